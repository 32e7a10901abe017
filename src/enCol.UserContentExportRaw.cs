/*
 * Underscore-named counterpart of enColUserContentExport. Compound words such as
 * ClassificationPlatform and DisplayName stay joined, as in ClassificationPlatform_ID and
 * Content_ID_DisplayName, and every value matches its partner.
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
    /// Default is implicitly 0, outside the explicit values.
    /// </summary>
    public enum enColUserContentExportRaw
    { Default, 
	ClassificationPlatform_ID = 527589469, 
	User_ID = 736133099, 
	EditorGroup_ID = -442282278, 
	Content_ID = 2098805983, 
	ValueMessage_ID = -1642791531, 
	Statement_ID = 810478776, 
	Display_Order = -2039282492, 
	Date_Added = 162651970, 
	Date_Modified = -179498462, 
	Updated_By = -113871388, 
	Transaction_ID = 1632276064, 
	Content_ID_DisplayName = -1669014891, 
	ValueMessage_ID_Name = -134920601, 
	Statement_ID_Name = 484868026}
}
