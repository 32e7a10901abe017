/*
 * Plain serializable summary shapes for study groups: a group ID with an item count, and per-study
 * detail rows with a title, subtitle and icon tooltip, each with a matching List subclass.
 * Constructors set numbers to 0 and strings to empty rather than null.
 */
using Welravia.Library.Entities;
using Welravia.Library.Select;
using Welravia.Library.Utils;
using WebApplication;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace Base.Business.Entities
{
    [Serializable]
    [DataContract]
    public partial class CStudyGroupSummaryBase
    {
        [DataMember]
        public int GroupID { get; set; }
        [DataMember]
        public int NumItems { get; set; }

        public CStudyGroupSummaryBase()
        {
            GroupID = 0;
            NumItems = 0;
        }


    }

    [Serializable]
    [DataContract]
    public class CStudyGroupSummaryBases : List<CStudyGroupSummaryBase>
    {
    }

    [Serializable]
    [DataContract]
    public partial class CStudyGroupSummaryDetailBase
    {
        [DataMember]
        public int StudyID { get; set; }
        [DataMember]
        public string Title { get; set; }
        [DataMember]
        public string Subtitle { get; set; }
        [DataMember]
        public string IconTooltip { get; set; }

        public CStudyGroupSummaryDetailBase()
        {
            StudyID = 0;
            Title = "";
            Subtitle = "";
            IconTooltip = "";
        }


    }

    [Serializable]
    [DataContract]
    public class CStudyGroupSummaryDetailBases : List<CStudyGroupSummaryDetailBase>, IEntityList
    {
        /// <summary>
        /// A count stored beside the list, separate from Count; nothing in this class updates it
        /// when items are added, so a caller must set it.
        /// </summary>
        [DataMember]
        public int NumItems { get; set; }

        public CStudyGroupSummaryDetailBases()
        {
            NumItems = 0;
        }
    }








}
