using System;
using Welravia.Library.Utils;
using WebApplication.ViewModels.UI;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for the Administration Home module.
    /// </summary>
    [Serializable()]
    public class CMSAdministrationHome : CMSAdminBase
    {
        /// <summary>
        /// Only the template folder differs from CMSAdminBase.
        /// </summary>
        public CMSAdministrationHome() : base()
        {
            this.BaseControlPath = "~/modules/UserControls/admin/global/";
        }
    }
}
