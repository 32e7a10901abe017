/*
 * Declares the model scenario content entity, which adds a data-contract TempID and an archive
 * opt-out. It also declares an extension subclass, a _JSON variant and an IEntityList list type.
 */
using System;
using System.Runtime.Serialization;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEModelScenarioContentExt : CEModelScenarioContent
  {
    public CEModelScenarioContentExt()
    {
    }
  }

  [Serializable]
  [DataContract]
  public class CEModelScenarioContent : Generated.CEModelScenarioContentBase
  {

    /// <summary>
    /// A value of 0 means no temporary ID, and the constructor sets it explicitly.
    /// </summary>
    [DataMember]
    public int TempID { get; set; }


    public CEModelScenarioContent() : base()
    {
      TempID = 0;
    }

    /// <summary>
    /// Always false, so content rows report that they should not be archived.
    /// </summary>
    public override bool ShouldArchive()
    {
      return false;
    }

    /// <summary>
    /// Any nonzero value counts, including negatives: TempID -3 gives true and 0 gives false.
    /// </summary>
    public bool HasTempID()
    {
      return TempID != 0;
    }
  }

  public class CEModelScenarioContent_JSON : CEModelScenarioContent
  {
    /// <summary>
    /// Re-exposes ModelScenarioContentID as a public read/write property that forwards to the base.
    /// </summary>
    public new int ModelScenarioContentID
    {
      get { return base.ModelScenarioContentID; }
      set { base.ModelScenarioContentID = value; }
    }

    public CEModelScenarioContent_JSON()
    {
    }
  }  //End of CEModelScenarioContent_JSON

  [Serializable]
  public class CEModelScenarioContents : Generated.CEModelScenarioContentsBase<CEModelScenarioContent>, WebApplication.IEntityList
  {
    public CEModelScenarioContents()
    {
    }
  }  //End of class CEModelScenarioContents

  #endregion Data Contract ============================================================
}
