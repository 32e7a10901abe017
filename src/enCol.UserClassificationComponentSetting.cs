/*
 * Fixes an int for each enColUserClassificationComponentSetting member, equal pair by pair to the
 * Raw enum. Name shares -1966747349 with enColStudyRaw.Name but not with enColValueMessage.Name.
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
    public enum enColUserClassificationComponentSetting
    { Default, 
	UserID = 1419965468, 
	ClassificationID = -150280549, 
	ComponentID = 353674288, 
	Name = -1966747349, 
	JSON = 57098584, 
	DateAdded = 2048265972, 
	DateModified = 1355935121, 
	UpdatedBy = 1002871228, 
	TransactionID = -1889667307, 
	ClassificationIDName = 299714348, 
	ComponentIDName = 1555876741}
}
