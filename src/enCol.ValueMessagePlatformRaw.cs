/*
 * Underscore-named counterpart of enColValueMessagePlatform. Platform_ID_Name and PlatformIDName
 * share -1193845072, and each other pair likewise shares one int.
 */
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
    /// Default is implicitly 0 and is unique within the enum.
    /// </summary>
    public enum enColValueMessagePlatformRaw
    { Default, 
	ValueMessage_ID = -1642791531, 
	Platform_ID = -407367721, 
	Date_Added = 162651970, 
	Date_Modified = -179498462, 
	Updated_By = -113871388, 
	Transaction_ID = 1632276064, 
	ValueMessage_ID_Name = -134920601, 
	Platform_ID_Name = -1193845072}
}
