/*
 * Declares the model property entity, an empty extension subclass and the list type
 * CEModelPropertys implementing IEntityList. No class adds members or defaults, so the generated
 * bases supply everything.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEModelPropertyExt : CEModelProperty
  {
    public CEModelPropertyExt()
    {
    }
  }

  [Serializable]
  public class CEModelProperty : Generated.CEModelPropertyBase
  {
    public CEModelProperty()
    {
    }
  }  //End of class CEModelProperty

  [Serializable]
  public class CEModelPropertys : Generated.CEModelPropertysBase<CEModelProperty>, WebApplication.IEntityList
  {
    public CEModelPropertys()
    {
    }
  }  //End of class CEModelPropertys

  #endregion Data Contract ============================================================
}
