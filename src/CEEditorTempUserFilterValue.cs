/*
 * Temporary user filter value entity whose only addition to
 * Generated.CEEditorTempUserFilterValueBase is a ShouldArchive override that always returns false.
 */
using System;
using WebApplication.Business.Entities;
using WebApplication.Base;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using Welravia.Library.Data;
using Welravia.Web.Utils;


namespace Base.Business.Entities
{
    [Serializable()]

    public class CEEditorTempUserFilterValue : Generated.CEEditorTempUserFilterValueBase
    {
        public override Boolean ShouldArchive()
        {
            return false;
        }
    }
}
