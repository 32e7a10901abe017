/*
 * Underscore-named twin of enColStudyUser in which each pair shares one int; for example, User_ID
 * and UserID are both 1419965468.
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
    public enum enColStudyUserRaw
    { Default, 
	/// <summary>
	/// Study_ID equals Study_ID in enColStudyRaw and enColStudyPlatformRaw, so the three compare
	/// equal as ints.
	/// </summary>
	Study_ID = 1913448394, 
	User_ID = 1419965468, 
	Date_Added = 2048265972, 
	Date_Modified = 1355935121, 
	Updated_By = 1002871228, 
	Transaction_ID = -1889667307, 
	User_DisplayName = -359891026, 
	User_Username = -1432371509, 
	Is_User_Deleted = -1108175586, 
	Study_ID_Name = 1989094261}
}
