/*
 * Editor resource category component entity part that adds only an ArchiveMode override returning
 * arCollateKey; the Ext subclass and the CEEditorResourceCategoryComponents list declare nothing
 * beyond their generated bases.
 */
using Welravia.Library.Entities;
using Welravia.Library.Select;
using WebApplication;
using System;

using Base.Business.Entities.Generated;

namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEEditorResourceCategoryComponentExt : CEEditorResourceCategoryComponent
    {

    }


    [Serializable]
    public partial class CEEditorResourceCategoryComponent : CEEditorResourceCategoryComponentBase
    {


        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }



    }

    [Serializable]
    public partial class CEEditorResourceCategoryComponents : CEEditorResourceCategoryComponentsBase<CEEditorResourceCategoryComponent>, IEntityList
    {
    }
}
