using System;
using WebApplication.ViewModels.UI;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for the dossier view plugin.
    /// </summary>
    [Serializable()]
    public class CMSPluginDossier : CMSPluginBase
    {
        /// <summary>
        /// Keeps the default script, stylesheet and single dependency names from CMSPluginBase.
        /// </summary>
        public CMSPluginDossier() : base()
        {
            this.BaseControlPath = "~/modules/UserControls/plugins/dossier/";
        }
    }
}
