/*
 * Underscore-named counterpart of enColUserPresentationBuilderDetail with the same int for each
 * pair, so Mapping_User_ID casts to MappingUserID.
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
    /// Default is implicitly 0 and is the only unassigned member.
    /// </summary>
    public enum enColUserPresentationBuilderDetailRaw
    { Default, 
	Mapping_User_ID = 1018070716, 
	User_ID = 736133099, 
	Date_Added = 162651970, 
	Date_Modified = -179498462, 
	Updated_By = -113871388, 
	Transaction_ID = 1632276064}
}
