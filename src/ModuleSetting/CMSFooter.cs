using System;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for a Footer module.
    /// </summary>
    [Serializable()]
    public class CMSFooter : CMSLayoutBase
    {
        /// <summary>
        /// Keeps the layout page names from CMSLayoutBase.
        /// </summary>
        public CMSFooter() : base()
        {
            this.BaseControlPath = "~/modules/UserControls/footer/global/";
        }
    }
}
