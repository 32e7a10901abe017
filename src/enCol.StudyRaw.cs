/*
 * Assigns each enColStudyRaw member a fixed int. Study_ID, Date_Added, Date_Modified, Updated_By
 * and Transaction_ID reuse the values of the matching members in enColStudyPlatformRaw.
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
    /// Default is implicitly 0, outside the explicit values.
    /// </summary>
    public enum enColStudyRaw
    { Default, 
	Study_ID = 1913448394, 
	Name = -1966747349, 
	Source = -83759695, 
	Start_Date = 1089701318, 
	End_Date = 63619239, 
	Is_Full_Start_Date = 243836065, 
	Is_Full_End_Date = -1482796200, 
	Date_Added = 2048265972, 
	Date_Modified = 1355935121, 
	Updated_By = 1002871228, 
	Transaction_ID = -1889667307}
}
