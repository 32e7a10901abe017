/*
 * Declares the platform entity, which adds a display-name fallback, plus an extension subclass, a
 * _JSON variant and an IEntityList list type.
 */
using System;
using Welravia.Library.Utils;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEPlatformExt : CEPlatform
  {
    public CEPlatformExt()
    {
    }
  } //End of CEPlatformExt

  [Serializable]
  public class CEPlatform : Generated.CEPlatformBase
  {
    /// <summary>
    /// Returns DisplayName unless ForceString yields an empty string, and then returns Name as
    /// stored. DisplayName "Web" gives "Web"; null or "" gives Name, which may itself be empty or
    /// null. The method is virtual.
    /// </summary>
    public virtual string GetProperName()
    {
      string val = CLibraryUtils.ForceString(DisplayName);

      if (val == "") { val = Name; }

      return val;
    }

    public CEPlatform()
    {
    }
  }

  [Serializable]
  public class CEPlatform_JSON : CEPlatform
  {

    /// <summary>
    /// Re-exposes PlatformID as a public read/write property that forwards to the base.
    /// </summary>
    public new int PlatformID
    {
      get { return base.PlatformID; }
      set { base.PlatformID = value; }
    }

    public CEPlatform_JSON()
    {
    }
  } //End of CEPlatform_JSON

  [Serializable]
  public class CEPlatforms : Generated.CEPlatformsBase<CEPlatform>, WebApplication.IEntityList
  {
    public CEPlatforms()
    {
    }
  }  //End of class CEPlatforms

  #endregion Data Contract ============================================================
}
