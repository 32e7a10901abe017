/*
 * Rationale-platform entity on Generated.CEEditorRationalePlatformBase, marked as a data contract,
 * whose only addition is an ArchiveMode override returning ArchiveOnSave combined with
 * ArchiveOnDelete.
 */
using System;
using WebApplication.Business.Entities;
using WebApplication.Base;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using Welravia.Library.Data;
using Welravia.Web.Utils;

using System.Runtime.Serialization;

namespace Base.Business.Entities
{
    [Serializable()]
    [DataContract()]

    public class CEEditorRationalePlatform : Generated.CEEditorRationalePlatformBase
    {
        
        public override enArchiveMode ArchiveMode()
        {
            
            return enArchiveMode.ArchiveOnSave | enArchiveMode.ArchiveOnDelete;
        }
    }
}
