using System;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for a Header module.
    /// </summary>
    [Serializable()]
    public class CMSHeader : CMSLayoutBase
    {
        /// <summary>
        /// Keeps the layout page names from CMSLayoutBase.
        /// </summary>
        public CMSHeader() : base()
        {
            this.BaseControlPath = "~/modules/UserControls/header/global/";
        }
    }
}
