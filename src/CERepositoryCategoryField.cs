/*
 * Repository category field entity that adds nothing to Generated.CERepositoryCategoryFieldBase.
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

    public class CERepositoryCategoryField : Generated.CERepositoryCategoryFieldBase
    {

    }
}
