using Welravia.Library.Entities;
using Welravia.Library.Select;
using WebApplication;
using System;

using Base.Business.Entities.Generated;
using WebApplication.Base;

namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEEditorScenarioGroupSectionContentExt : CEEditorScenarioGroupSectionContent
    {

    }
}
