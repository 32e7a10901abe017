/*
 * Declares the external section entity, which holds its subsections as an array, plus an empty
 * extension subclass and an IEntityList list type.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEExternalSectionExt : CEExternalSection
  {
    public CEExternalSectionExt()
    {
    }
  } //End of CEExternalSectionExt

  [Serializable]
  public class CEExternalSection : Generated.CEExternalSectionBase
  {
    public CEExternalSubsection[] Subsections { get; set; }

    public CEExternalSection() : base()
    {
      // Starts with a zero-length array so Subsections is not null on a new section; since arrays
      // cannot grow, callers replace it rather than append to it.
      Subsections = new CEExternalSubsection[]{};
    }
  }

  [Serializable]
  public class CEExternalSections : Generated.CEExternalSectionsBase<CEExternalSection>, IEntityList
  {
    public CEExternalSections()
    {
    }
  }  //End of class CEExternalSections

  #endregion Data Contract ============================================================
}
