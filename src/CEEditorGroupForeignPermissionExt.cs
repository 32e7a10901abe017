/*
 * Subclass of CEEditorGroupForeignPermission with no members, so it keeps the combined archive
 * flags.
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
    public class CEEditorGroupForeignPermissionExt : CEEditorGroupForeignPermission 
    {
        
    }
}
