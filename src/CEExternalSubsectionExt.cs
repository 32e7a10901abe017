/*
 * Declares the external subsection entity with an untyped ValidationResult slot, plus an empty
 * extension subclass and an IEntityList list type.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEExternalSubsectionExt : CEExternalSubsection
  {
    public CEExternalSubsectionExt()
    {
    }
  } //End of CEExternalSubsectionExt

  [Serializable]
  public class CEExternalSubsection : Generated.CEExternalSubsectionBase
  {
    /// <summary>
    /// Typed as object, so any result can be stored and callers must cast on read; a fresh
    /// subsection reports null until something assigns it.
    /// </summary>
    public object ValidationResult { get; set; }

    public CEExternalSubsection()
    {
      ValidationResult = null;
    }

  }

  [Serializable]
  public class CEExternalSubsections : Generated.CEExternalSubsectionsBase<CEExternalSubsection>, IEntityList
  {
    public CEExternalSubsections()
    {
    }
  }  //End of class CEExternalSubsections

  #endregion Data Contract ============================================================
}
