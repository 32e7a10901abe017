/*
 * Declares the content-type entity over CEContentTypeBase with no added members and an Ext
 * subclass whose constructor only chains to the base. It also declares a serialisable list of
 * types implementing IEntityList.
 */
using System;
using Welravia.Library.Enums;
using WebApplication;
using Base.Business.Entities.Generated;
using Welravia.Web.Utils;
using Welravia.Library.Utils;

namespace Base.Business.Entities
{
    #region CEContentTypeExt
    [Serializable]
    public class CEContentTypeExt : CEContentType
    {
        public CEContentTypeExt()
            : base()
        {
        }
    }
    #endregion

    #region CEContentType
    [Serializable]
    public class CEContentType : CEContentTypeBase
    {
    }
    #endregion

    #region CEContentTypes
    [Serializable]
    public class CEContentTypes : CEContentTypesBase<CEContentType>, IEntityList
    {        
    }
    #endregion
}
