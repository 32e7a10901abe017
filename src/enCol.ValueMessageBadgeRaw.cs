/*
 * Underscore-named twin of enColValueMessageBadge with equal ints, so Badge_ID_Name and
 * BadgeIDName both cast to -846460843.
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
    /// Default is implicitly 0, a value no named member takes.
    /// </summary>
    public enum enColValueMessageBadgeRaw
    { Default, 
	ValueMessage_ID = -1642791531, 
	Badge_ID = 1991736271, 
	Date_Added = 162651970, 
	Date_Modified = -179498462, 
	Updated_By = -113871388, 
	Transaction_ID = 1632276064, 
	ValueMessage_ID_Name = -134920601, 
	Badge_ID_Name = -846460843}
}
