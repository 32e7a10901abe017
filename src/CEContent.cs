/*
 * Defines the content entity, which has a default content type, a display-name fallback and a
 * shared archive mode. A JSON subclass adds a temporary content ID, and an Ext subclass and a list
 * type complete the set.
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
    #region CEContentExt
    [Serializable]
    public class CEContentExt : CEContent
    {
        public CEContentExt()
            : base()
        {
        }
    }
    #endregion

    #region CEContent
    [Serializable]
    [DataContract]
    public class CEContent : CEContentBase
    {
        public CEContent() : base()
        {
            // New content defaults to content type 2; any other type must be set after
            // construction.
            ContentTypeID = 2;
        }

        public override enArchiveMode ArchiveMode()
        {
            // Takes the FullArchive flags and masks out ExcludeDeletedEntities, so every other
            // FullArchive flag stays in force.
            return enArchiveMode.FullArchive & ~enArchiveMode.ExcludeDeletedEntities;
        }


        public string GetDisplayName()
        {
            string dname = CLibraryUtils.ForceString(DisplayName);
            // The display name is forced to a string before the test, and an empty result falls
            // back to Name. For DisplayName "" and Name "Intro", the method returns "Intro".
            if (dname == "")
            {
                dname = Name;
            }
            return dname;
        }
    }
    #endregion

    #region CEContent_JSON
    [Serializable]
    [DataContract]
    public class CEContent_JSON : CEContent
    {
        [DataMember]
        public new int ContentID { get { return base.ContentID; } set { base.ContentID = value; } }
        [DataMember]
        public int TempContentID
        {
            get; set;
        }
        public CEContent_JSON()
            : base()
        {
            TempContentID = 0;
        }

        /// <summary>
        /// Only zero means no temporary ID; any other value, negative included, counts as set.
        /// </summary>
        public bool HasTempID() { return TempContentID != 0; }
    }
    #endregion

    #region CEContents
    [Serializable]
    public class CEContents : CEContentsBase<CEContent>, IEntityList
    {        
    }
    #endregion
}
