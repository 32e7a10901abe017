/*
 * Editor scenario section entity part that adds only an ArchiveMode override returning
 * arCollateKey; the Ext subclass and the CEEditorScenarioSections list declare nothing beyond
 * their generated bases.
 */
using Welravia.Library.Entities;
using Welravia.Library.Select;
using WebApplication;
using System;

using WebApplication.Base;

using Base.Business.Entities.Generated;

namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEEditorScenarioSectionExt : CEEditorScenarioSection
    {

    }
    [Serializable]
    public partial class CEEditorScenarioSection : CEEditorScenarioSectionBase
    {
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }
    }

    [Serializable]
    public partial class CEEditorScenarioSections : CEEditorScenarioSectionsBase<CEEditorScenarioSection>, IEntityList
    {
    }
}
