/*
 * Declares the entity linking external sections and subsections, with a visibility rule based on
 * the subsection type, plus an extension subclass and an IEntityList list type.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEExternalSectionSubsectionExt : CEExternalSectionSubsection
  {
    public CEExternalSectionSubsectionExt()
    {
    }
  } //End of CEExternalSectionSubsectionExt

  [Serializable]
  public class CEExternalSectionSubsection : Generated.CEExternalSectionSubsectionBase
  {
    /// <summary>
    /// Visible unless SubsectionTypeID holds exactly 2: null gives true, 2 gives false, and 1 or 3
    /// give true. The method is virtual, so a subclass may replace the rule.
    /// </summary>
    public virtual bool IsVisible()
    {
      bool val = true;

      if (SubsectionTypeID.HasValue)
      {
        if (SubsectionTypeID.Value == 2)
        {
          val = false;
        }
      }

      return val;
    }

    public CEExternalSectionSubsection()
    {
    }
  }

  [Serializable]
  public class CEExternalSectionSubsections : Generated.CEExternalSectionSubsectionsBase<CEExternalSectionSubsection>, IEntityList
  {
    public CEExternalSectionSubsections()
    {
    }
  }  //End of class CEExternalSectionSubsections

  #endregion Data Contract ============================================================
}
