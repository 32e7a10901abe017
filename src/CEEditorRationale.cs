/*
 * Rationale entity on Generated.CEEditorRationaleBase that adds a data-contract list of rationale
 * platforms and an untyped ExtDetail slot. It reports ArchiveOnSave combined with ArchiveOnDelete.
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

    public class CEEditorRationale : Generated.CEEditorRationaleBase
    {
        [DataMember()]
        public CEEditorRationalePlatforms RationalePlatforms { get; set; }

        /// <summary>
        /// Typed as object and null after construction, so readers must null-check and cast
        /// whatever a caller attaches here.
        /// </summary>
        [DataMember()]
        public object ExtDetail { get; set; }

        public CEEditorRationale()
            : base()
        {
            RationalePlatforms = new CEEditorRationalePlatforms();
            ExtDetail = null;
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.ArchiveOnSave | enArchiveMode.ArchiveOnDelete;
        }
    }
}
