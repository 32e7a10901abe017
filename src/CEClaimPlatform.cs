/*
 * Claim platform entity part whose only added behaviour is an ArchiveMode override returning
 * arCollateKey; the Ext subclass and the CEClaimPlatforms list are empty shells over the generated
 * bases.
 */
using System;

using Welravia.Library.Entities;

using WebApplication;

using Base.Business.Entities.Generated;


namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEClaimPlatformExt : CEClaimPlatform
    {

    }

    [Serializable]
    public partial class CEClaimPlatform : CEClaimPlatformBase
    {
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }



    }

    [Serializable]
    public partial class CEClaimPlatforms : CEClaimPlatformsBase<CEClaimPlatform>, IEntityList
    {
    }

}
