/*
 * Declares the external token type entity, an empty extension subclass and a list type
 * implementing IEntityList. None adds members or constructor logic, so the generated bases supply
 * all fields and behavior.
 */
using System;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEExternalTokenTypeExt : CEExternalTokenType
  {
    public CEExternalTokenTypeExt()
    {
    }
  }

  [Serializable]
  public class CEExternalTokenType : Generated.CEExternalTokenTypeBase
  {
    public CEExternalTokenType()
    {
    }
  }  //End of class CEExternalTokenType

  [Serializable]
  public class CEExternalTokenTypes : Generated.CEExternalTokenTypesBase<CEExternalTokenType>, WebApplication.IEntityList
  {
    public CEExternalTokenTypes()
    {
    }
  }  //End of class CEExternalTokenTypes

  #endregion Data Contract ============================================================
}
