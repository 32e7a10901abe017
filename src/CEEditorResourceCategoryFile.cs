/*
 * Resource category file entity with an optional, serialized list of referenced category files,
 * which starts null, and an IsSaveReferenceList flag, which starts false; ArchiveMode returns
 * arCollateKey.
 */
using Welravia.Library.Entities;
using Welravia.Library.Select;
using WebApplication;
using System;
using System.Runtime.Serialization;

using Base.Business.Entities.Generated;

namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEEditorResourceCategoryFileExt : CEEditorResourceCategoryFile
    {

    }
    [Serializable]
    [DataContract]
    public partial class CEEditorResourceCategoryFile : CEEditorResourceCategoryFileBase
    {
        [DataMember]
        public CEEditorResourceCategoryFiles ReferencedResourceCategoryFiles { get; set; }

        /// <summary>
        /// IgnoreDataMember keeps this flag out of serialized copies, so it lives only on the
        /// in-memory instance where it is set.
        /// </summary>
        [IgnoreDataMember]
        public bool IsSaveReferenceList { get; set; }

        public CEEditorResourceCategoryFile():base()
        {
            IsSaveReferenceList = false;
            ReferencedResourceCategoryFiles = null;
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }
    }

    [Serializable]
    public partial class CEEditorResourceCategoryFiles : CEEditorResourceCategoryFilesBase<CEEditorResourceCategoryFile>, IEntityList
    {
    }
}
