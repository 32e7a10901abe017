/*
 * Declares an extension subclass of CEModelScenario with no members of its own, so it inherits the
 * reflection copy and all other behavior unchanged.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEModelScenarioExt : CEModelScenario
  {
    public CEModelScenarioExt()
    {
    }
  } //End of CEModelScenarioExt

  #endregion Data Contract ============================================================

} //End of Namespace Base.Business.Entities
