/*
 * Splash module settings: CMSBase supplies the list and edit template names and the path building,
 * and this subclass redirects them to its own folder and adds one serialized flag.
 */
using System;
using System.ComponentModel;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for a Splash module.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CMSSplash : CMSBase
    {
        [DefaultValue(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Description("Whether to restrict access to landing module static page and force user to authenticate via web form splash page (configures page redirect as needed).")]
        public bool ForceWebFormSplashMode
        {
            get;
            set;
        }



        public CMSSplash() : base()
        {
            // Runs after the base constructor, so it replaces the folder CMSBase set; ListPage and
            // EditPage then resolve under it through ConstructPath.
            this.BaseControlPath = "~/modules/UserControls/splash/global/";
            this.ForceWebFormSplashMode = false;
        }
    }
}
