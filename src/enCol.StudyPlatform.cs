/*
 * Maps each enColStudyPlatform member to a fixed int that matches enColStudyPlatformRaw member for
 * member, so casting through int turns StudyID into Study_ID and back.
 */
using System;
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
    /// Default is implicitly 0 and no other member is, so default(enColStudyPlatform) reads as
    /// Default.
    /// </summary>
    public enum enColStudyPlatform
    { Default, 
	StudyID = 1913448394, 
	PlatformID = -1917854832, 
	DateAdded = 2048265972, 
	DateModified = 1355935121, 
	UpdatedBy = 1002871228, 
	TransactionID = -1889667307, 
	PlatformDisplayOrder = -1282010261, 
	PlatformLabelName = 2042138014, 
	StudyIDName = 1989094261, 
	PlatformIDName = -1332258267}
}
