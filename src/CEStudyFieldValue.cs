/*
 * Study field value entity part that only overrides ArchiveMode to return arCollateKey; the Ext
 * subclass and the CEStudyFieldValues list are empty.
 */
using System;

using Welravia.Library.Entities;

using WebApplication;

using Base.Business.Entities.Generated;


namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEStudyFieldValueExt : CEStudyFieldValue
    {

    }

    [Serializable]
    public partial class CEStudyFieldValue : CEStudyFieldValueBase
    {
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }



    }

    [Serializable]
    public partial class CEStudyFieldValues : CEStudyFieldValuesBase<CEStudyFieldValue>, IEntityList
    {
    }

}
