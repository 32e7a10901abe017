/*
 * Claim type entity part that fixes ArchiveMode at arCollateKey for every instance; CEClaimTypeExt
 * and the CEClaimTypes list add no members of their own.
 */
using System;

using Welravia.Library.Entities;

using WebApplication;

using Base.Business.Entities.Generated;


namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEClaimTypeExt : CEClaimType
    {

    }

    [Serializable]
    public partial class CEClaimType : CEClaimTypeBase
    {
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }



    }

    [Serializable]
    public partial class CEClaimTypes : CEClaimTypesBase<CEClaimType>, IEntityList
    {
    }

}
