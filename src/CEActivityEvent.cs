/*
 * Activity-event entity whose only change to Generated.CEActivityEventBase is a ShouldArchive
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

    public class CEActivityEvent : Generated.CEActivityEventBase
    {
        public override Boolean ShouldArchive()
        {
            return false;
        }
    }
}
