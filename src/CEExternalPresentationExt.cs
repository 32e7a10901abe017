/*
 * Declares the external presentation entity, its empty extension subclass and an IEntityList list
 * type; the only behavior added is the constructor default below.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEExternalPresentationExt : CEExternalPresentation
  {
    public CEExternalPresentationExt()
    {
    }
  } //End of CEExternalPresentationExt

  [Serializable]
  public class CEExternalPresentation : Generated.CEExternalPresentationBase
  {

    public CEExternalPresentation() : base()
    {
      // Every new presentation starts active; the base constructor runs first, so this replaces
      // whatever IsActive default the base sets.
      this.IsActive = true;
    }

  }



  [Serializable]
  public class CEExternalPresentations : Generated.CEExternalPresentationsBase<CEExternalPresentation>, IEntityList
  {
    public CEExternalPresentations()
    {
    }
  }  //End of class CEExternalPresentations

  #endregion Data Contract ============================================================
}
