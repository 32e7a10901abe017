/*
 * List type for CEEditorScenarioGroupSectionContent items on
 * Generated.CEEditorScenarioGroupSectionContentsBase, tagged with IEntityList; _JSON instances can
 * be held because they derive from the item type.
 */
using System;
using WebApplication;
using WebApplication.Business.Entities;
using WebApplication.Base;
using Welravia.Library.Entities;
using Welravia.Library.Utils;


namespace Base.Business.Entities
{
    [Serializable()]

    public class CEEditorScenarioGroupSectionContents : Generated.CEEditorScenarioGroupSectionContentsBase<CEEditorScenarioGroupSectionContent>, IEntityList
    {
		
    }
}
