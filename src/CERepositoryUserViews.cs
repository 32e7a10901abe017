/*
 * List type for CERepositoryUserView items on Generated.CERepositoryUserViewsBase, tagged with
 * IEntityList and adding nothing.
 */
using System;
using WebApplication;
using WebApplication.Business.Entities;
using WebApplication.Base;
using Welravia.Library.Entities;
using Welravia.Library.Utils;


namespace Base.Business.Entities
{
    [Serializable()]

    public class CERepositoryUserViews : Generated.CERepositoryUserViewsBase<CERepositoryUserView>, IEntityList
    {
		
    }
}
