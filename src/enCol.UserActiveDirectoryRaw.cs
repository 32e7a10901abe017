/*
 * Counterpart of enColUserActiveDirectory with the same ints. Domain, Username and IsEmailRequest
 * keep their names here, while the other members gain underscores.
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
    public enum enColUserActiveDirectoryRaw
    { Default, 
	User_ID = 736133099, 
	Domain = -365176574, 
	Username = -2032494833, 
	IsEmailRequest = 309706075, 
	Date_Added = 162651970, 
	Date_Modified = -179498462, 
	Updated_By = -113871388, 
	Transaction_ID = 1632276064}
}
