/*
 * User entity that carries role assignments, classification-platform roles and an optional
 * directory record. It implements IUserIdentityEntity by mapping AuthUserID and AuthUsername to
 * UserID and Username. PopulateItem copies from another user by reflection through a static,
 * lazily filled property cache. GetFullDisplayName and IsWelraviaUser derive a label and a yes/no
 * answer from the name and username fields.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Text;

using Welravia.Web.Utils;
using Welravia.Library.Utils;
using System.Reflection;
using System.Security.Principal;

using WebApplication;

namespace Base.Business.Entities
{
  [Serializable]
  public class CEUserExt : CEUser
  {
    public CEUserExt()
    {
    }
  }

  [Serializable]
  [DataContract]
  public class CEUser : Generated.CEUserBase, IUserIdentityEntity
  {
    /// <summary>
    /// Shared by all CEUser instances and filled on the first PopulateItem call with a valid
    /// source.
    /// </summary>
    private static PropertyInfo[] m_propertyList;

    [DataMember]
    public CEUserRole[] UserRoles { get; set; }

    /// <summary>
    /// Held apart from UserRoles; nothing here derives one from the other.
    /// </summary>
    [DataMember]
    public String UserRolesStr { get; set; }

    [DataMember]
    public CEUserClassificationPlatformRole[] UserClassificationPlatformRoles { get; set; }

    [DataMember]
    public CEUserActiveDirectory UserActiveDirectory { get; set; }

    // IUserIdentityEntity properties
    public Int32 AuthUserID { get { return UserID; } }
    public String AuthUsername { get { return Username; } }
    // end IUserIdentityEntity properties

    public CEUser()
    {
      // A new user starts locked until a caller clears IsLocked. The role arrays start empty
      // rather than null, and the directory record starts null.
      IsLocked = true;
      UserRoles = new CEUserRole[]{};
      UserRolesStr = "";
      UserClassificationPlatformRoles = new CEUserClassificationPlatformRole[] { };
      UserActiveDirectory = null;
    }

    /// <summary>
    /// Copies all readable and writable properties from the source. 
    /// </summary>
    public void PopulateItem(object src)
    {
      // A null or non-CEUser source does nothing. The copy is shallow, so the role arrays and the
      // directory object are shared with the source afterwards.
      if (src != null && src is CEUser)
      {
        CEUser srcVal = (CEUser)src;

        if (m_propertyList == null)
        {
          m_propertyList = typeof(CEUser).GetProperties();
        }

        if (m_propertyList != null)
        {
          foreach (PropertyInfo propObj in m_propertyList)
          {
            if (propObj.CanRead && propObj.CanWrite)
            {
              propObj.SetValue(this, propObj.GetValue(srcVal, null), null);
            }
          }
        }
      }
    }


    /// <summary>
    /// Joins first and last name with one space when both are present, else uses whichever exists,
    /// else the username. "Ann"/"Lee" gives "Ann Lee", ""/"Lee" gives "Lee", and both empty gives
    /// Username or "".
    /// </summary>
    public String GetFullDisplayName()
    {
      StringBuilder val = new StringBuilder();

      if (CLibraryUtils.ForceString(FirstName) != "")
      {
        val.Append(FirstName);
      }

      if (CLibraryUtils.ForceString(LastName) != "")
      {
        val.Append((val.Length > 0) ? " " : "");
        val.Append(LastName);
      }

      if (val.Length == 0)
      {
        val.Append(CLibraryUtils.ForceString(Username));
      }

      return val.ToString();
    }

    public bool IsWelraviaUser()
    {
      return IsWelraviaUser(null);
    }

    public bool IsWelraviaUser(string[] searchEmailSuffixList)
    {
      // A null or empty list falls back to two built-in email suffixes, which is what the
      // parameterless overload checks.
      if (searchEmailSuffixList == null || !searchEmailSuffixList.Any())
      {
        searchEmailSuffixList = new string[] { "@welravia.com", "@galdalio.com"};
      }

      string _username = CLibraryUtils.ForceString(Username);

      return searchEmailSuffixList.Any(
        (o) => {
          return _username.EndsWith(o, StringComparison.InvariantCultureIgnoreCase);
        });
    }

  }  //End of class CEUser


  [Serializable]
  public class CEUsers : Generated.CEUsersBase<CEUser>, IEntityList
  {
    public CEUsers()
    {
    }
  }
}
