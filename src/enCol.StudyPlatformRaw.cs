/*
 * Mirrors enColStudyPlatform with underscore names and the same int for each pair, so
 * (enColStudyPlatform)(int)enColStudyPlatformRaw.Platform_ID gives PlatformID.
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
    /// Default is implicitly 0, while every other member has an explicit nonzero value.
    /// </summary>
    public enum enColStudyPlatformRaw
    { Default, 
	Study_ID = 1913448394, 
	Platform_ID = -1917854832, 
	Date_Added = 2048265972, 
	Date_Modified = 1355935121, 
	Updated_By = 1002871228, 
	Transaction_ID = -1889667307, 
	Platform_Display_Order = -1282010261, 
	Platform_Label_Name = 2042138014, 
	Study_ID_Name = 1989094261, 
	Platform_ID_Name = -1332258267}
}
