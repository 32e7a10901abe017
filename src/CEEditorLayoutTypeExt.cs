/*
 * Subclass of CEEditorLayoutType whose ArchiveMode returns ArchiveOnSave combined with
 * ArchiveOnDelete, so only objects created as this Ext type report those flags.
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
    public class CEEditorLayoutTypeExt : CEEditorLayoutType 
    {
        
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.ArchiveOnSave | enArchiveMode.ArchiveOnDelete;
        }
    }
}
