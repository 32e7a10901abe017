/*
 * Scenario group content entity whose own part only overrides ArchiveMode to return arCollateKey.
 * Its _JSON subclass adds a SectionContents array of section content JSON objects, serialized as a
 * data member.
 */
using Welravia.Library.Entities;
using Welravia.Library.Select;
using WebApplication;
using System;
using System.Runtime.Serialization;

using Base.Business.Entities.Generated;
using WebApplication.Base;
using Welravia.Library.Utils;
using System.Runtime.Serialization.Json;

namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEEditorScenarioGroupContentExt : CEEditorScenarioGroupContent
    {

    }
    [Serializable]
    [DataContract]
    public partial class CEEditorScenarioGroupContent : CEEditorScenarioGroupContentBase
    {
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }
    }

    [Serializable]
    [DataContract]
    public partial class CEEditorScenarioGroupContent_JSON : CEEditorScenarioGroupContent
    {
        [DataMember]
        public CEEditorScenarioGroupSectionContent_JSON[] SectionContents { get; set; }

        public CEEditorScenarioGroupContent_JSON() : base()
        {
            // Starts as a zero-length array rather than null, so looping over SectionContents on a
            // new object runs zero times instead of throwing.
            SectionContents = new CEEditorScenarioGroupSectionContent_JSON[] { };
        }
    }

    [Serializable]
    public partial class CEEditorScenarioGroupContents : CEEditorScenarioGroupContentsBase<CEEditorScenarioGroupContent>, IEntityList
    {
    }
}
