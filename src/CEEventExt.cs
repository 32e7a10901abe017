/*
 * Subclass of CEEvent with no members, so it keeps the six lists and the archive flags.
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
    public class CEEventExt : CEEvent 
    {
        
    }
}
