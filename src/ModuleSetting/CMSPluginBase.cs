using System;
using System.Collections.Generic;
using WebApplication.ViewModels.UI;
using Welravia.Library.Utils;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for the plugin modules.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CMSPluginBase : CMSAdminBase
    {
        /// <summary>
        /// Whether the plugin is enabled and can be loaded.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPluginEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// The plugin main script file name(s).
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ScriptFileName
        {
            get;
            set;
        }

        /// <summary>
        /// The plugin main stylesheet file name(s).
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [global::System.Runtime.Serialization.DataMemberAttribute()] 
        public string StylesheetFileName
        {
            get;
            set;
        }

        /// <summary>
        /// The plugin dependency script file name(s).
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DependencyScriptFileName
        {
            get;
            set;
        }

        /// <summary>
        /// The assigned controller type for the plugin.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ControllerRouteName
        {
            get;
            set;
        }

        /// <summary>
        /// Plugins clear the list and edit pages and the admin edit page, so only the admin list
        /// page and the plugin files are cached by default.
        /// </summary>
        public CMSPluginBase() : base()
        {
            this.BaseControlPath = "~/modules/UserControls/plugins/";

            this.IsPluginEnabled = false;

            this.ScriptFileName = "script.js";
            this.StylesheetFileName = "style.css";
            this.DependencyScriptFileName = "dependency.js";

            // Empty names are skipped by GetCacheExternalPaths, so these pages are left out of
            // caching.
            this.EditPage = "";
            this.ListPage = "";
            this.AdminEditPage = "";

            this.ControllerRouteName = "";
        }

        /// <summary>
        /// Gets an array consisting of file names based on a delimited file name string.
        /// </summary>
        /// <param name="str">The delimited file name string.</param>
        /// <returns>The array of delimited file names.</returns>
        public string[] GetDelimitedFileNames(string str)
        {
            // Always test strings as empty string to avoid null exceptions.
            str = CLibraryUtils.ForceString(str);

            // RemoveEmptyEntries drops empty parts from doubled or trailing commas; spaces are not
            // trimmed. Example: "a.js,,b.js," gives ["a.js","b.js"].
            return str.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Order is inherited templates, main script, stylesheet, then the dependencies in the
        /// order they are listed.
        /// </summary>
        public override List<string> GetCacheExternalPaths()
        {
            List<string> arrPaths = new List<string>();

            arrPaths.AddRange(base.GetCacheExternalPaths());

            // Add the plugin script file path.
            if (IsValidFileSetting(this.ScriptFileName))
            {
                arrPaths.Add(this.ConstructPath(this.ScriptFileName));
            }

            // Add the plugin stylesheet file path.
            if (IsValidFileSetting(this.StylesheetFileName))
            {
                arrPaths.Add(this.ConstructPath(this.StylesheetFileName));
            }

            // Analyze the dependency script file names.
            foreach (string strFileName in GetDelimitedFileNames(this.DependencyScriptFileName))
            {
                // Add the dependency script file path.
                if (IsValidFileSetting(strFileName))
                {
                    arrPaths.Add(this.ConstructPath(strFileName));
                }
            }

            return arrPaths;
        }

        /// <summary>
        /// Gets an array of the in-scope plugin script file paths (including dependency scripts).
        /// </summary>
        /// <returns>The array of the in-scope plugin script file paths.</returns>
        public List<string> GetPluginScriptFilePaths()
        {
            // The main script comes first and is added without an empty check, so an empty
            // ScriptFileName still yields the bare folder path.
            List<string> arrPaths = new List<string>();

            arrPaths.Add(this.ConstructPath(this.ScriptFileName));

            // Analyze the dependency script file names.
            foreach (string strFileName in GetDelimitedFileNames(this.DependencyScriptFileName))
            {
                // Add the dependency script file path.
                if (IsValidFileSetting(strFileName))
                {
                    arrPaths.Add(this.ConstructPath(strFileName));
                }
            }

            return arrPaths;
        }

        /// <summary>
        /// Gets the in-scope plugin stylesheet file path.
        /// </summary>
        /// <returns>The in-scope plugin stylesheet file path.</returns>
        public string GetPluginStylesheetFilePath()
        {       
            // No empty check: an empty StylesheetFileName returns just BaseControlPath.
            return this.ConstructPath(this.StylesheetFileName);
        }
    }
}
