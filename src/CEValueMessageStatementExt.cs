/*
 * Declares an Ext subclass of CEValueMessageStatement that adds no members; its constructor only
 * chains to the base constructor.
 */
using System;
using Welravia.Library.Enums;
using WebApplication;
using Base.Business.Entities.Generated;
using Welravia.Web.Utils;
using Welravia.Library.Utils;

namespace Base.Business.Entities
{
    #region CEValueMessageStatementExt
    [Serializable]
    public class CEValueMessageStatementExt : CEValueMessageStatement
    {
        public CEValueMessageStatementExt()
            : base()
        {
        }
    }
    #endregion

}
