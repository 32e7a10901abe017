/*
 * Declares the model reference scenario entity, which adds two caller-set flags, a default share
 * type and an archive opt-out. It also declares an extension subclass, a _JSON variant and an
 * IEntityList list type.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEModelReferenceScenarioExt : CEModelReferenceScenario
  {
    public CEModelReferenceScenarioExt()
    {
    }
  } //End of CEModelReferenceScenarioExt

  [Serializable]
  public class CEModelReferenceScenario : Generated.CEModelReferenceScenarioBase
  {
    /// <summary>
    /// Both flags start false and are only stored here; nothing in this file reads them.
    /// </summary>
    public bool SetIsCurrentFlag { get; set; }
    public bool SetIsDefaultFlag { get; set; }

    public CEModelReferenceScenario() : base()
    {
      // ShareTypeID is set to 1 after the base constructor runs, replacing any base default.
      ShareTypeID = 1;
      SetIsCurrentFlag = false;
      SetIsDefaultFlag = false;
    }

    /// <summary>
    /// Always false, so reference scenarios report that they should not be archived.
    /// </summary>
    public override bool ShouldArchive()
    {
      return false;
    }
  }

  [Serializable]
  public class CEModelReferenceScenario_JSON : CEModelReferenceScenario
  {
    /// <summary>
    /// Re-exposes ScenarioID as a public read/write property that forwards to the base value.
    /// </summary>
    public new int ScenarioID
    {
      get { return base.ScenarioID; }
      set { base.ScenarioID = value; }
    }

    public CEModelReferenceScenario_JSON()
    {
    }
  } //End of CEModelReferenceScenario_JSON

  [Serializable]
  public class CEModelReferenceScenarios : Generated.CEModelReferenceScenariosBase<CEModelReferenceScenario>, IEntityList
  {
    public CEModelReferenceScenarios()
    {
    }
  }  //End of class CEModelReferenceScenarios

  #endregion Data Contract ============================================================
}
