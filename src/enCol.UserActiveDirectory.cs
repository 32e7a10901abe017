/*
 * Assigns fixed ints to enColUserActiveDirectory members, mirroring enColUserActiveDirectoryRaw
 * value for value. UserID and Username equal the same-named members of enColUser.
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
    public enum enColUserActiveDirectory
    { Default, 
	UserID = 736133099, 
	Domain = -365176574, 
	Username = -2032494833, 
	IsEmailRequest = 309706075, 
	DateAdded = 162651970, 
	DateModified = -179498462, 
	UpdatedBy = -113871388, 
	TransactionID = 1632276064}
}
