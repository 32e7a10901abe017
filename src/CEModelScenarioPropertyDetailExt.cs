/*
 * Declares the model scenario property detail entity, which adds two modification flags and an
 * archive opt-out, plus an extension subclass and an IEntityList list type.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  [Serializable]
  public class CEModelScenarioPropertyDetailExt : CEModelScenarioPropertyDetail
  {
    public CEModelScenarioPropertyDetailExt()
    {
    }

  }  //End of CEModelScenarioPropertyDetailExt


  [Serializable]
  public class CEModelScenarioPropertyDetail : Generated.CEModelScenarioPropertyDetailBase
  {
    /// <summary>
    /// IsModified and IsUserModified are separate flags, both false on a new detail; nothing else
    /// in this file sets either one.
    /// </summary>
    public bool IsModified { get; set; }

    public bool IsUserModified { get; set; }

    public CEModelScenarioPropertyDetail()
    {
      IsModified = false;
      IsUserModified = false;
    }

    /// <summary>
    /// Always false, so property details report that they should not be archived.
    /// </summary>
    public override bool ShouldArchive()
    {
      return false;
    }

  }  //End of CEModelScenarioPropertyDetail



  [Serializable]
  public class CEModelScenarioPropertyDetails : Generated.CEModelScenarioPropertyDetailsBase<CEModelScenarioPropertyDetail>, IEntityList
  {
    public CEModelScenarioPropertyDetails()
    {
    }
  }  //End of CEModelScenarioPropertyDetails
}
