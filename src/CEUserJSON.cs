/*
 * JSON variant of CEUser that exposes UserID and DateModified as public read/write properties.
 * They read and write the inherited fields _UserID and _DateModified directly.
 */
using System;

using Welravia.Library.Utils;

namespace Base.Business.Entities
{
  [Serializable]
  public class CEUserJSON : CEUser
  {
    public int UserID
    {
      get { return this._UserID; }
      set { _UserID = value; }
    }

    public DateTime? DateModified
    {
      get { return _DateModified; }
      set { _DateModified = value; }
    }

    public CEUserJSON()
    {

    }
  }
}
