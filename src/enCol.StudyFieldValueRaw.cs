/*
 * Gives each enColStudyFieldValueRaw member a fixed int. Its Date_Added, Date_Modified, Updated_By
 * and Transaction_ID reuse the values of the same members in enColUserRaw.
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
    /// Default is implicitly 0, and no other member takes 0.
    /// </summary>
    public enum enColStudyFieldValueRaw
    { Default, 
	Study_ID = -567605745, 
	Field_ID = 1800851647, 
	Value = -801347975, 
	Date_Added = 162651970, 
	Date_Modified = -179498462, 
	Updated_By = -113871388, 
	Transaction_ID = 1632276064, 
	Study_ID_Name = -19918324, 
	Field_ID_Name = -1355337027}
}
