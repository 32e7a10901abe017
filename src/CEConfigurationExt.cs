/*
 * Declares the configuration entity, an empty extension subclass and its list type; unlike most
 * list types here, CEConfigurations does not implement IEntityList, and nothing is added to the
 * generated bases.
 */
using System;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================
  [Serializable]
  public class CEConfigurationExt : CEConfiguration
  {
    public CEConfigurationExt()
    {
    }
  }

  [Serializable]
  public class CEConfiguration : Generated.CEConfigurationBase
  {
    public CEConfiguration()
    {
    }

  }  //End of class CEConfiguration

  [Serializable]
  public class CEConfigurations : Generated.CEConfigurationsBase<CEConfiguration>
  {
    public CEConfigurations()
    {
    }
  }  //End of class CEConfigurations
  #endregion Data Contract ============================================================


}
