/*
 * Editor resource platform entity part that only overrides ArchiveMode to return arCollateKey;
 * CEEditorResourcePlatformExt and the CEEditorResourcePlatforms list add nothing over their
 * generated bases.
 */
using System;

using Welravia.Library.Entities;

using WebApplication;

using Base.Business.Entities.Generated;


namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEEditorResourcePlatformExt : CEEditorResourcePlatform
    {

    }

    [Serializable]
    public partial class CEEditorResourcePlatform : CEEditorResourcePlatformBase
    {
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }



    }

    [Serializable]
    public partial class CEEditorResourcePlatforms : CEEditorResourcePlatformsBase<CEEditorResourcePlatform>, IEntityList
    {
    }

}
