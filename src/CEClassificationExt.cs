/*
 * Declares the classification entity, an empty extension subclass, a list type that also
 * implements IEntityList, and a _JSON variant that re-exposes the ID property. None of them adds
 * state beyond its generated base.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEClassificationExt : CEClassification
  {
    public CEClassificationExt()
    {
    }
  }

  [Serializable]
  public class CEClassification : Generated.CEClassificationBase
  {
    public CEClassification()
    {
    }
  }

  [Serializable]
  public class CEClassification_JSON : CEClassification
  {
    /// <summary>
    /// Hides the inherited ClassificationID with a public property that reads and writes the base
    /// value, so code typed as CEClassification_JSON gets a public getter and setter for it.
    /// </summary>
    public new int ClassificationID
    {
      get { return base.ClassificationID; }
      set { base.ClassificationID = value; }
    }

    public CEClassification_JSON()
    {
    }
  } //End of CEClassification_JSON

  [Serializable]
  public class CEClassifications : Generated.CEClassificationsBase<CEClassification>, WebApplication.IEntityList
  {
    public CEClassifications()
    {
    }
  }  //End of class CEClassifications

  #endregion Data Contract ============================================================
}
