using System;
using System.Runtime.Serialization;
using Welravia.Library.Utils;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration for the loaded modules.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CMSConfigurationBase
    {
        /// <summary>
        /// Empty base for site-wide configuration; unlike CMSBase it carries no module or template
        /// settings.
        /// </summary>
        public CMSConfigurationBase()
        {

        }
    }
}
