/*
 * Declares the module type entity, an empty extension subclass and its list. Unlike most list
 * types nearby, the list does not implement IEntityList, and no class adds members to its
 * generated base.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================
  [Serializable]
  public class CEModuleTypeExt : CEModuleType
  {
    public CEModuleTypeExt()
    {
    }

  }

  [Serializable]
  public class CEModuleType : Generated.CEModuleTypeBase
  {
    public CEModuleType()
    {
    }
  }  //End of class CEModuleType

  [Serializable]
  public class CEModuleTypes : Generated.CEModuleTypesBase<CEModuleType>
  {
    public CEModuleTypes()
    {
    }
  }  //End of class CEModuleTypes
 
  #endregion Data Contract ============================================================
  
}
