/*
 * Activity entity built on Generated.CEActivityBase that carries four data-contract lists: key
 * opinion leader links, events, platforms and repository resources. The constructor gives each
 * list a fresh empty instance, so code that builds a new activity can add to them without null
 * checks.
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

    public class CEActivity : Generated.CEActivityBase
    {
        [DataMember()]
        public CEKeyOpinionLeaderActivitys KeyOpinionLeaders { get; set; }

        [DataMember()]
        public CEActivityEvents Events { get; set; }

        [DataMember()]
        public CEActivityPlatforms Platforms { get; set; }

        [DataMember()]
        public CERepositoryResourceActivitys Resources { get; set; }

        public CEActivity()
            : base()
        {
            KeyOpinionLeaders = new CEKeyOpinionLeaderActivitys();
            Events = new CEActivityEvents();
            Platforms = new CEActivityPlatforms();
            Resources = new CERepositoryResourceActivitys();
        }
        /// <summary>
        /// Reports ArchiveOnSave and ArchiveOnDelete together as one combined flag value.
        /// </summary>
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.ArchiveOnSave | enArchiveMode.ArchiveOnDelete;
        }
    }
}
