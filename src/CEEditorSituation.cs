/*
 * Situation entity on Generated.CEEditorSituationBase that carries situation-rationale links, a
 * rationale list and an optional list of referenced situations. It also holds two flags kept out
 * of data-contract serialization, and it reports ArchiveOnSave combined with ArchiveOnDelete.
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

    public class CEEditorSituation : Generated.CEEditorSituationBase
    {
        [DataMember()]
        public CEEditorSituationRationales SituationRationales { get; set; }
        [DataMember()]
        public CEEditorRationales RationaleList { get; set; }
        [DataMember()]
        public CEEditorSituations ReferencedSituations { get; set; }

        /// <summary>
        /// IgnoreDataMember keeps both flags out of the serialized form; each starts false.
        /// </summary>
        [IgnoreDataMember()]
        public Boolean IsSaveReferenceList { get; set; }
        [IgnoreDataMember()]
        public Boolean IsCascadeDeleteRationale { get; set; }

        public CEEditorSituation()
            : base()
        {
            // Unlike the two lists below, this one stays null, so code reading it must handle null
            // until a caller assigns a list.
            ReferencedSituations = null;
            IsSaveReferenceList = false;
            IsCascadeDeleteRationale = false;
            SituationRationales = new CEEditorSituationRationales();
            RationaleList = new CEEditorRationales();
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.ArchiveOnSave | enArchiveMode.ArchiveOnDelete;
        }
    }

}
