/*
 * Defines a role entity that carries its role components as an array, and a JSON variant that
 * swaps that array for JSON component objects and marks RoleID as a data member. An Ext subclass
 * and a list type complete the set. Both constructors start their component array empty rather
 * than null, so a new role can be enumerated straight away.
 */
using System;
using System.Runtime.Serialization;
using Welravia.Library.Enums;
using WebApplication;
using Base.Business.Entities.Generated;
using Welravia.Web.Utils;
using Welravia.Library.Utils;

namespace Base.Business.Entities
{
    #region CEClassificationPlatformRoleExt
    [Serializable]
    public class CEClassificationPlatformRoleExt : CEClassificationPlatformRole
    {
        public CEClassificationPlatformRoleExt()
            : base()
        {
        }
    }
    #endregion

    #region CEClassificationPlatformRole
    [Serializable]
    [DataContract]
    public class CEClassificationPlatformRole : CEClassificationPlatformRoleBase
    {
        [DataMember]
        public CEClassificationPlatformRoleComponent[] RoleComponents
        {
            get; set;
        }

        public CEClassificationPlatformRole()
            : base()
        {
            RoleComponents = new CEClassificationPlatformRoleComponent[] { };
        }
    } 
    #endregion

    #region CEClassificationPlatformRole_JSON
    [Serializable]
    [DataContract]
    public class CEClassificationPlatformRole_JSON : CEClassificationPlatformRole
    {
        /// <summary>
        /// The DataMember mark puts RoleID into the JSON type's data contract, while reads and
        /// writes still go to base.RoleID.
        /// </summary>
        [DataMember]
        public new int RoleID { get { return base.RoleID; } set { base.RoleID = value; } }
        /// <summary>
        /// This property shares its name with the base RoleComponents and hides it, so the two
        /// arrays are separate storage. The base constructor fills the base array first, then this
        /// constructor fills this one.
        /// </summary>
        [DataMember]
        public CEClassificationPlatformRoleComponent_JSON[] RoleComponents
        {
            get; set;
        }

        public CEClassificationPlatformRole_JSON() : base()
        {
            RoleComponents = new CEClassificationPlatformRoleComponent_JSON[] { };
        }
    }
    #endregion

    #region CEClassificationPlatformRoles
    [Serializable]
    public class CEClassificationPlatformRoles : CEClassificationPlatformRolesBase<CEClassificationPlatformRole>, IEntityList
    {        
    }
    #endregion
}
