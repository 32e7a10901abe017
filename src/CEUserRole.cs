using System;
using Welravia.Library.Utils;

namespace Base.Business.Entities
{
  // This is a extended class of CEUserRoleExt
  [Serializable]
  public class CEUserRoleExt : CEUserRole
  {
    public CEUserRoleExt()
    {
    }
  }

  // Extended class
  [Serializable]
  public class CEUserRole : Generated.CEUserRoleBase
  {

    public CEUserRole()
    {
    }

  }

  // Extended class
  [Serializable]
  public class CEUserRoles : Generated.CEUserRolesBase<CEUserRole>, WebApplication.IEntityList
  {
    public CEUserRoles()
    {
    }
  }


} //End of Namespace Base.Business.Entities
