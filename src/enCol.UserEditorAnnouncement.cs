/*
 * Gives enColUserEditorAnnouncement members fixed ints equal pair by pair to
 * enColUserEditorAnnouncementRaw, so an int cast converts IsViewed to Is_Viewed.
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
    public enum enColUserEditorAnnouncement
    { Default, 
	UserID = 1419965468, 
	AnnouncementID = 1695653464, 
	IsViewed = -1079555306, 
	DateAdded = 2048265972, 
	DateModified = 1355935121, 
	UpdatedBy = 1002871228, 
	TransactionID = -1889667307, 
	AnnouncementIDName = -411767061}
}
