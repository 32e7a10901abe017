/*
 * Declares the role entity with an untyped RoleDetail data member, plus an empty extension
 * subclass and an IEntityList list type.
 */
using System;
using System.Runtime.Serialization;

namespace Base.Business.Entities
{
  [Serializable]
  public class CERoleExt : CERole
  {
    public CERoleExt()
    {
    }
  }


  [Serializable]
  [DataContract]
  public class CERole : Generated.CERoleBase
  {

    /// <summary>
    /// Typed as object and null on a new role; DataMember includes it in CERole's data contract.
    /// </summary>
    [DataMember]
    public object RoleDetail { get; set; }

    public CERole()
    {
      RoleDetail = null;
    }

  }  //End of Class CERole



  [Serializable]
  public class CERoles : Generated.CERolesBase<CERole>, WebApplication.IEntityList
  {
    public CERoles() :base()
    {
    }
  }  //End of CERoles

}
