/*
 * User view field entity whose only addition to Generated.CERepositoryUserViewFieldBase is a
 * ShouldArchive override that returns false.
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

    public class CERepositoryUserViewField : Generated.CERepositoryUserViewFieldBase
    {
        public override Boolean ShouldArchive()
        {
            return false;
        }
    }
}
