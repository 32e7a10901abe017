using System;
using WebApplication.ViewModels.UI;
using Welravia.Library.Utils;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for the editor module.
    /// </summary>
    [Serializable()]
    public class CMSPluginEditor : CMSPluginBase
    {
        /// <summary>
        /// Overrides the single dependency script set by CMSPluginBase with a list of several.
        /// </summary>
        public CMSPluginEditor() : base()
        {
            this.BaseControlPath = "~/modules/UserControls/plugins/editor/";
            // Comma-separated; GetDelimitedFileNames splits it, so no spaces may be put around the
            // names.
            this.DependencyScriptFileName = "dependency.js,value_message.js,roadmap.js,resource.js,scenario.js,repository.js,kol.js";

            // The route name stays empty in the base plugin type; it is set here.
            this.ControllerRouteName = "PluginEditor";
        }
    }
}
