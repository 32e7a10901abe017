/*
 * Defines the editor resource category entity, with child lists of components, category files,
 * resources and files and an optional list of referenced categories, and a load option class
 * holding sort, platform and role filter settings and two list method actions. The sort and filter
 * settings are data members; the method actions and the save flag are not.
 * CEEditorResourceCategory_JSON adds a platform ID for deep-save display order and hides
 * CategoryID with a forwarding property.
 */
using Welravia.Library.Entities;
using Welravia.Library.Select;
using WebApplication;
using System;
using System.Runtime.Serialization;
using Welravia.Library.Utils;
using System.Runtime.Serialization.Json;

using WebApplication.Base;

using Base.Business.Entities.Generated;

namespace Base.Business.Entities
{
    [Serializable]
    [DataContract]
    public partial class CEditorResourceCategoryLoadOption
    {
        [DataMember]
        public enColEditorResourceCategoryFile SortResourceCategoryFile { get; set; }
        [DataMember]
        public bool SortResourceCategoryFileASC { get; set; }
        [DataMember]
        public int FilterPlatformID { get; set; }
        [DataMember]
        public int IsFilterRoleID { get; set; }

        /// <summary>
        /// Both method actions are ignored by the data contract, so they exist only on the
        /// in-memory option object and start null.
        /// </summary>
        [IgnoreDataMember]
        public CMethodAction<CEEditorResources> MethodEditorResourceList { get; set; }
        [IgnoreDataMember]
        public CMethodAction<CEEditorResourceCategoryFiles> MethodEditorResourceCategoryFileList { get; set; }

        /// <summary>
        /// By default category files sort by DisplayOrder ascending, with FilterPlatformID 0 and
        /// IsFilterRoleID -1.
        /// </summary>
        public CEditorResourceCategoryLoadOption() : base()
        {
            SortResourceCategoryFile = enColEditorResourceCategoryFile.DisplayOrder;
            SortResourceCategoryFileASC = true;
            FilterPlatformID = 0;
            IsFilterRoleID = -1;
            MethodEditorResourceList = null;
            MethodEditorResourceCategoryFileList = null;
        }

    }
    [Serializable]
    public partial class CEEditorResourceCategoryExt : CEEditorResourceCategory
    {

    }
    [Serializable]
    [DataContract]
    public partial class CEEditorResourceCategory : CEEditorResourceCategoryBase
    {
        [DataMember]
        public CEEditorResourceCategoryComponents EditorResourceCategoryComponents { get; set; }

        [DataMember]
        public CEEditorResourceCategoryFiles EditorResourceCategoryFiles { get; set; }

        [DataMember]
        public CEEditorResources EditorResources { get; set; }

        [DataMember]
        public CEFiles FileList { get; set;  }

        [DataMember]
        public CEEditorResourceCategorys ReferencedResourceCategorys { get; set; }

        [IgnoreDataMember]
        public bool IsSaveReferenceList { get; set; }

        public CEEditorResourceCategory():base()
        {
            EditorResourceCategoryComponents = new CEEditorResourceCategoryComponents();
            EditorResourceCategoryFiles      = new CEEditorResourceCategoryFiles();
            EditorResources                  = new CEEditorResources();
            FileList                         = new CEFiles();
            // Only ReferencedResourceCategorys starts null; the other four lists start empty, and
            // the save flag starts false.
            ReferencedResourceCategorys      = null;
            IsSaveReferenceList = false;
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }
    }

    [Serializable]
    [DataContract]
    public partial class CEEditorResourceCategory_JSON : CEEditorResourceCategory
    {
        /// <summary>
        /// Forwards both get and set to base.CategoryID, so the two names share one value.
        /// </summary>
        public new int CategoryID { set { base.CategoryID = value; } get { return base.CategoryID; } }

        [DataMember]
        public int DeepSaveDisplayOrderPlatformID { get; set; }

        public CEEditorResourceCategory_JSON() : base()
        {
            DeepSaveDisplayOrderPlatformID = 0;
        }
    }

    [Serializable]
    public partial class CEEditorResourceCategorys : CEEditorResourceCategorysBase<CEEditorResourceCategory>, IEntityList
    {
    }
}
