/*
 * Defines the editor group, which owns its group-content links, content sections and user content
 * exports. A JSON subclass carries arrays of JSON contents, group contents, group criteria and
 * editor criteria, plus a parent-content restriction. Ext and list types complete the set.
 */
using System;
using System.Runtime.Serialization;
using Welravia.Library.Enums;
using WebApplication;
using Base.Business.Entities.Generated;
using Welravia.Web.Utils;
using Welravia.Library.Utils;

namespace Base.Business.Entities
{
    #region CEEditorGroupExt
    [Serializable]
    public class CEEditorGroupExt : CEEditorGroup
    {
        public CEEditorGroupExt()
            : base()
        {
        }
    }
    #endregion

    #region CEEditorGroup
    [Serializable]
    [DataContract]
    public class CEEditorGroup : CEEditorGroupBase
    {
        [DataMember]
        public CEEditorGroupContents GroupContents
        {
            get; set;
        }

        [DataMember]
        public CEContents ContentSections
        {
            get; set;
        }

        [DataMember]
        public CEUserContentExports UserContentExports
        {
            get; set;
        }

        public CEEditorGroup()
            : base()
        {
            // All three owned collections start empty, so a new group can be enumerated without
            // null checks.
            ContentSections = new CEContents();
            GroupContents = new CEEditorGroupContents();
            UserContentExports = new CEUserContentExports();
        }
    }
    #endregion

    #region CEEditorGroup_JSON
    [Serializable]
    [DataContract]
    public class CEEditorGroup_JSON : CEEditorGroup
    {
        /// <summary>
        /// An int data member that starts at 0 after construction.
        /// </summary>
        [DataMember]
        public int RestrictParentContentID
        {
            get;set;
        }

        [DataMember]
        public new int EditorGroupID { get { return base.EditorGroupID; } set { base.EditorGroupID = value; } }
        /// <summary>
        /// These arrays are separate properties from the base GroupContents and ContentSections, so
        /// filling one does not fill the other.
        /// </summary>
        [DataMember]
        public CEEditorGroupContent_JSON[] EditorGroupContentList { get; set; }
        [DataMember]
        public CEContent_JSON[] ContentList { get; set; }
        [DataMember]
        public CEEditorGroupCriteria_JSON[] EditorGroupCriteriaList { get; set; }
        [DataMember]
        public CEEditorCriteria_JSON[] EditorCriteriaList { get; set; }
        
        public CEEditorGroup_JSON():base()
        {
            RestrictParentContentID = 0;
            EditorGroupCriteriaList = new CEEditorGroupCriteria_JSON[] { };
            EditorGroupContentList = new CEEditorGroupContent_JSON[] { };
            ContentList = new CEContent_JSON[] { };
            // Unlike the other arrays, EditorCriteriaList starts null, so readers can tell an
            // absent list from an empty one but must check for null.
            EditorCriteriaList = null;
        }
    }
    #endregion

    #region CEEditorGroups
    [Serializable]
    public class CEEditorGroups : CEEditorGroupsBase<CEEditorGroup>, IEntityList
    {        
    }
    #endregion
}
