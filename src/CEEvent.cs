/*
 * Event entity on Generated.CEEventBase that carries six data-contract lists: key opinion leader
 * links, platforms, activity links, repository resources and two summary lists. The constructor
 * gives each list a fresh empty instance, and ArchiveMode reports ArchiveOnSave combined with
 * ArchiveOnDelete.
 */
using System;
using WebApplication.Business.Entities;
using WebApplication.Base;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using Welravia.Library.Data;
using Welravia.Web.Utils;

using System.Runtime.Serialization;

namespace Base.Business.Entities
{
    [Serializable()]
    [DataContract()]

    public class CEEvent : Generated.CEEventBase
    {

        [DataMember()]
        public CEKeyOpinionLeaderEvents KeyOpinionLeaders { get; set; }

        [DataMember()]
        public CEEventPlatforms Platforms { get; set; }

        /// <summary>
        /// This is the same CEActivityEvents type that CEActivity holds in its Events property.
        /// </summary>
        [DataMember()]
        public CEActivityEvents Activities { get; set; }

        [DataMember()]
        public CERepositoryResourceEvents Resources { get; set; }

        /// <summary>
        /// Both summary lists use the CEntitySummaryBases type; which entries go into which list
        /// depends on the code that fills them.
        /// </summary>
        [DataMember()]
        public CEntitySummaryBases SummaryResourceList { get; set; }

        [DataMember()]
        public CEntitySummaryBases SummaryKeyOpinionLeaderList { get; set; }

        public CEEvent()
            : base()
        {
            KeyOpinionLeaders = new CEKeyOpinionLeaderEvents();
            Platforms = new CEEventPlatforms();
            Activities = new CEActivityEvents();
            Resources = new CERepositoryResourceEvents();
            SummaryResourceList = new CEntitySummaryBases();
            SummaryKeyOpinionLeaderList = new CEntitySummaryBases();
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.ArchiveOnSave | enArchiveMode.ArchiveOnDelete;
        }
    }
}
