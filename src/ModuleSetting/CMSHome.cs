using System;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for a Home module.
    /// </summary>
    [Serializable()]
    public class CMSHome : CMSBase
    {        
        /// <summary>
        /// Only the template folder differs from CMSBase.
        /// </summary>
        public CMSHome() : base()
        {
            this.BaseControlPath = "~/modules/UserControls/home/global/";
        }
    }
}
