/*
 * Defines the entity linking a user to a classification-platform role, which opts out of
 * archiving. An Ext subclass whose constructor only chains to the base and a serialisable list
 * type complete the set.
 */
using System;
using Welravia.Library.Enums;
using WebApplication;
using Base.Business.Entities.Generated;
using Welravia.Web.Utils;
using Welravia.Library.Utils;

namespace Base.Business.Entities
{
    #region CEUserClassificationPlatformRoleExt
    [Serializable]
    public class CEUserClassificationPlatformRoleExt : CEUserClassificationPlatformRole
    {
        public CEUserClassificationPlatformRoleExt()
            : base()
        {
        }
    }
    #endregion

    #region CEUserClassificationPlatformRole
    [Serializable]
    public class CEUserClassificationPlatformRole : CEUserClassificationPlatformRoleBase
    {
        /// <summary>
        /// Returns false for every instance, so these user-role links are skipped by archiving
        /// whatever the base class would decide.
        /// </summary>
        public override bool ShouldArchive()
        {
            return false;
        }
    }
    #endregion

    #region CEUserClassificationPlatformRoles
    [Serializable]
    public class CEUserClassificationPlatformRoles : CEUserClassificationPlatformRolesBase<CEUserClassificationPlatformRole>, IEntityList
    {        
    }
    #endregion
}
