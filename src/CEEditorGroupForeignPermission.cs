/*
 * Editor group foreign permission entity on Generated.CEEditorGroupForeignPermissionBase; it adds
 * only an ArchiveMode override returning ArchiveOnSave combined with ArchiveOnDelete.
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

    public class CEEditorGroupForeignPermission : Generated.CEEditorGroupForeignPermissionBase
    {

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.ArchiveOnSave | enArchiveMode.ArchiveOnDelete;
        }
    }
}
