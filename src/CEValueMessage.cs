/*
 * Defines the value message entity, which owns its badges, statements, platforms, editor-group
 * foreign permissions and user content exports. It uses the shared archive mode that masks out
 * ExcludeDeletedEntities. An Ext subclass and a list type complete the set, and
 * CEEditorCriteriaValueMessage embeds this entity as ValueMessageItem.
 */
using System;
using System.Runtime.Serialization;
using Welravia.Library.Entities;
using Welravia.Library.Enums;
using WebApplication;
using Base.Business.Entities.Generated;
using Welravia.Web.Utils;
using Welravia.Library.Utils;

namespace Base.Business.Entities
{
    #region CEValueMessageExt
    [Serializable]
    public class CEValueMessageExt : CEValueMessage
    {
        public CEValueMessageExt()
            : base()
        {
        }
    }
    #endregion

    #region CEValueMessage
    [Serializable]
    [DataContract]
    public class CEValueMessage : CEValueMessageBase
    {
        [DataMember]
        public CEValueMessageBadges ValueMessageBadges
        {
            get; set;
        }

        [DataMember]
        public CEValueMessageStatements ValueMessageStatements
        {
            get; set;
        }

        [DataMember]
        public CEValueMessagePlatforms ValueMessagePlatforms
        {
            get; set;
        }

        [DataMember]
        public CEEditorGroupForeignPermissions EditorGroupForeignPermissions
        {
            get; set;
        }

        [DataMember]
        public CEUserContentExports UserContentExports
        {
            get; set;
        }

        public CEValueMessage()
            : base()
        {
            // Every owned collection starts empty, so a new value message can be enumerated
            // without null checks.
            ValueMessageBadges = new CEValueMessageBadges();
            ValueMessageStatements = new CEValueMessageStatements();
            ValueMessagePlatforms = new CEValueMessagePlatforms();
            EditorGroupForeignPermissions = new CEEditorGroupForeignPermissions();
            UserContentExports = new CEUserContentExports();
        }

        public override enArchiveMode ArchiveMode()
        {
            // Uses the same mask as the other editor entities: FullArchive without the
            // ExcludeDeletedEntities flag.
            return enArchiveMode.FullArchive & ~enArchiveMode.ExcludeDeletedEntities;
        }
    }
    #endregion

    #region CEValueMessages
    [Serializable]
    public class CEValueMessages : CEValueMessagesBase<CEValueMessage>, IEntityList
    {        
    }
    #endregion
}
