/*
 * Declares the content-state entity over CEContentStateBase with no added members and an Ext
 * subclass whose constructor only chains to the base. It also declares a serialisable list of
 * states implementing IEntityList.
 */
using System;
using Welravia.Library.Enums;
using WebApplication;
using Base.Business.Entities.Generated;
using Welravia.Web.Utils;
using Welravia.Library.Utils;

namespace Base.Business.Entities
{
    #region CEContentStateExt
    [Serializable]
    public class CEContentStateExt : CEContentState
    {
        public CEContentStateExt()
            : base()
        {
        }
    }
    #endregion

    #region CEContentState
    [Serializable]
    public class CEContentState : CEContentStateBase
    {
    }
    #endregion

    #region CEContentStates
    [Serializable]
    public class CEContentStates : CEContentStatesBase<CEContentState>, IEntityList
    {        
    }
    #endregion
}
