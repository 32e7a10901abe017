using System;

using WebApplication.ViewModels.UI;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for a User Cache Administration module.
    /// </summary>
    [Serializable()]
    public class CMSUserCacheAdmin : CMSAdminBase
    {
        /// <summary>
        /// Only the template folder differs from CMSAdminBase.
        /// </summary>
        public CMSUserCacheAdmin() : base()
        {
            this.BaseControlPath = "~/modules/UserControls/cache/global/";
        }
    }
}
