/*
 * JSON variant of CEUserRole that adds no members of its own.
 */
using System;

namespace Base.Business.Entities
{
  [Serializable]
  public class CEUserRoleJSON : CEUserRole
  {
    public CEUserRoleJSON()
    { 
    }
  }
}
