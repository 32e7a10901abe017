using System;

using Welravia.Library.Entities;

using WebApplication;

using Base.Business.Entities.Generated;


namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEStudyFieldExt : CEStudyField
    {

    }

    [Serializable]
    public partial class CEStudyField : CEStudyFieldBase
    {



    }

    [Serializable]
    public partial class CEStudyFields : CEStudyFieldsBase<CEStudyField>, IEntityList
    {
    }

}
