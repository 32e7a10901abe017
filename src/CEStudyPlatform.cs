/*
 * Study platform entity part whose only addition is an ArchiveMode override returning
 * arCollateKey; the Ext subclass and CEStudyPlatforms list add nothing.
 */
using System;

using Welravia.Library.Entities;

using WebApplication;

using Base.Business.Entities.Generated;


namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEStudyPlatformExt : CEStudyPlatform
    {

    }

    [Serializable]
    public partial class CEStudyPlatform : CEStudyPlatformBase
    {
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }



    }

    [Serializable]
    public partial class CEStudyPlatforms : CEStudyPlatformsBase<CEStudyPlatform>, IEntityList
    {
    }

}
