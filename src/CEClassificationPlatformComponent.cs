/*
 * Declares a serialisable component entity over CEClassificationPlatformComponentBase and an Ext
 * subclass that adds no members. It also declares a serialisable list of components implementing
 * IEntityList. Both constructors only chain to their base, so every default comes from the base
 * class.
 */
using System;
using Welravia.Library.Enums;
using WebApplication;
using Base.Business.Entities.Generated;
using Welravia.Web.Utils;
using Welravia.Library.Utils;
using Welravia.Library.Entities;
using Welravia.Library.Interfaces;

namespace Base.Business.Entities
{
    #region CEClassificationPlatformComponentExt
    
    [Serializable]
    public class CEClassificationPlatformComponentExt : CEClassificationPlatformComponent
    {
        public CEClassificationPlatformComponentExt() : base()
        {
        }
    }
    
    #endregion

    #region CEClassificationPlatformComponent
    
    [Serializable]
    public class CEClassificationPlatformComponent : CEClassificationPlatformComponentBase
    {
        public CEClassificationPlatformComponent() : base()
        {
        }
    }
    
    #endregion

    #region CEClassificationPlatformComponents
    
    [Serializable]
    public class CEClassificationPlatformComponents : CEClassificationPlatformComponentsBase<CEClassificationPlatformComponent>, IEntityList
    {        
    }
    
    #endregion
}
