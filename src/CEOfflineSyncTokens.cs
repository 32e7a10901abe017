/*
 * List type for CEOfflineSyncToken items on Generated.CEOfflineSyncTokensBase, tagged with
 * IEntityList.
 */
using System;
using WebApplication;
using WebApplication.Business.Entities;
using WebApplication.Base;
using Welravia.Library.Utils;


namespace Base.Business.Entities
{
    [Serializable()]

    public class CEOfflineSyncTokens : Generated.CEOfflineSyncTokensBase<CEOfflineSyncToken>, IEntityList
    {
		
    }
}
