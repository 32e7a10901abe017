/*
 * Declares the external subsection type entity, an empty extension subclass and a list type that
 * also implements IEntityList. All are serializable and take every field and behavior from the
 * generated bases.
 */
using System;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEExternalSubsectionTypeExt : CEExternalSubsectionType
  {
    public CEExternalSubsectionTypeExt()
    {
    }
  }

  [Serializable]
  public class CEExternalSubsectionType : Generated.CEExternalSubsectionTypeBase
  {
    public CEExternalSubsectionType()
    {
    }
  }  //End of class CEExternalSubsectionType

  [Serializable]
  public class CEExternalSubsectionTypes : Generated.CEExternalSubsectionTypesBase<CEExternalSubsectionType>, WebApplication.IEntityList
  {
    public CEExternalSubsectionTypes()
    {
    }
  }  //End of class CEExternalSubsectionTypes

  #endregion Data Contract ============================================================
}
