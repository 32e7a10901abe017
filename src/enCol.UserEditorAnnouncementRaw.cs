/*
 * Underscore-named twin of enColUserEditorAnnouncement. Its User_ID is 1419965468, the same as
 * enColStudyUserRaw.User_ID but not enColUserRaw.User_ID.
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
    /// Default is implicitly 0 and is shared by no other member.
    /// </summary>
    public enum enColUserEditorAnnouncementRaw
    { Default, 
	User_ID = 1419965468, 
	Announcement_ID = 1695653464, 
	Is_Viewed = -1079555306, 
	Date_Added = 2048265972, 
	Date_Modified = 1355935121, 
	Updated_By = 1002871228, 
	Transaction_ID = -1889667307, 
	Announcement_ID_Name = -411767061}
}
