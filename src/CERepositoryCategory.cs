/*
 * Repository category entity on Generated.CERepositoryCategoryBase that adds a CategoryFields data
 * member, which the constructor sets to an empty CERepositoryCategoryFields list. It overrides
 * neither ArchiveMode nor ShouldArchive.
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

    public class CERepositoryCategory : Generated.CERepositoryCategoryBase
    {
        [DataMember()]
        public CERepositoryCategoryFields CategoryFields { get; set; }

        public CERepositoryCategory()
            : base()
        {
            CategoryFields = new CERepositoryCategoryFields();
        }
    }
}
