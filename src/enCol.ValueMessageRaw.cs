/*
 * Underscore-named twin of enColValueMessage with equal ints. Delimited_BadgeID keeps BadgeID
 * joined and matches DelimitedBadgeID at -1220361687.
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
    /// Default is implicitly 0, outside every explicit value.
    /// </summary>
    public enum enColValueMessageRaw
    { Default, 
	ValueMessage_ID = -1642791531, 
	Name = 62725275, 
	Date_Added = 162651970, 
	Date_Modified = -179498462, 
	Updated_By = -113871388, 
	Transaction_ID = 1632276064, 
	Delimited_BadgeID = -1220361687}
}
