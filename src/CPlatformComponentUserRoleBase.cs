/*
 * Holds a platform ID, a component ID, an optional user role ID and an active flag, with a check
 * for the admin role. The constructor calls the virtual Init, so a subclass override runs before
 * the subclass's own constructor body. The list type is a plain generic list.
 */
using System;
using WebApplication;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Base.Business.Entities
{

  [Serializable]
  public class CPlatformComponentUserRoleBase
  {
    [DataMember]
    public int PlatformID { get; set; }

    [DataMember]
    public int ComponentID { get; set; }

    [DataMember]
    public int? UserRoleID { get; set; }

    [DataMember]
    public bool IsActive { get; set; }

    public CPlatformComponentUserRoleBase()
    {
      // Calls the virtual Init, so an override in a subclass runs here, before that subclass's
      // constructor body.
      Init();
    }

    protected virtual void Init()
    {
      PlatformID = 0;
      ComponentID = 0;
      UserRoleID = null;
      IsActive = false;
    }

    // The level of Admin Role is define as 1
    public virtual bool HasAdminRole()
    {
      // A null UserRoleID returns false; otherwise the result is true only for 1, so 0 or 2 return
      // false.
      if (UserRoleID.HasValue)
      {
        if (UserRoleID.HasValue)
        {
          return UserRoleID.Value == 1;
        }
      }

      return false;
    }


  }  //End of class CPlatformComponentUserRoleBase

  [Serializable]
  public class CPlatformComponentUserRoleBases : List<CPlatformComponentUserRoleBase>
  {
    public CPlatformComponentUserRoleBases() : base()
    {
    }
  }
}
