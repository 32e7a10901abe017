/*
 * Extends the generated claim entity with two serialized child lists, claim platforms and editor
 * group foreign permissions, and fixes its archive mode at arCollateKey. CEClaimExt and CEClaims
 * add nothing of their own.
 */
using System;

using Welravia.Library.Entities;

using WebApplication;

using Base.Business.Entities.Generated;


namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEClaimExt : CEClaim
    {

    }

    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public partial class CEClaim : CEClaimBase
    {
        [System.Runtime.Serialization.DataMember]
        public CEClaimPlatforms ClaimPlatforms { get; set; }

        [System.Runtime.Serialization.DataMember]
        public CEEditorGroupForeignPermissions EditorGroupForeignPermissions { get; set; }

        public CEClaim()
        {
            // Both lists start empty rather than null, so a new claim can take children without a
            // null check.
            ClaimPlatforms = new CEClaimPlatforms();
            EditorGroupForeignPermissions = new CEEditorGroupForeignPermissions();
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }

    }

    [Serializable]
    public partial class CEClaims : CEClaimsBase<CEClaim>, IEntityList
    {
    }

}
