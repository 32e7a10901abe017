/*
 * Declares the component entity, an empty extension subclass and a list type that derives from the
 * generated generic list base over CEComponent and also implements IEntityList; none adds members
 * to its base.
 */
using System;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEComponentExt : CEComponent
  {
    public CEComponentExt()
    {
    }
  }

  [Serializable]
  public class CEComponent : Generated.CEComponentBase
  {
    public CEComponent()
    {
    }
  }  //End of class CEComponent

  [Serializable]
  public class CEComponents : Generated.CEComponentsBase<CEComponent>, WebApplication.IEntityList
  {
    public CEComponents()
    {
    }
  }  //End of class CEComponents

  #endregion Data Contract ============================================================
}
