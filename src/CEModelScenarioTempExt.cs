/*
 * Declares the temporary model scenario entity, an extension subclass and an IEntityList list
 * type; the only behavior added is the archive opt-out.
 */
using System;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEModelScenarioTempExt : CEModelScenarioTemp
  {
    public CEModelScenarioTempExt()
    {
    }
  }

  [Serializable]
  public class CEModelScenarioTemp : Generated.CEModelScenarioTempBase
  {

    public CEModelScenarioTemp() : base()
    {

    }

    /// <summary>
    /// Returns false whatever the row holds, so temporary scenarios report that they should not be
    /// archived.
    /// </summary>
    public override bool ShouldArchive()
    {
      return false;
    }
  }  //End of class CEModelScenarioTemp

  [Serializable]
  public class CEModelScenarioTemps : Generated.CEModelScenarioTempsBase<CEModelScenarioTemp>, WebApplication.IEntityList
  {
    public CEModelScenarioTemps()
    {
    }
  }  //End of class CEModelScenarioTemps

  #endregion Data Contract ============================================================
}
