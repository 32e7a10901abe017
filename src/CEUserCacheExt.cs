/*
 * Declares the user cache entity, an empty extension subclass and its list. The list does not
 * implement IEntityList, and nothing is added to the generated bases.
 */
using System;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEUserCacheExt : CEUserCache
  {
    public CEUserCacheExt()
    {
    }
  }

  [Serializable]
  public class CEUserCache : Generated.CEUserCacheBase
  {


    public CEUserCache()
    {
    }

  }  //End of class CEUserCache

  [Serializable]
  public class CEUserCaches : Generated.CEUserCachesBase<CEUserCache>
  {
    public CEUserCaches()
    {
    }
  }  //End of class CEUserCaches

  #endregion Data Contract ============================================================
}
