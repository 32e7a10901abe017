/*
 * Value message badge entity part that fixes ArchiveMode at arCollateKey; CEValueMessageBadgeExt
 * and the CEValueMessageBadges list add no members.
 */
using System;

using Welravia.Library.Entities;

using WebApplication;

using Base.Business.Entities.Generated;


namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEValueMessageBadgeExt : CEValueMessageBadge
    {

    }

    [Serializable]
    public partial class CEValueMessageBadge : CEValueMessageBadgeBase
    {
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }



    }

    [Serializable]
    public partial class CEValueMessageBadges : CEValueMessageBadgesBase<CEValueMessageBadge>, IEntityList
    {
    }

}
