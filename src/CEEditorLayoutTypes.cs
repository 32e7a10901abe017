/*
 * List type for CEEditorLayoutType items on Generated.CEEditorLayoutTypesBase, tagged with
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

    public class CEEditorLayoutTypes : Generated.CEEditorLayoutTypesBase<CEEditorLayoutType>, IEntityList
    {
		
    }
}
