/*
 * Underscore-named twin of enColUserCache. User_ID shares 736133099 with enColUser.UserID and
 * enColUserRaw.User_ID.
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
    /// <summary>
    /// Default is implicitly 0 and matches no named member's value.
    /// </summary>
    public enum enColUserCacheRaw
    { Default, 
	User_ID = 736133099, 
	Version = 1902402919, 
	Date_Added = 162651970, 
	Date_Modified = -179498462, 
	Updated_By = -113871388, 
	Transaction_ID = 1632276064}
}
