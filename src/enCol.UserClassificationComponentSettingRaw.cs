/*
 * Counterpart of enColUserClassificationComponentSetting with underscore names and identical ints,
 * so Classification_ID_Name and ClassificationIDName both cast to 299714348.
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
    /// Default is implicitly 0, and Name and JSON keep the same spelling in both enums.
    /// </summary>
    public enum enColUserClassificationComponentSettingRaw
    { Default, 
	User_ID = 1419965468, 
	Classification_ID = -150280549, 
	Component_ID = 353674288, 
	Name = -1966747349, 
	JSON = 57098584, 
	Date_Added = 2048265972, 
	Date_Modified = 1355935121, 
	Updated_By = 1002871228, 
	Transaction_ID = -1889667307, 
	Classification_ID_Name = 299714348, 
	Component_ID_Name = 1555876741}
}
