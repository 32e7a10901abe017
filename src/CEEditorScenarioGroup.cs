/*
 * Scenario group entity extended with two serialized child lists, the group's contents and its
 * section contents, plus an ArchiveMode override returning arCollateKey. CEEditorScenarioGroupExt
 * and the CEEditorScenarioGroups list add no members.
 */
using System;

using Welravia.Library.Entities;

using WebApplication;

using Base.Business.Entities.Generated;
using System.Runtime.Serialization;
using WebApplication.Base;
using Welravia.Library.Utils;
using System.Runtime.Serialization.Json;

namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEEditorScenarioGroupExt : CEEditorScenarioGroup
    {
    }

    [Serializable]
    [DataContract]
    public partial class CEEditorScenarioGroup : CEEditorScenarioGroupBase
    {
        [DataMember]
        public CEEditorScenarioGroupContents ScenarioGroupContents { get; set; }

        [DataMember]
        public CEEditorScenarioGroupSectionContents ScenarioGroupSectionContents { get; set; }

        public CEEditorScenarioGroup():base()
        {
            // Both lists are created empty here, so children can be added to a new group without
            // allocating the lists first.
            ScenarioGroupContents = new CEEditorScenarioGroupContents();
            ScenarioGroupSectionContents = new CEEditorScenarioGroupSectionContents();
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }
    }

    [Serializable]
    public partial class CEEditorScenarioGroups : CEEditorScenarioGroupsBase<CEEditorScenarioGroup>, IEntityList
    {
    }
}
