/*
 * Builds archive records from any IArchiveable object. The CEArchive constructor copies the
 * object's key, key string and table name, and records the transaction ID and comment. It stores a
 * serialized copy only when the object asks for full archiving.
 */
using System;

using Welravia.Library.Entities;
using Welravia.Library.Utils;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEArchiveExt : CEArchive
  {
    public CEArchiveExt()
    {

    }

  } //End of CEArchiveExt

  [Serializable]
  public class CEArchive : Generated.CEArchiveBase
  {

    public CEArchive() { }

    public CEArchive(IArchiveable archiveObj, int transactionID, string comment)
    {
      KeyID = archiveObj.ArchiveKey();
      KeyString = archiveObj.ArchiveKeyString();
      // The ID is the hash code of the table value, so objects reporting the same table get the
      // same ID within a run.
      ArchiveTableID = archiveObj.ArchiveTable().GetHashCode();
      ArchiveTableName = archiveObj.ArchiveTable();
      Comment = comment;
      ForeignTransactionID = CLibraryUtils.ForceInt(transactionID, 0);
      // Serialized starts empty and is filled only below, so any mode other than Full leaves an
      // empty string rather than null.
      Serialized = "";

      if (archiveObj.ArchiveMode() == enArchiveMode.Full)
      {
        Serialized = CLibraryUtils.Serialize(archiveObj);
      }
    }
  } //End of CEArchive

  [Serializable]
  public class CEArchives : Generated.CEArchivesBase<CEArchive>
  {
    public CEArchives()
    {
    }
  } //End of CEArchives
  #endregion Data Contract ============================================================

} //End of Namespace Base.Business.Entities
