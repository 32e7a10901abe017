/*
 * Underscore-named counterpart of enColUserAccountHistory with the same int for each pair, so
 * (int)Num_Failed_Login equals (int)NumFailedLogin.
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
    /// Default is implicitly 0, a value that none of the named members share.
    /// </summary>
    public enum enColUserAccountHistoryRaw
    { Default, 
	User_ID = 1419965468, 
	Num_Failed_Login = -1585305436, 
	Is_Account_Locked = 1459175077, 
	Locked_On = -513595241, 
	Last_Password_Reset = 1293755222, 
	Date_Added = 2048265972, 
	Date_Modified = 1355935121, 
	Updated_By = 1002871228, 
	Transaction_ID = -1889667307}
}
