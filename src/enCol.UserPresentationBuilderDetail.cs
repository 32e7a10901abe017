/*
 * Fixes an int for each enColUserPresentationBuilderDetail member, mirroring
 * enColUserPresentationBuilderDetailRaw. MappingUserID and UserID carry different values, so the
 * two never compare equal.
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
    /// Default is implicitly 0.
    /// </summary>
    public enum enColUserPresentationBuilderDetail
    { Default, 
	MappingUserID = 1018070716, 
	UserID = 736133099, 
	DateAdded = 162651970, 
	DateModified = -179498462, 
	UpdatedBy = -113871388, 
	TransactionID = 1632276064}
}
