/*
 * Editor criteria platform entity part that only overrides ArchiveMode to return arCollateKey,
 * with an empty Ext subclass and an empty CEEditorCriteriaPlatforms list over the generated base
 * list.
 */
using System;

using Welravia.Library.Entities;

using WebApplication;

using Base.Business.Entities.Generated;


namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEEditorCriteriaPlatformExt : CEEditorCriteriaPlatform
    {

    }

    [Serializable]
    public partial class CEEditorCriteriaPlatform : CEEditorCriteriaPlatformBase
    {
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }



    }

    [Serializable]
    public partial class CEEditorCriteriaPlatforms : CEEditorCriteriaPlatformsBase<CEEditorCriteriaPlatform>, IEntityList
    {
    }

}
