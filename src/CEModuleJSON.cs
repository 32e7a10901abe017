/*
 * JSON variant of CEModule whose ModuleID is re-declared to forward reads and writes to the base
 * property.
 */
using System;

namespace Base.Business.Entities
{
  [Serializable]
  public class CEModuleJSON : CEModule
  {
    public new int ModuleID
    {
      get { return base.ModuleID; }
      set { base.ModuleID = value; }
    }

    public CEModuleJSON()
    {

    }
  }
}
