/*
 * Study entity extended with serialized child lists for field values, platforms, key opinion
 * leaders and users, an optional study resource and an untyped ExtDetail, with ArchiveMode
 * returning arCollateKey. CEStudy_JSON hides StudyID with a property that forwards to the base
 * one.
 */
using System;

using Welravia.Library.Entities;

using WebApplication;
using WebApplication.Base;

using Base.Business.Entities.Generated;
using System.Runtime.Serialization;
using Welravia.Library.Utils;
using System.Runtime.Serialization.Json;
using Welravia.Library.Select;

namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEStudyExt : CEStudy
    {

    }

    [Serializable]
    [DataContract]
    public partial class CEStudy : CEStudyBase
    {
        [DataMember]
        public CEStudyFieldValues StudyFieldValues { get; set; }

        [DataMember]
        public CEStudyPlatforms StudyPlatforms { get; set; }

        [DataMember]
        public CEKeyOpinionLeaderStudys StudyKeyOpinionLeaders { get; set; }

        [DataMember]
        public CEStudyUsers StudyUsers { get; set; }

        [DataMember]
        public CERepositoryResourceStudy StudyResource { get; set; }

        [DataMember]
        public object ExtDetail { get; set; }

        public CEStudy() : base()
        {
            StudyFieldValues = new CEStudyFieldValues();
            StudyPlatforms = new CEStudyPlatforms();
            StudyKeyOpinionLeaders = new CEKeyOpinionLeaderStudys();
            StudyUsers = new CEStudyUsers();
            // The four lists start empty, but StudyResource and ExtDetail start null and need a
            // null check before use.
            StudyResource = null;
            ExtDetail = null;
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }
    }

    [Serializable]
    public partial class CEStudy_JSON : CEStudy
    {
        /// <summary>
        /// Get and set both go to base.StudyID, so the hiding property and the inherited one never
        /// differ.
        /// </summary>
        public new int StudyID { set { base.StudyID = value; } get { return base.StudyID; } }

        public CEStudy_JSON()
        {
           
        }
    }

    [Serializable]
    public partial class CEStudys : CEStudysBase<CEStudy>, IEntityList
    {
    }

}
