/*
 * Editor scenario category entity part that fixes ArchiveMode at arCollateKey; the Ext subclass
 * and the CEEditorScenarioCategorys list are empty shells over the generated bases.
 */
using System;

using Welravia.Library.Entities;

using WebApplication;

using Base.Business.Entities.Generated;


namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEEditorScenarioCategoryExt : CEEditorScenarioCategory
    {

    }

    [Serializable]
    public partial class CEEditorScenarioCategory : CEEditorScenarioCategoryBase
    {
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }



    }

    [Serializable]
    public partial class CEEditorScenarioCategorys : CEEditorScenarioCategorysBase<CEEditorScenarioCategory>, IEntityList
    {
    }

}
