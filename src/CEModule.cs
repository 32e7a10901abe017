/*
 * Declares the module entity, an empty extension subclass and a list type implementing
 * IEntityList, none of which adds members to its generated base.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  [Serializable]
  public class CEModuleExt : CEModule
  {
    public CEModuleExt()
    {
    }

  }


  [Serializable]
  public class CEModule : Generated.CEModuleBase
  {
    public CEModule()
    {
    }
  }  //End of CEModule



  [Serializable]
  public class CEModules : Generated.CEModulesBase<CEModule>, WebApplication.IEntityList
  {
    public CEModules()
    {
    }
  }  //End of CEModules

}
