using System;

using Welravia.Library.Entities;

using WebApplication;

using Base.Business.Entities.Generated;


namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEEditorDataTypeExt : CEEditorDataType
    {

    }

    [Serializable]
    public partial class CEEditorDataType : CEEditorDataTypeBase
    {



    }

    [Serializable]
    public partial class CEEditorDataTypes : CEEditorDataTypesBase<CEEditorDataType>, IEntityList
    {
    }

}
