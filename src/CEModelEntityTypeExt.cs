/*
 * Declares the model entity type entity and its IEntityList list. It also declares
 * CModelEntityTypeLookup, which pairs an entity type with its ID as a value/item pair.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CModelEntityTypeLookup
  {
    public int Value { get; set; }
    public CEModelEntityType Item { get; set; }

    /// <summary>
    /// A null argument is replaced with a new CEModelEntityType, so Item is never null after
    /// construction and Value takes that new object's default ModelEntityTypeID.
    /// </summary>
    public CModelEntityTypeLookup(CEModelEntityType val)
    {
      if (val == null) { val = new CEModelEntityType(); }

      Value = val.ModelEntityTypeID;
      Item = val;
    }
  }


  [Serializable]
  public class CEModelEntityTypeExt : CEModelEntityType
  {
    public CEModelEntityTypeExt()
    {
    }
  }

  [Serializable]
  public class CEModelEntityType : Generated.CEModelEntityTypeBase
  {
    public CEModelEntityType()
    {
    }
  }  //End of class CEModelEntityType

  [Serializable]
  public class CEModelEntityTypes : Generated.CEModelEntityTypesBase<CEModelEntityType>, WebApplication.IEntityList
  {
    public CEModelEntityTypes()
    {
    }
  }  //End of class CEModelEntityTypes
  #endregion Data Contract ============================================================
}
