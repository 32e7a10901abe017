/*
 * Subclass of CEClassificationLayoutContent with no members, so it inherits the combined
 * ArchiveOnSave and ArchiveOnDelete flags.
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
    public class CEClassificationLayoutContentExt : CEClassificationLayoutContent 
    {
        
    }
}
