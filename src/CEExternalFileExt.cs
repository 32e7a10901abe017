/*
 * Declares the external file entity, an empty extension subclass and a list type implementing
 * IEntityList; the entity constructor only chains to the generated base, so all state and defaults
 * come from there.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEExternalFileExt : CEExternalFile
  {
    public CEExternalFileExt()
    {
    }
  } //End of CEExternalFileExt

  [Serializable]
  public class CEExternalFile : Generated.CEExternalFileBase
  {

    public CEExternalFile() : base()
    {
    }


  }

  

  [Serializable]
  public class CEExternalFiles : Generated.CEExternalFilesBase<CEExternalFile>, IEntityList
  {
    public CEExternalFiles()
    {
    }
  }  //End of class CEExternalFiles

  #endregion Data Contract ============================================================
}
