/*
 * Defines the link between an editor group and a content item, which starts in content state 1. A
 * JSON subclass adds temporary parent and content IDs, an edit type and an embedded
 * CEContent_JSON. Ext and list types complete the set.
 */
using System;
using System.Runtime.Serialization;
using Welravia.Library.Enums;
using WebApplication;
using Base.Business.Entities.Generated;
using Welravia.Web.Utils;
using Welravia.Library.Utils;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    #region CEEditorGroupContentExt
    [Serializable]
    public class CEEditorGroupContentExt : CEEditorGroupContent
    {
        public CEEditorGroupContentExt()
            : base()
        {
        }
    }
    #endregion

    #region CEEditorGroupContent
    [Serializable]
    public class CEEditorGroupContent : CEEditorGroupContentBase
    {
        public CEEditorGroupContent()
            : base()
        {

            // New links default to content state 1; any other state must be set after
            // construction.
            ContentStateID = 1;
        }

        public override enArchiveMode ArchiveMode()
        {
            // FullArchive with the ExcludeDeletedEntities flag cleared, the same mask used by the
            // other editor entities.
            return enArchiveMode.FullArchive & ~enArchiveMode.ExcludeDeletedEntities;
        }
    }
    #endregion

    #region CEEditorGroupContent_JSON
    [Serializable]
    [DataContract]
    public class CEEditorGroupContent_JSON : CEEditorGroupContent
    {
        [DataMember]
        public int TempParentContentID
        {
            get;set;
        }

        [DataMember]
        public int EditType
        {
            get;set;
        }


        [DataMember]
        public int TempContentID
        {
            get; set;
        }
        [DataMember]
        public CEContent_JSON ContentItem
        {
            // Starts null, so the linked content is embedded only when a caller sets it.
            get; set;
        }

        public CEEditorGroupContent_JSON() : base()
        {
            TempParentContentID = 0;
            TempContentID = 0;
            // EditType starts at 4, so a link built without setting it carries 4 rather than 0.
            EditType = 4;
            ContentItem = null;
            
        }

        /// <summary>
        /// Follows the same rule as CEContent_JSON.HasTempID: only zero means unset.
        /// </summary>
        public bool HasTempContentID() { return TempContentID != 0; }
    }
    #endregion

    #region CEEditorGroupContents
    [Serializable]
    public class CEEditorGroupContents : CEEditorGroupContentsBase<CEEditorGroupContent>, IEntityList
    {        
    }
    #endregion
}
