using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Welravia.Library.Utils;
using WebApplication.ViewModels.UI;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// Represents the base module configuration setting for the Site module.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CMSSite : CMSConfigurationBase
    {
        /// <summary>
        /// When true, the login rests on the matched Windows account name with no password; when
        /// false, forms login with username and password is used.
        /// </summary>
        [DefaultValue(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Description("Whether to use Windows impersonation authentication to automatically log in the user by matching the username in the system of 'DOMAIN\\username' (no password required). Otherwise, will allow access to all users to view the login page and use Forms authentication (uses username and password).")]
        public bool ForceImpersonationAuthentication
        {
            get;
            set;
        }

        /// <summary>
        /// Applies only together with impersonation authentication.
        /// </summary>
        [DefaultValue(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Description("Whether to allow user to request access via e-mail when using Windows impersonation authentication.")]
        public bool RequestAccessEmail
        {
            get;
            set;
        }

        /// <summary>
        /// Used only for domain lookup when impersonation authentication is on.
        /// </summary>
        [DefaultValue(enCAuthenticationContextType.Enterprise)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Description("The context type to search for the domain name for integrated login when using Windows impersonation authentication.")]
        public enCAuthenticationContextType AuthenticationContextType
        {
            get;
            set;
        }

        /// <summary>
        /// The page layout to use for the main module HTML.
        /// </summary>
        [DefaultValue("generic.html")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Description("The page layout to use for the main module HTML.")]
        public string LayoutActivePageName
        {
            get;
            set;
        }

        /// <summary>
        /// The notification component to use for displaying inline messages, alerts, and confirmation prompts.
        /// </summary>
        [DefaultValue(enCNotificationComponentType.AlertifyJS)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Description("The style to display notifications such as inline messages, alerts, and confirmation prompts.")]
        public enCNotificationComponentType NotificationStyleID
        {
            get;
            set;
        }

        /// <summary>
        /// Whether to prompt the user with a confirmation message on page exit (use also for Windows native close for IE).
        /// </summary>
        [DefaultValue(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Description("Warn user when navigating away from the application.")]
        public bool IsPromptOnExit
        {
            get;
            set;
        }

        /// <summary>
        /// The message to display when prompting the user with a confirmation message on page exit.
        /// </summary>
        [DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Description("Message to display when user attempts to navigate away from the application.")]
        public string MessagePromptOnExit
        {
            // Null is the value set here; an exit prompt can still be enabled with no message of
            // its own.
            get;
            set;
        }

        /// <summary>
        /// Whether to prompt the user with an unsupported browser message (such as IE).
        /// </summary>
        [DefaultValue(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Description("Whether to prompt user with message for unsupported browsers (such as Internet Explorer).")]
        public bool IsDisplayUnsupportedBrowserMessage
        {
            get;
            set;
        }

        /// <summary>
        /// Whether to disable access to the site for unsupported browsers (i.e. IE)
        /// </summary>
        [DefaultValue(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Description("Whether to disable access to the site for unsupported browsers (such as Internet Explorer).")]
        public bool CanDisableAccessUnsupportedBrowser
        {
            get;
            set;
        }

        /// <summary>
        /// Whether the header and footer layout are persistent on navigation (no event based check for refresh).
        /// </summary>
        [DefaultValue(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Description("Whether the header/footer should be persisted for the page on navigation (i.e. event based refresh and one time layout tag initialization)")]
        public bool IsPersistentHeaderFooterLayout
        {
            get;
            set;
        }

        /// <summary>
        /// Whether to monitor carefully frequency of sending reset/forgot password e-mails with user account history records (limit the records by a configurable grace period).
        /// </summary>
        [DefaultValue(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Description("Limit rate of reset/forgot password email requests using combination of grace period with account history tracking.")]
        public bool IsAccountHistoryForgotPassword
        {
            get;
            set;
        }

        /// <summary>
        /// Whether to monitor and lock the user account on a configurable number of password failures (limit the records by a configurable grace period).
        /// </summary>
        [DefaultValue(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Description("Maximum number of login failure attempts tracked with account history (lock out account when maximum attempts reached with grace period for auto-lockout).")]
        public bool IsAccountHistoryLoginFailures
        {
            get;
            set;
        }

        /// <summary>
        /// These values are what a new instance actually holds; for the two unsupported browser
        /// flags they differ from the DefaultValue attributes.
        /// </summary>
        public CMSSite() : base()
        {
            this.ForceImpersonationAuthentication = false;
            this.RequestAccessEmail = false;
            this.AuthenticationContextType = enCAuthenticationContextType.Enterprise;
            this.LayoutActivePageName = "generic.html";
            this.NotificationStyleID = enCNotificationComponentType.AlertifyJS;
            this.IsPromptOnExit = true;
            this.MessagePromptOnExit = null;
            // Assigned false here, whatever the DefaultValue attribute above says.
            this.IsDisplayUnsupportedBrowserMessage = false;
            this.CanDisableAccessUnsupportedBrowser = false;
            this.IsPersistentHeaderFooterLayout = false;
            this.IsAccountHistoryForgotPassword = false;
            // Both account history limits start off, so password reset mails and login failures
            // are not limited unless configured.
            this.IsAccountHistoryLoginFailures = false;
        }
    }
}
