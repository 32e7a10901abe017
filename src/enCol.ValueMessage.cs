/*
 * Fixes an int for each enColValueMessage member, equal pair by pair to enColValueMessageRaw. Name
 * here is 62725275, unlike the Name member of enColStudyRaw.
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
    public enum enColValueMessage
    { Default, 
	ValueMessageID = -1642791531, 
	Name = 62725275, 
	DateAdded = 162651970, 
	DateModified = -179498462, 
	UpdatedBy = -113871388, 
	TransactionID = 1632276064, 
	DelimitedBadgeID = -1220361687}
}
