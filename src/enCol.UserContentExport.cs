/*
 * Fixes an int for each enColUserContentExport member, equal pair by pair to
 * enColUserContentExportRaw. ValueMessageID, StatementID, DisplayOrder and their Name members
 * reuse the values in enColValueMessageStatement.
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
    /// Default is implicitly 0, and no named member has that value.
    /// </summary>
    public enum enColUserContentExport
    { Default, 
	ClassificationPlatformID = 527589469, 
	UserID = 736133099, 
	EditorGroupID = -442282278, 
	ContentID = 2098805983, 
	ValueMessageID = -1642791531, 
	StatementID = 810478776, 
	DisplayOrder = -2039282492, 
	DateAdded = 162651970, 
	DateModified = -179498462, 
	UpdatedBy = -113871388, 
	TransactionID = 1632276064, 
	ContentIDDisplayName = -1669014891, 
	ValueMessageIDName = -134920601, 
	StatementIDName = 484868026}
}
