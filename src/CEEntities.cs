/*
 * Declares business entity types for activities, events, key opinion leaders, repository
 * resources, statements, document type components, announcements, role rankings, studies,
 * classification settings and account histories, each built on a generated base class. Most
 * regions follow one pattern: an entity class, an empty Ext subclass, and a plural list class
 * whose generic argument fixes the element type and which implements IEntityList. The entity
 * classes differ mainly in how they answer archiving: some override ShouldArchive to return false,
 * others override ArchiveMode to return CLONE and DEEP together. Beyond these overrides, only two
 * classes add logic: the statement's display name fallback and the study user's constructor that
 * copies fields from a CEUser.
 */
using System;

using Welravia.Library.Utils;
using Welravia.Library.Entities;
using WebApplication;
using WebApplication.ViewModels.UI;

namespace Base.Business.Entities
{
    #region CEActivityEvents

    /// <summary>
    /// This region holds only the list type; its generic argument makes CEActivityEvent the element
    /// type of the generated list base, and IEntityList lets it be passed wherever an entity list
    /// is expected.
    /// </summary>
    [Serializable]
    public class CEActivityEvents : Generated.CEActivityEventsBase<CEActivityEvent>, IEntityList
    {
        /// <summary>
        /// There is no explicit base() call, but C# still runs the base parameterless constructor
        /// first, so this behaves like the other list constructors.
        /// </summary>
        public CEActivityEvents() { }
    }
    #endregion

    #region KeyOpinionLeaderActivity

    /// <summary>
    /// Adds no members and its constructor only chains to base(), so an instance behaves exactly
    /// like a CEKeyOpinionLeaderActivity; every Ext class in this file follows the same empty
    /// pattern.
    /// </summary>
    [Serializable]
    public class CEKeyOpinionLeaderActivityExt : CEKeyOpinionLeaderActivity
    {
        public CEKeyOpinionLeaderActivityExt() : base()
        {

        }
    }
    [Serializable]
    public class CEKeyOpinionLeaderActivity : Generated.CEKeyOpinionLeaderActivityBase
    {
        /// <summary>
        /// Returns false for every instance, whatever its field values, so this entity always
        /// answers the base archive check negatively; the other ShouldArchive overrides in this
        /// file are identical.
        /// </summary>
        public override bool ShouldArchive()
        {
            return false;
        }

        public CEKeyOpinionLeaderActivity() : base() { }
    }

    /// <summary>
    /// A collection typed to CEKeyOpinionLeaderActivity through the generated list base; it adds
    /// nothing beyond the base constructor, so all list behaviour comes from that base.
    /// </summary>
    [Serializable]
    public class CEKeyOpinionLeaderActivitys : Generated.CEKeyOpinionLeaderActivitysBase<CEKeyOpinionLeaderActivity>, IEntityList
    {
        public CEKeyOpinionLeaderActivitys() : base() { }
    }
    #endregion

    #region CEKeyOpinionLeaderEvents 
    [Serializable]
    public class CEKeyOpinionLeaderEventExt : CEKeyOpinionLeaderEvent
    {
        public CEKeyOpinionLeaderEventExt() : base()
        {

        }
    }

    [Serializable]
    public class CEKeyOpinionLeaderEvent : Generated.CEKeyOpinionLeaderEventBase
    {
        public override bool ShouldArchive()
        {
            return false;
        }

        public CEKeyOpinionLeaderEvent() : base() { }
    }

    [Serializable]
    public class CEKeyOpinionLeaderEvents : Generated.CEKeyOpinionLeaderEventsBase<CEKeyOpinionLeaderEvent>, IEntityList
    {
        public CEKeyOpinionLeaderEvents() : base() { }
    }

    #endregion

    #region RepositoryResourceActivity

    [Serializable]
    public class CERepositoryResourceActivityExt : CERepositoryResourceActivity
    {
        public CERepositoryResourceActivityExt() : base()
        {

        }
    }
    /// <summary>
    /// One of four entities in this file that also implement IRepositoryResourceEntityBase,
    /// alongside the event, key opinion leader and study types; nothing is added here, so any
    /// members that interface declares are supplied by the generated base.
    /// </summary>
    [Serializable]
    public class CERepositoryResourceActivity : Generated.CERepositoryResourceActivityBase, IRepositoryResourceEntityBase
    {

        public override bool ShouldArchive()
        {
            return false;
        }

        public CERepositoryResourceActivity() : base() { }
    }

    [Serializable]
    public class CERepositoryResourceActivitys : Generated.CERepositoryResourceActivitysBase<CERepositoryResourceActivity>, IEntityList
    {
        public CERepositoryResourceActivitys() : base() { }
    }
    #endregion

    #region CERepositoryResourceEvents    
    [Serializable]
    public class CERepositoryResourceEventExt : CERepositoryResourceEvent
    {
        public CERepositoryResourceEventExt() : base()
        {

        }
    }

    [Serializable]
    public class CERepositoryResourceEvent : Generated.CERepositoryResourceEventBase, IRepositoryResourceEntityBase
    {
        public override bool ShouldArchive()
        {
            return false;
        }

        public CERepositoryResourceEvent() : base() { }
    }

    [Serializable]
    public class CERepositoryResourceEvents : Generated.CERepositoryResourceEventsBase<CERepositoryResourceEvent>, IEntityList
    {
        public CERepositoryResourceEvents() : base() { }
    }

    #endregion

    #region CERepositoryResourceKeyOpinionLeaders

    [Serializable]
    public class CERepositoryResourceKeyOpinionLeaderExt : CERepositoryResourceKeyOpinionLeader
    {
        public CERepositoryResourceKeyOpinionLeaderExt() : base()
        {

        }
    }

    [Serializable]
    public class CERepositoryResourceKeyOpinionLeader : Generated.CERepositoryResourceKeyOpinionLeaderBase, IRepositoryResourceEntityBase
    {
        public override bool ShouldArchive()
        {
            return false;
        }

        public CERepositoryResourceKeyOpinionLeader() : base() { }
    }

    [Serializable]
    public class CERepositoryResourceKeyOpinionLeaders : Generated.CERepositoryResourceKeyOpinionLeadersBase<CERepositoryResourceKeyOpinionLeader>, IEntityList
    {
        public CERepositoryResourceKeyOpinionLeaders() : base() { }
    }

    #endregion

    #region CEKeyOpinionLeaderComment

    [Serializable]
    public class CEKeyOpinionLeaderCommentExt : CEKeyOpinionLeaderComment
    {
        public CEKeyOpinionLeaderCommentExt() : base()
        {

        }
    }

    [Serializable]
    public class CEKeyOpinionLeaderComment : Generated.CEKeyOpinionLeaderCommentBase
    {
        /// <summary>
        /// Combines CLONE and DEEP with a bitwise OR, so both flags are set in the result; this
        /// type overrides ArchiveMode instead of ShouldArchive, which leaves whatever ShouldArchive
        /// the base provides in effect.
        /// </summary>
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.CLONE | enArchiveMode.DEEP;
        }

        public CEKeyOpinionLeaderComment() : base() { }
    }

    [Serializable]
    public class CEKeyOpinionLeaderComments : Generated.CEKeyOpinionLeaderCommentsBase<CEKeyOpinionLeaderComment>, IEntityList
    {
        public CEKeyOpinionLeaderComments() : base() { }
    }

    #endregion

    #region CERepositoryResourceStatement    

    [Serializable]
    public class CERepositoryResourceStatementExt : CERepositoryResourceStatement
    {
        public CERepositoryResourceStatementExt() : base()
        {

        }
    }

    /// <summary>
    /// Unlike the other repository resource entities, this one does not implement
    /// IRepositoryResourceEntityBase, and it adds a display name method.
    /// </summary>
    [Serializable]
    public class CERepositoryResourceStatement : Generated.CERepositoryResourceStatementBase
    {
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.CLONE | enArchiveMode.DEEP;
        }

        /// <summary>
        /// Gets the name of the resource statement to be displayed on screen.
        /// </summary>
        /// <returns>The display name.</returns>
        public virtual string GetDisplayName()
        {
            // Tries three sources in order (Name, then ResourceDisplayTitle, then ResourceIDName)
            // and moves on only when the previous one forces to an exact empty string; for
            // example, Name "" with title "Intro" yields "Intro", while Name "Summary" is kept
            // without reading the others.
            string strDisplayName = CLibraryUtils.ForceString(this.Name);

            // Fallback to the resource display title if available.
            if (strDisplayName == "")
            {
                // Reached only when the forced Name equals ""; the title replaces it, and the
                // identifier name below is read only if the title is empty as well.
                strDisplayName = CLibraryUtils.ForceString(this.ResourceDisplayTitle);

                // Fallback to the resource identifier name if a title is not available.
                if (strDisplayName == "")
                {
                    strDisplayName = CLibraryUtils.ForceString(this.ResourceIDName);
                }
            }

            // The result can still be "" when all three sources are empty, so callers that need
            // visible text must handle that case.
            return strDisplayName;
        }

        public CERepositoryResourceStatement() : base() { }
    }

    [Serializable]
    public class CERepositoryResourceStatements : Generated.CERepositoryResourceStatementsBase<CERepositoryResourceStatement>, IEntityList
    {
        public CERepositoryResourceStatements() : base() { }
    }

    #endregion

    #region CERepositoryDocumentTypeComponents

    [Serializable]
    public class CERepositoryDocumentTypeComponentExt : CERepositoryDocumentTypeComponent
    {
        public CERepositoryDocumentTypeComponentExt() : base()
        {

        }
    }

    /// <summary>
    /// Overrides neither ShouldArchive nor ArchiveMode, so archiving for this type is whatever the
    /// generated base defines.
    /// </summary>
    [Serializable]
    public class CERepositoryDocumentTypeComponent : Generated.CERepositoryDocumentTypeComponentBase
    {
        public CERepositoryDocumentTypeComponent() : base() { }
    }

    [Serializable]
    public class CERepositoryDocumentTypeComponents : Generated.CERepositoryDocumentTypeComponentsBase<CERepositoryDocumentTypeComponent>, IEntityList
    {
        public CERepositoryDocumentTypeComponents() : base() { }
    }

    #endregion
    #region CEEditorAnnouncements
    [Serializable]
    public class CEEditorAnnouncementExt : CEEditorAnnouncement
    {
        public CEEditorAnnouncementExt() : base()
        {

        }
    }

    [Serializable]
    public class CEEditorAnnouncement : Generated.CEEditorAnnouncementBase
    {
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.CLONE | enArchiveMode.DEEP;
        }

        public CEEditorAnnouncement() : base() { }
    }

    [Serializable]
    public class CEEditorAnnouncements : Generated.CEEditorAnnouncementsBase<CEEditorAnnouncement>, IEntityList
    {
        public CEEditorAnnouncements() : base() { }
    }


    [Serializable]
    public class CEUserEditorAnnouncementExt : CEUserEditorAnnouncement
    {
        public CEUserEditorAnnouncementExt() : base()
        {

        }
    }
    /// <summary>
    /// Opts out of archiving, while CEEditorAnnouncement above returns CLONE and DEEP, so the two
    /// announcement entities are archived differently.
    /// </summary>
    [Serializable]
    public class CEUserEditorAnnouncement : Generated.CEUserEditorAnnouncementBase
    {
        public override bool ShouldArchive()
        {
            return false;
        }

        public CEUserEditorAnnouncement() : base() { }
    }

    [Serializable]
    public class CEUserEditorAnnouncements : Generated.CEUserEditorAnnouncementsBase<CEUserEditorAnnouncement>, IEntityList
    {
        public CEUserEditorAnnouncements() : base() { }
    }

    #endregion
    #region CERoleRanking

    [Serializable]
    public class CERoleRankingExt : CERoleRanking
    {
        public CERoleRankingExt() : base()
        {

        }
    }

    [Serializable]
    public class CERoleRanking : Generated.CERoleRankingBase
    {
        public override bool ShouldArchive()
        {
            return false;
        }

        public CERoleRanking() : base() { }
    }

    [Serializable]
    public class CERoleRankings : Generated.CERoleRankingsBase<CERoleRanking>, IEntityList
    {
        public CERoleRankings() : base() { }
    }

    #endregion

    #region CEKeyOpinionLeaderStudys
    [Serializable]
    public class CEKeyOpinionLeaderStudyExt : CEKeyOpinionLeaderStudy
    {
        public CEKeyOpinionLeaderStudyExt() : base()
        {

        }
    }

    [Serializable]
    public class CEKeyOpinionLeaderStudy : Generated.CEKeyOpinionLeaderStudyBase
    {
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.CLONE | enArchiveMode.DEEP;
        }

        public CEKeyOpinionLeaderStudy() : base() { }
    }

    [Serializable]
    public class CEKeyOpinionLeaderStudys : Generated.CEKeyOpinionLeaderStudysBase<CEKeyOpinionLeaderStudy>, IEntityList
    {
        public CEKeyOpinionLeaderStudys() : base() { }
    }

    #endregion


    #region CEStudyUser
    [Serializable]
    public class CEStudyUserExt : CEStudyUser
    {
        public CEStudyUserExt() : base()
        {

        }
    }
    [Serializable]
    public class CEStudyUser : Generated.CEStudyUserBase
    {
        public CEStudyUser() : base() { }

        /// <summary>
        /// Chains to this() first so the parameterless setup runs, then copies the user's
        /// identifier, username, full display name and deleted flag; the values are read once and
        /// no reference to src is kept, so later changes to the user are not reflected.
        /// </summary>
        public CEStudyUser(CEUser src) : this()
        {
            // With a null src, the object keeps the defaults from the parameterless constructor
            // instead of failing.
            if (src != null)
            {
                this.UserID = src.UserID;

                this.UserUsername = src.Username;
                // Stores the result of GetFullDisplayName rather than a raw field, so the stored
                // name is whatever that method composes at construction time.
                this.UserDisplayName = src.GetFullDisplayName();

                this.IsUserDeleted = src.IsDeleted;
            }
        }

        /// <summary>
        /// Uses the same CLONE and DEEP combination as the other ArchiveMode overrides in this
        /// file.
        /// </summary>
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.CLONE | enArchiveMode.DEEP;
        }
    }
    [Serializable]
    public class CEStudyUsers : Generated.CEStudyUsersBase<CEStudyUser>, IEntityList
    {
        public CEStudyUsers() : base() { }
    }

    #endregion
    #region CERepositoryResourceStudies
    
    [Serializable]
    public class CERepositoryResourceStudyExt : CERepositoryResourceStudy
    {
        public CERepositoryResourceStudyExt() : base()
        {

        }
    }

    /// <summary>
    /// Pairs IRepositoryResourceEntityBase with the CLONE and DEEP archive mode, whereas the other
    /// three resource entities implementing that interface opt out through ShouldArchive.
    /// </summary>
    [Serializable]
    public class CERepositoryResourceStudy : Generated.CERepositoryResourceStudyBase, IRepositoryResourceEntityBase
    {
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.CLONE | enArchiveMode.DEEP;
        }

        public CERepositoryResourceStudy() : base() { }
    }

    [Serializable]
    public class CERepositoryResourceStudys : Generated.CERepositoryResourceStudysBase<CERepositoryResourceStudy>, IEntityList
    {
        public CERepositoryResourceStudys() : base() { }
    }

    #endregion

    #region CEUserClassificationComponentSettings

    [Serializable]
    public class CEUserClassificationComponentSettingExt : CEUserClassificationComponentSetting
    {
        public CEUserClassificationComponentSettingExt() : base()
        {

        }
    }

    [Serializable]
    public class CEUserClassificationComponentSetting : Generated.CEUserClassificationComponentSettingBase
    {
        public override bool ShouldArchive()
        {
            return false;
        }
        
        public CEUserClassificationComponentSetting() : base() { }
    }

    [Serializable]
    public class CEUserClassificationComponentSettings : Generated.CEUserClassificationComponentSettingsBase<CEUserClassificationComponentSetting>, IEntityList
    {
        public CEUserClassificationComponentSettings() : base() { }
    }

    #endregion

    #region CEUserAccountHistories
    [Serializable]
    public class CEUserAccountHistoryExt : CEUserAccountHistory
    {
        public CEUserAccountHistoryExt() : base()
        {

        }
    }

    /// <summary>
    /// Account history entries return CLONE and DEEP, while the classification component settings
    /// above opt out of archiving entirely.
    /// </summary>
    [Serializable]
    public class CEUserAccountHistory : Generated.CEUserAccountHistoryBase
    {
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.CLONE | enArchiveMode.DEEP;
        }

        public CEUserAccountHistory() : base() { }
    }

    [Serializable]
    public class CEUserAccountHistorys : Generated.CEUserAccountHistorysBase<CEUserAccountHistory>, IEntityList
    {
        public CEUserAccountHistorys() : base() { }
    }

    #endregion
}
