/*
 * Declares the model content type entity, an empty extension subclass and a list type implementing
 * IEntityList. Every constructor is empty, so fields, defaults and behavior all come from the
 * generated bases.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEModelContentTypeExt : CEModelContentType
  {
    public CEModelContentTypeExt()
    {
    }
  }

  [Serializable]
  public class CEModelContentType : Generated.CEModelContentTypeBase
  {
    public CEModelContentType()
    {
    }
  }  //End of class CEModelContentType

  [Serializable]
  public class CEModelContentTypes : Generated.CEModelContentTypesBase<CEModelContentType>, WebApplication.IEntityList
  {
    public CEModelContentTypes()
    {
    }
  }  //End of class CEModelContentTypes

  #endregion Data Contract ============================================================
}
