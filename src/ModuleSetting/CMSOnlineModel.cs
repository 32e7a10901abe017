using System;
using System.Runtime.Serialization;

using WebApplication.ViewModels.UI;
using Welravia.Library.Utils;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for the Online Model module.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CMSOnlineModel : CMSBase
    {
        /// <summary>
        /// The associated Online Model identifier (deprecated).
        /// </summary>
        [Obsolete("ModelID is deprecated due to lack of support for textual model ID values; use ModelIDStr instead.")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ModelID
        {
            // Still serialized so existing stored settings keep loading; GetModelID uses it only
            // when ModelIDStr is empty.
            get;
            set;
        }

        /// <summary>
        /// The associated Online Model identifier in textual form.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelIDStr
        {
            get;
            set;
        }

        /// <summary>
        /// The Online Model frame pixel height offset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FrameHeightOffset
        {
            // Pixel value applied to the model frame height; the default of 0 means no offset.
            get;
            set;
        }

        /// <summary>
        /// Whether to enable the default header toggle functionality.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsToggleHeader
        {
            get;
            set;
        }

        /// <summary>
        /// Whether to persist the Online Model frame on toggle header (throughout page lifetime), keeping the initial model state.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool PersistOnlineModelFrame
        {
            get;
            set;
        }

        /// <summary>
        /// Whether to enable the default content toggle functionality.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ToggleDynamicContent
        {
            get;
            set;
        }

        /// <summary>
        /// Whether to ignore the specified content styles for the associated simulation header/footer layouts.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisableLayoutContentStyles
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults: header toggle on, frame persistence and content toggle off.
        /// </summary>
        public CMSOnlineModel() : base()
        {
            this.BaseControlPath = "~/modules/UserControls/online_model/global/";

            this.ModelID = 0;
            this.ModelIDStr = "";

            this.FrameHeightOffset = 0;
            this.IsToggleHeader = true;
            this.PersistOnlineModelFrame = false;
            this.ToggleDynamicContent = false;

            this.DisableLayoutContentStyles = false;
        }

        /// <summary>
        /// Gets the associated model identifier, where preferring the textual version.
        /// </summary>
        /// <returns>The assigned model identifier (preferably textual).</returns>
        public string GetModelID()
        {
            // Returns the textual ID when it is set, otherwise the numeric ID as text. Example:
            // ModelIDStr "" and ModelID 0 give "0", never an empty string.
            string strModelID = "";

            // Test whether the textual model ID is defined.
            if (CLibraryUtils.ForceString(this.ModelIDStr) != "")
            {
                strModelID = this.ModelIDStr;
            }
            // Fallback to numeric ID (deprecated).
            else
            {
                strModelID = ModelID.ToString();
            }

            return strModelID;
        }
    }
}
