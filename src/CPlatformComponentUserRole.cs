/*
 * Platform-component user role record that derives from CPlatformComponentUserRoleBase and
 * overrides its Init, plus a plain generic list type.
 */
using System;
using WebApplication;
using Welravia.Web.Utils;
using System.Collections.Generic;

namespace Base.Business.Entities
{
  [Serializable]
  public class CPlatformComponentUserRole : CPlatformComponentUserRoleBase
  {

    public CPlatformComponentUserRole() : base()
    {
    }

    /// <summary>
    /// Runs from the base constructor, before this class's own constructor body. It sets the same
    /// defaults as the base Init: zero IDs, no role and inactive.
    /// </summary>
    protected override void Init()
    {
      PlatformID = 0;
      ComponentID = 0;
      UserRoleID = null;
      IsActive = false;
    }

    public virtual void MergeUserRole(CEClassificationPlatformRoleComponent platformRoleComponent)
    {

    }


  }  //End of class CPlatformComponentUserRole


  [Serializable]
  public class CPlatformComponentUserRoles : List<CPlatformComponentUserRole>
  {
    public CPlatformComponentUserRoles() : base()
    {
    }
  }

}
