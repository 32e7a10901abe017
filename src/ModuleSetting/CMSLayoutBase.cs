using System;
using System.Collections.Generic;
using WebApplication.ViewModels.UI;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for layout modules.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CMSLayoutBase : CMSBase
    {
        /// <summary>
        /// The file name of the global template.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GlobalPage
        {
            get;
            set;
        }

        /// <summary>
        /// The file name of the private template.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PrivatePage
        {
            get;
            set;
        }

        /// <summary>
        /// The file name of the dialog template.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DialogPage
        {
            get;
            set;
        }

        /// <summary>
        /// EditPage keeps the value set by CMSBase, so layout modules still cache ctlEdit.html.
        /// </summary>
        public CMSLayoutBase () : base()
        {
            this.BaseControlPath = "~/modules/UserControls/";
            this.ListPage = "ctlList.html";
            this.GlobalPage = "ctlGlobal.html";
            this.PrivatePage = "ctlPrivate.html";
            this.DialogPage = "ctlDialog.html";
        }

        /// <summary>
        /// Adds global, private and dialog templates after the base list and edit pages. Example:
        /// by default this gives five paths.
        /// </summary>
        public override List<string> GetCacheExternalPaths()
        {
            List<string> arrPaths = new List<string>();

            arrPaths.AddRange(base.GetCacheExternalPaths());

            // Add the global template file path.
            if (IsValidFileSetting(this.GlobalPage))
            {
                arrPaths.Add(this.ConstructPath(this.GlobalPage));
            }

            // Add the private template file path.
            if (IsValidFileSetting(this.PrivatePage))
            {
                arrPaths.Add(this.ConstructPath(this.PrivatePage));
            }

            // Add the dialog template file path.
            if (IsValidFileSetting(this.DialogPage))
            {
                arrPaths.Add(this.ConstructPath(this.DialogPage));
            }

            return arrPaths;
        }
    }
}
