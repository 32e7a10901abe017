/*
 * Declares the user presentation builder detail entity, an empty extension subclass and a list
 * type implementing IEntityList. The entity constructor only chains to the generated base
 * constructor, so every field and default comes from that base.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEUserPresentationBuilderDetailExt : CEUserPresentationBuilderDetail
  {
    public CEUserPresentationBuilderDetailExt()
    {
    }
  } //End of CEUserPresentationBuilderDetailExt

  [Serializable]
  public class CEUserPresentationBuilderDetail : Generated.CEUserPresentationBuilderDetailBase
  {

    public CEUserPresentationBuilderDetail() : base()
    {
    }

  }

  [Serializable]
  public class CEUserPresentationBuilderDetails : Generated.CEUserPresentationBuilderDetailsBase<CEUserPresentationBuilderDetail>, IEntityList
  {
    public CEUserPresentationBuilderDetails()
    {
    }
  }  //End of class CEUserPresentationBuilderDetails

  #endregion Data Contract ============================================================
}
