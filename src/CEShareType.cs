/*
 * Declares the share type entity, an empty extension subclass and its list. The list does not
 * implement IEntityList, and no class adds members or defaults to its generated base.
 */
using System;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEShareTypeExt : CEShareType
  {
    public CEShareTypeExt()
    {
    }
  }

  [Serializable]
  public class CEShareType : Generated.CEShareTypeBase
  {
    public CEShareType()
    {
    }
  }  //End of class CEShareType

  [Serializable]
  public class CEShareTypes : Generated.CEShareTypesBase<CEShareType>
  {
    public CEShareTypes()
    {
    }
  }  //End of class CEShareTypes

  #endregion Data Contract ============================================================
}
