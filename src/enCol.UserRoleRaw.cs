/*
 * Underscore-named counterpart of enColUserRole. Role_ID_Name and RoleIDName share -576960211, so
 * an int cast converts either way.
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
    /// Default is implicitly 0 and is used by no other member.
    /// </summary>
    public enum enColUserRoleRaw
    { Default, 
	User_ID = 736133099, 
	Role_ID = 434792153, 
	Date_Added = 162651970, 
	Date_Modified = -179498462, 
	Updated_By = -113871388, 
	Transaction_ID = 1632276064, 
	Role_ID_Name = -576960211}
}
