using System;
using System.Collections.Generic;
using WebApplication.Utils;
using Welravia.Library.Utils;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for a module.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CMSBase : IModuleCacheSetting
    {
        /// <summary>
        /// Gets or sets the assigned module identifier.
        /// </summary>
		[System.ComponentModel.DefaultValue(0)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [CAttributeMetadataAttribute(false)]
        public int ModuleID
        {
            // 0 means no module has been assigned yet; the constructor sets it explicitly.
            get;
            set;
        }

        /// <summary>
        /// The root file path to control HTML templates for the module.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseControlPath
        {
            // Must end with "/" because ConstructPath concatenates it directly with the file name.
            get;
            set;
        }

        /// <summary>
        /// The file name of the edit page.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EditPage
        {
            get;
            set;
        }

        /// <summary>
        /// The file name of the list page.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ListPage
        {
            get;
            set;
        }

        /// <summary>
        /// Whether the item is a module cache item for performance reasons.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCacheSetting
        {
            get;
            set;
        }

        /// <summary>
        /// The controller type name to conduct the operations.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ControllerName
        {
            get;
            set;
        }

        /// <summary>
        /// Subclasses run this constructor first and then overwrite BaseControlPath and any page
        /// names they need.
        /// </summary>
        public CMSBase()
        {
            this.BaseControlPath = "~/modules/UserControls/";
            this.ListPage = "ctlList.html";
            this.EditPage = "ctlEdit.html";

            this.ModuleID = 0;
            this.ControllerName = null;

            this.IsCacheSetting = true;
        }

        /// <summary>
        /// Lists the template files to cache for this module; names that are null or empty are
        /// skipped. Example: with the defaults this returns "~/modules/UserControls/ctlList.html"
        /// and "~/modules/UserControls/ctlEdit.html".
        /// </summary>
        public virtual List<string> GetCacheExternalPaths()
        {
            List<string> arrPaths = new List<string>();

            // Add the list template file path.
            if (IsValidFileSetting(this.ListPage))
            {
                arrPaths.Add(this.ConstructPath(this.ListPage));
            }

            // Add the edit template file path.
            if (IsValidFileSetting(this.EditPage))
            {
                arrPaths.Add(this.ConstructPath(this.EditPage));
            }

            return arrPaths;
        }

        /// <summary>
        /// Treats null and "" alike as "no file"; whitespace counts as a file name.
        /// </summary>
        protected virtual bool IsValidFileSetting(string fileName)
        {
            return CLibraryUtils.ForceString(fileName) != "";
        }

        /// <summary>
        /// Plain string concatenation with no separator added and no normalisation.
        /// </summary>
        public virtual string ConstructPath(string fileName)
        {
            return this.BaseControlPath + fileName;
        }
    }
}
