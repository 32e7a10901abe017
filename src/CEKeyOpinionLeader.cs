/*
 * Key opinion leader entity on Generated.CEKeyOpinionLeaderBase that implements IFileEntity. It
 * adds profile image state, lists of platforms, resources, activities, events and comments, two
 * folder paths and a string-to-string function. Only members marked DataMember are serialized, so
 * the folder paths and the function stay out of the data contract. It reports ArchiveOnSave
 * combined with ArchiveOnDelete.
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

    public class CEKeyOpinionLeader : Generated.CEKeyOpinionLeaderBase, IFileEntity
    {
        [DataMember()]
        public Boolean HasProfileImage { get; set; }

        [DataMember()]
        public Boolean IsDeleteProfileImage { get; set; }

        [DataMember()]
        public String UploadProfileImageFileName { get; set; }

        [DataMember()]
        public CEKeyOpinionLeaderPlatforms Platforms { get; set; }

        [DataMember()]
        public CERepositoryResourceKeyOpinionLeaders Resources { get; set; }

        [DataMember()]
        public CEKeyOpinionLeaderActivitys Activities { get; set; }

        [DataMember()]
        public CEKeyOpinionLeaderEvents Events { get; set; }

        [DataMember()]
        public CEKeyOpinionLeaderComments Comments { get; set; }

        [IgnoreDataMember()]
        public string BaseUploadFolderPath { get; set; }
        [IgnoreDataMember()]
        public string BaseDestinationFolderPath { get; set; }

        /// <summary>
        /// This has no DataMember attribute, so it is not serialized, and the constructor leaves it
        /// unset, so a caller must assign it before anything invokes it.
        /// </summary>
        public Func<string, string> CalculateMD5 { get; set; }

        public CEKeyOpinionLeader()
            : base()
        {
            Platforms = new CEKeyOpinionLeaderPlatforms();
            Resources = new CERepositoryResourceKeyOpinionLeaders();
            Activities = new CEKeyOpinionLeaderActivitys();
            Events = new CEKeyOpinionLeaderEvents();
            // Comments starts null while the other four lists start empty, so readers must
            // null-check it.
            Comments = null;

            HasProfileImage = false;
            UploadProfileImageFileName = null;
            IsDeleteProfileImage = false;
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.ArchiveOnSave | enArchiveMode.ArchiveOnDelete;
        }
    }
}
