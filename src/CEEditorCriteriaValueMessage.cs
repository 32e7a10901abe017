/*
 * Defines the link between editor criteria and a value message. The link carries the value message
 * itself, a temporary ID, a nested list of referenced links and a flag kept out of serialisation.
 * Ext and list types complete the set, and the archive mode masks out ExcludeDeletedEntities.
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
    #region CEEditorCriteriaValueMessageExt
    [Serializable]
    public class CEEditorCriteriaValueMessageExt : CEEditorCriteriaValueMessage
    {
        public CEEditorCriteriaValueMessageExt()
            : base()
        {
        }
    }
    #endregion

    #region CEEditorCriteriaValueMessage
    [Serializable]
    [DataContract]
    public class CEEditorCriteriaValueMessage : CEEditorCriteriaValueMessageBase
    {
        /// <summary>
        /// Embeds the full value message and starts null, so readers must check it before use.
        /// </summary>
        [DataMember]
        public CEValueMessage ValueMessageItem
        {
            get; set;
        }
        [DataMember]
        public int TempValueMessageID
        {
            get; set;
        }

        /// <summary>
        /// Holds a list of this same link type, so links can nest. It starts null rather than
        /// empty, so readers must check for null.
        /// </summary>
        [DataMember]
        public CEEditorCriteriaValueMessages ReferencedCriteriaValueMessage
        {
            get; set;
        }
        /// <summary>
        /// IgnoreDataMember keeps this flag out of serialised data. It is false after construction
        /// and changes only when code sets it.
        /// </summary>
        [IgnoreDataMember]
        public bool IsSaveReferenceList
        {
            get; set;
        }

        public CEEditorCriteriaValueMessage()
            : base()
        {
            ValueMessageItem = null;
            TempValueMessageID = 0;
            ReferencedCriteriaValueMessage = null;
            IsSaveReferenceList = false;
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.FullArchive & ~enArchiveMode.ExcludeDeletedEntities;
        }
    }
    #endregion

    #region CEEditorCriteriaValueMessages
    [Serializable]
    public class CEEditorCriteriaValueMessages : CEEditorCriteriaValueMessagesBase<CEEditorCriteriaValueMessage>, IEntityList
    {        
    }
    #endregion
}
