/*
 * Subclass of CERepositoryResource with no members, so it keeps the lists, the display strings and
 * PopulatePropertyStr.
 */
using System;
using System.Linq.Expressions;
using WebApplication.Business.Entities;
using WebApplication.Base;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using Welravia.Library.Data;
using Welravia.Web.Utils;


namespace Base.Business.Entities
{
    [Serializable()]
    public class CERepositoryResourceExt : CERepositoryResource 
    {
        
    }
}
