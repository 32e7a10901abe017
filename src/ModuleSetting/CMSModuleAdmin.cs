using System;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for a module admin module.
    /// </summary>
    [Serializable()]
    public class CMSModuleAdmin : CMSAdminBase
    {
        /// <summary>
        /// Only the template folder differs from CMSAdminBase.
        /// </summary>
        public CMSModuleAdmin() : base()
        {
            this.BaseControlPath = "~/modules/UserControls/module/global/";
        }
    }
}
