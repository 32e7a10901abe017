/*
 * Declares enColUser, whose fixed ints match enColUserRaw member for member, and enColUserExt,
 * which holds three further members with small values that none of enColUser's members use.
 */
using System;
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
    public enum enColUser
    { Default, 
	UserID = 736133099, 
	Username = -2032494833, 
	FirstName = 1143554951, 
	LastName = 738254706, 
	Email = -797856878, 
	PasswordEncrypted = -1066792649, 
	LastLogin = -1315142251, 
	LoginNum = -297426402, 
	IsDeleted = -562179053, 
	IsLocked = -1881576197, 
	ResetCode = -356357598, 
	DateAdded = 162651970, 
	DateModified = -179498462, 
	UpdatedBy = -113871388, 
	TransactionID = 1632276064}

    /// <summary>
    /// enColUserExt has no member worth 0, so default(enColUserExt) holds a value with no name, and
    /// its ToString returns "0".
    /// </summary>
    [Serializable]
    public enum enColUserExt
    { 
	UserRoles = 10, 
	UserRolesStr = 20, 
	UserClassificationPlatformRoles = 22 }
}
