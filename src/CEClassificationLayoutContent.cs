/*
 * Classification layout content entity on Generated.CEClassificationLayoutContentBase whose only
 * addition is an ArchiveMode override returning ArchiveOnSave combined with ArchiveOnDelete.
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

    public class CEClassificationLayoutContent : Generated.CEClassificationLayoutContentBase
    {

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.ArchiveOnSave | enArchiveMode.ArchiveOnDelete;
        }
    }
}
