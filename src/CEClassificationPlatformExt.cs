/*
 * Declares the classification platform entity and an empty extension subclass; both are
 * serializable and add no members to the generated base, so all fields and behavior come from it.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================
  [Serializable]
  public class CEClassificationPlatformExt : CEClassificationPlatform
  {
    public CEClassificationPlatformExt()
    {
    }
  }

  [Serializable]
  public class CEClassificationPlatform : Generated.CEClassificationPlatformBase
  {
    public CEClassificationPlatform()
    {
    }
  }  //End of class CEClassificationPlatform

  #endregion Data Contract ============================================================
}
