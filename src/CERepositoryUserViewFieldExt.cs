/*
 * Subclass of CERepositoryUserViewField with no members, so it keeps the false ShouldArchive
 * result.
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
    public class CERepositoryUserViewFieldExt : CERepositoryUserViewField 
    {
        
    }
}
