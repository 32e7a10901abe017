/*
 * Underscore-named twin of enColUserClassificationPlatformRole with equal ints, so
 * Role_Platform_ID and RolePlatformID cast to the same number.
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
    /// Default is implicitly 0 and is the only member without an explicit value.
    /// </summary>
    public enum enColUserClassificationPlatformRoleRaw
    { Default, 
	User_ID = 736133099, 
	Role_ID = 434792153, 
	Date_Added = 162651970, 
	Date_Modified = -179498462, 
	Updated_By = -113871388, 
	Transaction_ID = 1632276064, 
	Role_Classification_ID = -518743090, 
	Role_Platform_ID = -345852262, 
	Role_ID_Name = -576960211}
}
