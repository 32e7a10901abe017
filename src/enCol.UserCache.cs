/*
 * Gives enColUserCache members fixed ints equal to enColUserCacheRaw pair by pair, so one int cast
 * converts Version or DateAdded between them.
 */
using System;
using System.Web;
using Welravia.Base.Resources;
using Welravia.Library;
using Welravia.Library.DB;
using Welravia.Library.ValCheck;
using Welravia.Web.Utils;
using Welravia.Web.Handlers;
using Welravia.Web.Extensions;
using Welravia.Web.HtmlControls.DC;
using Welravia.Base;





namespace Base.Business.Entities
{
    public enum enColUserCache
    { Default, 
	UserID = 736133099, 
	Version = 1902402919, 
	DateAdded = 162651970, 
	DateModified = -179498462, 
	UpdatedBy = -113871388, 
	TransactionID = 1632276064}
}
