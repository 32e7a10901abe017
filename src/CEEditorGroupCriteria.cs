/*
 * Adds a TempID and a TempEditorCriteriaItem to the editor group criteria entity, both data
 * members so they travel with serialized copies, and overrides ArchiveMode to return arCollateKey.
 * A new instance starts with TempID 0 and no item. CEEditorGroupCriteria_JSON only calls the base
 * constructor and adds no members.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Welravia.Library.Entities;
using WebApplication;

using Base.Business.Entities.Generated;
using Welravia.Library.Utils;

namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEEditorGroupCriteriaExt : CEEditorGroupCriteria
    {

    }
    [Serializable]
    [DataContract]
    public partial class CEEditorGroupCriteria : CEEditorGroupCriteriaBase
    {
        [DataMember]
        public int TempID { get; set; }
        [DataMember]
        public CEEditorCriteria TempEditorCriteriaItem { get; set; }

        public CEEditorGroupCriteria()
        {
            TempID = 0;
            TempEditorCriteriaItem = null;
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }
    }

    [Serializable]
    [DataContract]
    public partial class CEEditorGroupCriteria_JSON : CEEditorGroupCriteria
    {

        public CEEditorGroupCriteria_JSON() : base()
        {
           
        }

    }

    [Serializable]
    public partial class CEEditorGroupCriterias : CEEditorGroupCriteriasBase<CEEditorGroupCriteria>, IEntityList
    {
    }

}
