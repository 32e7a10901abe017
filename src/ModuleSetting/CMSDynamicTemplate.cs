using System;
using WebApplication.ViewModels.UI;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for a Dynamic Template module.
    /// </summary>
    [Serializable()]
    public class CMSDynamicTemplate : CMSAdminBase
    {
        /// <summary>
        /// Only the template folder differs from CMSAdminBase.
        /// </summary>
        public CMSDynamicTemplate() : base()
        {
            this.BaseControlPath = "~/modules/UserControls/template/global/";
        }

    }

}
