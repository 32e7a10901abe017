/*
 * Gives each enColStudyUser member a fixed int that matches its partner in enColStudyUserRaw, so
 * casting through int converts between the two naming styles.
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
    /// Default is implicitly 0 and is the only member with that value.
    /// </summary>
    public enum enColStudyUser
    { Default, 
	StudyID = 1913448394, 
	UserID = 1419965468, 
	DateAdded = 2048265972, 
	DateModified = 1355935121, 
	UpdatedBy = 1002871228, 
	TransactionID = -1889667307, 
	UserDisplayName = -359891026, 
	UserUsername = -1432371509, 
	IsUserDeleted = -1108175586, 
	StudyIDName = 1989094261}
}
