using System;
using System.Collections.Generic;

using WebApplication.ViewModels.UI;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for administration modules.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CMSAdminBase : CMSBase
    {
        /// <summary>
        /// The file name of the administrator list page.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdminListPage
        {
            // An empty value leaves this page out of the cached paths.
            get;
            set;
        }

        /// <summary>
        /// The file name of the administrator edit page.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdminEditPage
        {
            get;
            set;
        }

        /// <summary>
        /// Repeats the CMSBase folder and page defaults before adding the admin pages.
        /// </summary>
        public CMSAdminBase() : base()
        {
            this.BaseControlPath = "~/modules/UserControls/";
            this.ListPage = "ctlList.html";
            this.EditPage = "ctlEdit.html";

            this.AdminListPage = "ctlAdminList.html";
            this.AdminEditPage = "ctlAdminEdit.html";
        }

        /// <summary>
        /// Order is base list, base edit, admin list, admin edit; names that are null or empty are
        /// dropped.
        /// </summary>
        public override List<string> GetCacheExternalPaths()
        {
            List<string> arrPaths = new List<string>();

            arrPaths.AddRange(base.GetCacheExternalPaths());

            // Add the list administrator template file path.
            if (IsValidFileSetting(this.AdminListPage))
            {
                arrPaths.Add(this.ConstructPath(this.AdminListPage));
            }

            // Add the edit administrator template file path.
            if (IsValidFileSetting(this.AdminEditPage))
            {
                arrPaths.Add(this.ConstructPath(this.AdminEditPage));
            }

            return arrPaths;
        }
    }
}
