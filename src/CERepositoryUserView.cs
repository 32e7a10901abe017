/*
 * Repository user view entity that adds a ViewFields data member, which the constructor sets to an
 * empty CERepositoryUserViewFields list. It reports ArchiveOnSave combined with ArchiveOnDelete.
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

    public class CERepositoryUserView : Generated.CERepositoryUserViewBase
    {
        [DataMember()]
        public CERepositoryUserViewFields ViewFields { get; set; }

        public CERepositoryUserView()
            : base()
        {
            ViewFields = new CERepositoryUserViewFields();
        }
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.ArchiveOnSave | enArchiveMode.ArchiveOnDelete;
        }
    }
}
