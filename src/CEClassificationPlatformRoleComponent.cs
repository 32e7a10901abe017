/*
 * Defines a role-component entity that carries an untyped ExtDetail data member and opts out of
 * archiving. A JSON subclass re-exposes RoleComponentID, and an Ext subclass and a list type
 * complete the set.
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
    #region CEClassificationPlatformRoleComponentExt
    [Serializable]
    public class CEClassificationPlatformRoleComponentExt : CEClassificationPlatformRoleComponent
    {
        public CEClassificationPlatformRoleComponentExt()
            : base()
        {
        }
    }
    #endregion

    #region CEClassificationPlatformRoleComponent
    [Serializable]
    [DataContract]
    public class CEClassificationPlatformRoleComponent : CEClassificationPlatformRoleComponentBase, IEntityExtendable
    {
        #region Members

        /// <summary>
        /// Typed as object, so any payload can be attached. It starts null after construction.
        /// </summary>
        [DataMember]
        public object ExtDetail { get; set; }

        #endregion //Members

        #region Constructor
        public CEClassificationPlatformRoleComponent()
            : base()
        {
            ExtDetail = null;
        }
        #endregion

        /// <summary>
        /// Returns false for every instance, so role components are kept out of archiving whatever
        /// the base class decides.
        /// </summary>
        public override bool ShouldArchive()
        {
            return false;
        }
    } 
    #endregion

    #region CEClassificationPlatformRoleComponent_JSON
    [Serializable]
    public class CEClassificationPlatformRoleComponent_JSON : CEClassificationPlatformRoleComponent
    {
        /// <summary>
        /// Forwards to the inherited RoleComponentID, so setting it here changes the same value the
        /// base entity holds.
        /// </summary>
        public new int RoleComponentID { get { return base.RoleComponentID; } set { base.RoleComponentID = value; } }
    }
    #endregion

    #region CEClassificationPlatformRoleComponents
    [Serializable]
    public class CEClassificationPlatformRoleComponents : CEClassificationPlatformRoleComponentsBase<CEClassificationPlatformRoleComponent>, IEntityList
    {        
    }
    #endregion
}
