/*
 * Data-contract variant of CERepositoryResource that adds a TempFileItem of type CEFile_JSON, null
 * after construction, alongside the inherited FileItem. It restates IFileEntity, which the base
 * already implements.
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

    public class CERepositoryResource_JSON : CERepositoryResource, IFileEntity
    {
        [DataMember()]
        public CEFile_JSON TempFileItem { get; set; }

        public CERepositoryResource_JSON()
            : base()
        {
            TempFileItem = null;
        }
    }
}
