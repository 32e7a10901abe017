using System;
using WebApplication.ViewModels.UI;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for a User module.
    /// </summary>
    [Serializable()]
    public class CMSUser : CMSAdminBase
    {
        /// <summary>
        /// Only the template folder differs from CMSAdminBase.
        /// </summary>
        public CMSUser() : base()
        {
            this.BaseControlPath = "~/modules/UserControls/user/global/";
        }
    }
}
