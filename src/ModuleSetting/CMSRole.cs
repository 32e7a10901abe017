using System;
using WebApplication.ViewModels.UI;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for a Role module.
    /// </summary>
    [Serializable()]
    public class CMSRole : CMSAdminBase
    {
        /// <summary>
        /// Only the template folder differs from CMSAdminBase.
        /// </summary>
        public CMSRole() : base()
        {
            this.BaseControlPath = "~/modules/UserControls/role/global/";
        }
    }
}
