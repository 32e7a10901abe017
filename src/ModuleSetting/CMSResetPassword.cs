using System;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for a Reset Password module.
    /// </summary>
    [Serializable()]
    public class CMSResetPassword : CMSBase
    {
        /// <summary>
        /// Only the template folder differs from CMSBase.
        /// </summary>
        public CMSResetPassword() : base()
        {
            this.BaseControlPath = "~/modules/UserControls/reset_password/global/";
        }
    }
}
