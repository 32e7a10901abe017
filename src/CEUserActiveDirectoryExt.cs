/*
 * Declares the user active directory entity that CEUser holds as an optional member, plus an empty
 * extension subclass and a list type implementing IEntityList; none adds members to its generated
 * base.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEUserActiveDirectoryExt : CEUserActiveDirectory
  {
    public CEUserActiveDirectoryExt()
    {
    }
  }

  [Serializable]
  public class CEUserActiveDirectory : Generated.CEUserActiveDirectoryBase
  {


    public CEUserActiveDirectory()
    {
    }

  }  //End of class CEUserActiveDirectory

  [Serializable]
  public class CEUserActiveDirectorys : Generated.CEUserActiveDirectorysBase<CEUserActiveDirectory>, IEntityList
  {
    public CEUserActiveDirectorys()
    {
    }
  }  //End of class CEUserActiveDirectorys

  #endregion Data Contract ============================================================
}
