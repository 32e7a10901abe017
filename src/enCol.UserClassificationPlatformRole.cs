/*
 * Gives enColUserClassificationPlatformRole members fixed ints. UserID through TransactionID, plus
 * RoleIDName, equal the members of enColUserRole, while RoleClassificationID and RolePlatformID
 * add two more.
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
    public enum enColUserClassificationPlatformRole
    { Default, 
	UserID = 736133099, 
	RoleID = 434792153, 
	DateAdded = 162651970, 
	DateModified = -179498462, 
	UpdatedBy = -113871388, 
	TransactionID = 1632276064, 
	RoleClassificationID = -518743090, 
	RolePlatformID = -345852262, 
	RoleIDName = -576960211}
}
