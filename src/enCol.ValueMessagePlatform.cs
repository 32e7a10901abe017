/*
 * Fixes an int for each enColValueMessagePlatform member, matching the Raw enum. PlatformID here
 * is -407367721, unlike PlatformID in enColStudyPlatform, so the same name need not mean the same
 * value.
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
    /// Default is implicitly 0.
    /// </summary>
    public enum enColValueMessagePlatform
    { Default, 
	ValueMessageID = -1642791531, 
	PlatformID = -407367721, 
	DateAdded = 162651970, 
	DateModified = -179498462, 
	UpdatedBy = -113871388, 
	TransactionID = 1632276064, 
	ValueMessageIDName = -134920601, 
	PlatformIDName = -1193845072}
}
