/*
 * List type for CERepositoryField items on Generated.CERepositoryFieldsBase, tagged with
 * IEntityList.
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

    public class CERepositoryFields : Generated.CERepositoryFieldsBase<CERepositoryField>, IEntityList
    {
		
    }
}
