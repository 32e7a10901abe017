/*
 * Defines a platform's default request role, which is kept out of archiving and reports whether a
 * role is assigned. An Ext subclass and a serialisable list type complete the set.
 */
using System;
using Welravia.Library.Enums;
using WebApplication;
using Base.Business.Entities.Generated;
using Welravia.Web.Utils;
using Welravia.Library.Utils;

namespace Base.Business.Entities
{
    #region CEPlatformDefaultRequestRoleExt
    [Serializable]
    public class CEPlatformDefaultRequestRoleExt : CEPlatformDefaultRequestRole
    {
        public CEPlatformDefaultRequestRoleExt()
            : base()
        {
        }
    }
    #endregion

    #region CEPlatformDefaultRequestRole
    [Serializable]
    public class CEPlatformDefaultRequestRole : CEPlatformDefaultRequestRoleBase
    {

        /// <summary>
        /// Returns false for every instance, so these records are left out of archiving.
        /// </summary>
        public override bool ShouldArchive()
        {
            return false;
        }
        /// <summary>
        /// A RoleID of 0 means no role is set; any other value, negative included, counts as a
        /// role.
        /// </summary>
        public bool HasRole()
        {
            return RoleID != 0;
        }
    }
    #endregion

    #region CEPlatformDefaultRequestRoles
    [Serializable]
    public class CEPlatformDefaultRequestRoles : CEPlatformDefaultRequestRolesBase<CEPlatformDefaultRequestRole>, IEntityList
    {        
    }
    #endregion
}
