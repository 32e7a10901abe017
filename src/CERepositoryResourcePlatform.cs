/*
 * Resource-platform entity whose only addition to Generated.CERepositoryResourcePlatformBase is an
 * ArchiveMode override returning ArchiveOnSave combined with ArchiveOnDelete.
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

    public class CERepositoryResourcePlatform : Generated.CERepositoryResourcePlatformBase
    {
        
        public override enArchiveMode ArchiveMode()
        {
            
            return enArchiveMode.ArchiveOnSave | enArchiveMode.ArchiveOnDelete;
        }
    }
}
