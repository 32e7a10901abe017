/*
 * Scenario group section content entity that reports ArchiveOnSave combined with ArchiveOnDelete.
 * A _JSON subclass, marked as a data contract, adds an integer EditType member to the serialized
 * form.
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
    public class CEEditorScenarioGroupSectionContent : Generated.CEEditorScenarioGroupSectionContentBase 
    {
        
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.ArchiveOnSave | enArchiveMode.ArchiveOnDelete;
        }
    }

    [Serializable()]
    [DataContract()]

    public class CEEditorScenarioGroupSectionContent_JSON : CEEditorScenarioGroupSectionContent 
    {
		[DataMember()]
	public int EditType {get; set;}



        public CEEditorScenarioGroupSectionContent_JSON()
            : base()
        {
		// Each new _JSON instance starts with EditType 4; a caller that needs another value sets
		// it after construction.
		EditType = 4;    }
    }

}
