/*
 * Offline sync token entity that adds an untyped ExtDetail data member, null after construction,
 * and overrides ShouldArchive to return false.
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

    public class CEOfflineSyncToken : Generated.CEOfflineSyncTokenBase
    {
        /// <summary>
        /// This is typed as object, so readers must null-check it and cast it themselves.
        /// </summary>
        [DataMember()]
        public object ExtDetail { get; set; }

        public CEOfflineSyncToken()
            : base()
        {
            ExtDetail = null;
        }

        public override Boolean ShouldArchive()
        {
            return false;
        }
    }
}
