/*
 * Fixes an int for each enColUserAccountHistory member. The values equal those of
 * enColUserAccountHistoryRaw pair by pair, so an int cast converts between the two.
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
    public enum enColUserAccountHistory
    { Default, 
	/// <summary>
	/// UserID is 1419965468 here, as in enColStudyUser, rather than the 736133099 used by
	/// enColUser.
	/// </summary>
	UserID = 1419965468, 
	NumFailedLogin = -1585305436, 
	IsAccountLocked = 1459175077, 
	LockedOn = -513595241, 
	LastPasswordReset = 1293755222, 
	DateAdded = 2048265972, 
	DateModified = 1355935121, 
	UpdatedBy = 1002871228, 
	TransactionID = -1889667307}
}
