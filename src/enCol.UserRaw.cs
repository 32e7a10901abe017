/*
 * Underscore-named twin of enColUser in which every member shares its partner's int, so
 * (enColUser)(int)enColUserRaw.Password_Encrypted is PasswordEncrypted.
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
    /// Default is implicitly 0. Casting enColUserExt's values 10, 20 or 22 to this enum gives
    /// unnamed values.
    /// </summary>
    public enum enColUserRaw
    { Default, 
	User_ID = 736133099, 
	Username = -2032494833, 
	First_Name = 1143554951, 
	Last_Name = 738254706, 
	Email = -797856878, 
	Password_Encrypted = -1066792649, 
	Last_Login = -1315142251, 
	Login_Num = -297426402, 
	Is_Deleted = -562179053, 
	Is_Locked = -1881576197, 
	Reset_Code = -356357598, 
	Date_Added = 162651970, 
	Date_Modified = -179498462, 
	Updated_By = -113871388, 
	Transaction_ID = 1632276064}
}
