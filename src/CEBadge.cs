using System;

using Welravia.Library.Entities;

using WebApplication;

using Base.Business.Entities.Generated;


namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEBadgeExt : CEBadge
    {

    }

    [Serializable]
    public partial class CEBadge : CEBadgeBase
    {



    }

    [Serializable]
    public partial class CEBadges : CEBadgesBase<CEBadge>, IEntityList
    {
    }

}
