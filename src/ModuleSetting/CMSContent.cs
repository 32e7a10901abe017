using System;
using WebApplication.ViewModels.UI;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for a content module.
    /// </summary>
    [Serializable()]
    public class CMSContent : CMSAdminBase
    {
        /// <summary>
        /// Keeps the admin page names from CMSAdminBase and only moves the template folder.
        /// </summary>
        public CMSContent() : base()
        {
            // Page names set in the base constructors are resolved under this folder.
            this.BaseControlPath = "~/modules/UserControls/content/global/";
        }
    }
}
