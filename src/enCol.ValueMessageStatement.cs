/*
 * Gives enColValueMessageStatement members fixed ints matching enColValueMessageStatementRaw and
 * the same-named members of enColUserContentExport, so those values compare equal as ints.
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
    public enum enColValueMessageStatement
    { Default, 
	ValueMessageID = -1642791531, 
	StatementID = 810478776, 
	DisplayOrder = -2039282492, 
	DateAdded = 162651970, 
	DateModified = -179498462, 
	UpdatedBy = -113871388, 
	TransactionID = 1632276064, 
	ValueMessageIDName = -134920601, 
	StatementIDName = 484868026}
}
