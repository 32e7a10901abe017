/*
 * JSON variant of CERole that exposes RoleID and DateModified as public read/write properties.
 * They work directly on the inherited fields _RoleID and _DateModified.
 */
using System;

namespace Base.Business.Entities
{
  [Serializable]
  public class CERoleJSON : CERole
  {
    public int RoleID
    {
      get { return this._RoleID; }
      set { _RoleID = value; }
    }

    public DateTime? DateModified
    {
      get { return _DateModified; }
      set { _DateModified = value; }
    }

    public CERoleJSON()
    {

    }
  }
}
