/*
 * Subclass of CEOfflineSyncToken with no members, so it keeps the ExtDetail slot and the false
 * ShouldArchive result.
 */
using System;
using WebApplication.Business.Entities;
using WebApplication.Base;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using Welravia.Library.Data;
using Welravia.Web.Utils;


namespace Base.Business.Entities
{
    [Serializable()]
    public class CEOfflineSyncTokenExt : CEOfflineSyncToken 
    {
        
    }
}
