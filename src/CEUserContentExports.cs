/*
 * List type for CEUserContentExport items on Generated.CEUserContentExportsBase, tagged with
 * IEntityList.
 */
using System;
using WebApplication;
using Welravia.Library.Entities;
using Welravia.Library.Utils;


namespace Base.Business.Entities
{
    [Serializable()]

    public class CEUserContentExports : Generated.CEUserContentExportsBase<CEUserContentExport>, IEntityList
    {

    }
}
