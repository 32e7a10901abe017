/*
 * Defines the integer-coded lookups the business entities use: module keys, module types, roles,
 * share scopes, content kinds and states, external token kinds, file-filter bridges, and editor
 * layout, data and foreign types. Every enum is marked serializable and gives each member an
 * explicit number. Moving a member therefore does not change its value, but changing a number
 * changes what any stored integer maps to.
 */
using System;
using System.ComponentModel;
using Welravia.Library.Attributes;
using Welravia.Library.Utils;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// Enum for Module Key
    [Serializable()]
    public enum enCEModule : System.Int32
    {
        // Admin level 1 - startup sites
        GlobalSplash = 10,
        /// <summary>
        /// No module key has the value 0, so default(enCEModule) is an undefined value. The groups
        /// start at 10, 1000, 1200, 2000 and 3000.
        /// </summary>
        GlobalResetPassword = 11,
        GlobalHome = 20,
        GlobalContent = 30,

        // Admin level 2 - others
        AdminModule     = 1000,
        GlobalUser      = 1002,
        GlobalOnlineModel      = 1004,
        GlobalRole      = 1006,
        AdminUserCache  = 1008,
        AdminHome       = 1010,

        // Various Plugins
        [CAttributeModuleSetting(IsRequired=false)] PluginDossier = 1200,
        /// <summary>
        /// Only the two plugin keys carry CAttributeModuleSetting, each with IsRequired set to
        /// false.
        /// </summary>
        [CAttributeModuleSetting(IsRequired=false)] PluginEditor = 1202,

        // Configurations
        ConfigHeader = 2000,
        ConfigFooter = 2010,
        ConfigSite = 2020,

        // Development
        GlobalDynamicTemplate   = 3000,
    }

    /// Enum for Configuration
    [Serializable()]
    public enum enCEConfiguration : System.Int32
    {
        Application = 1,
        ProjectCache = 2,
    }



    /// Enum for ModuleType
    [Serializable()]
    public enum enCEModuleType : System.Int32
    {
        Module = 1,
        Configuration = 2,
        Development = 3,
        Plugin = 4,
    }

    /// Enum for Role
    [Serializable()]
    public enum enCERoleBase : System.Int32
    {
        /// <summary>
        /// SystemAdmin sits at -1000, apart from the positive role numbers 1 and 2.
        /// </summary>
        SystemAdmin = -1000,
        Administrator = 1,
        User = 2,
    }

    [Serializable()]
    public enum enCEShareType : int
    {
        User = 1,             // Personal - just for myself
        Company = 10,         // Shared amongst the company group. 
        /// <summary>
        /// Share types are not in ascending order: ApplicationDefault is -1000 and Global, at 100,
        /// comes last. Only the numbers matter, not the position.
        /// </summary>
        ApplicationDefault = -1000,
        Global = 100
    }

    /// Enum for DynamicText type
    [Serializable()]
    public enum enCEContentType : int
    {
        Section = 1,
        Subsection = 2,
        Statement = 3,
        // Others
        General = 1000
    }

    /// Enum for ContentState
    [Serializable()]
    public enum enCEContentState : int
    {
        Visible = 1,
        Hidden = 2,
        Export = 3,
        ReadOnly = 4
    }

    /// Enum for ExternalSubsectionType (readonly)
    [Serializable()]
    public enum enCEExternalSubsectionType : int
    {
        Visible = 1,
        Hidden = 2,
    }
    /// Enum for ExternalTokenType (readonly)
    [Serializable()]
    public enum enCEExternalTokenType : int
    {
        Text = 1,
        Reference = 2,
        DataPoint = 3,
        Chart = 4,
    }

    [Serializable()]
    public enum enCEModelContentType : int
    {
        /// <summary>
        /// This enum and enCFilterUserBaseDetailsType are the only ones in this file with a 0
        /// member, so their defaults are None and Default. For the others, default(T) is an
        /// undefined 0.
        /// </summary>
        None = 0,
        Screen = 1,
        Reference = 2,
        Explanation = 3,
    }

    [Serializable()]
    public enum enCFileFilterBridgeType : System.Int32
    {
        EditorCriteria = 1,
        ReferenceFile = 2,
        EditorResource = 3,
        EditorResourceCategory = 4,
        RepositoryResource = 5,
    }

    [Serializable()]
    public enum enCFilterUserBaseDetailsType : System.Int32
    {
        Default = 0,
        EditorAnnouncement = 10,
    }

    /// Enum for EditorLayoutType           
    [Serializable()]
    public enum enCEEditorLayoutType : System.Int32
    {
        Header = 1,
        Body = 2,
        Footer = 3,
    }

    /// Enum for EditorDataType           
    [Serializable()]
    public enum enCEEditorDataType : System.Int32
    {
        Text = 1,
        FreeText = 2,
        Date = 3,
        Dropdown = 4,
        Listbox = 5,
        File = 6,
        FlipSwitch = 7,
        Label = 8,
        /// <summary>
        /// UserControl and Metadata break the run from 1 to 8 with 100 and 1000.
        /// </summary>
        UserControl = 100,
        Metadata = 1000,
    }

    /// Enum for EditorForeignType           
    [Serializable()]
    public enum enCEEditorForeignType : System.Int32
    {
        ValueMessageGroup = 1,
        EvidenceAddendum = 2,
        ValueMessageDynamicGroup = 3,
        SubDossier = 4,

        /// <summary>
        /// The Table members count down from -1000, apart from the positive foreign types 1 to 4.
        /// </summary>
        TableEditorCriteria = -1000,
        TableValueMessage = -1001,
        TableClaim = -1002
    }
}
