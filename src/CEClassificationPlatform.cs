/*
 * Declares a serialisable subclass of CEClassificationPlatform that re-exposes the inherited ID
 * through its own property. It also declares a serialisable list of platforms that implements
 * IEntityList.
 */
using System;
using Welravia.Library.Enums;
using WebApplication;
using Base.Business.Entities.Generated;
using Welravia.Web.Utils;
using Welravia.Library.Utils;

namespace Base.Business.Entities
{
    #region CEClassificationPlatform_JSON

    [Serializable]
    public class CEClassificationPlatform_JSON : CEClassificationPlatform
    {
        /// <summary>
        /// The new property hides the inherited ID but reads and writes base.ID, so both views
        /// share one value.
        /// </summary>
        public new int ID { get { return base.ID; } set { base.ID = value; } }
    }

    #endregion

    #region CEClassificationPlatforms
    
    [Serializable]
    public class CEClassificationPlatforms : CEClassificationPlatformsBase<CEClassificationPlatform>, IEntityList
    {        
    }
    
    #endregion
}
