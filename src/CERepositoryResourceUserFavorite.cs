/*
 * Resource user favourite entity whose only addition to its Generated base is a ShouldArchive
 * override that returns false.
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

    public class CERepositoryResourceUserFavorite : Generated.CERepositoryResourceUserFavoriteBase
    {
        public override Boolean ShouldArchive()
        {
            return false;
        }
    }
}
