/*
 * Situation-rationale entity with an optional ReferencedRationales list and an IsSaveReferenceList
 * flag kept out of serialization. It reports ArchiveOnSave combined with ArchiveOnDelete. A _JSON
 * subclass adds a single CEEditorRationale member to the data contract.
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

    public class CEEditorSituationRationale : Generated.CEEditorSituationRationaleBase
    {
        [DataMember()]
        public CEEditorSituationRationales ReferencedRationales { get; set; }

        [IgnoreDataMember()]
        public Boolean IsSaveReferenceList { get; set; }

        public CEEditorSituationRationale()
            : base()
        {
            // This is left null rather than set to an empty list, so readers must check it before
            // they iterate.
            ReferencedRationales = null;
            IsSaveReferenceList = false;
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.ArchiveOnSave | enArchiveMode.ArchiveOnDelete;
        }
    }

    [Serializable()]
    [DataContract()]

    public class CEEditorSituationRationale_JSON : CEEditorSituationRationale
    {
        [DataMember()]
        public CEEditorRationale RationaleItem { get; set; }

        public CEEditorSituationRationale_JSON()
            : base()
        {
            // This stays null until a caller attaches a rationale.
            RationaleItem = null;
        }
    }
}
