/*
 * Event-platform entity whose only addition to Generated.CEEventPlatformBase is a ShouldArchive
 * override that always returns false.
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

    public class CEEventPlatform : Generated.CEEventPlatformBase
    {
        public override Boolean ShouldArchive()
        {
            return false;
        }
    }
}
