/*
 * Editor resource role entity part whose one addition is an ArchiveMode override returning
 * arCollateKey, alongside an empty Ext subclass and an empty CEEditorResourceRoles list.
 */
using System;

using Welravia.Library.Entities;

using WebApplication;

using Base.Business.Entities.Generated;


namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEEditorResourceRoleExt : CEEditorResourceRole
    {

    }

    [Serializable]
    public partial class CEEditorResourceRole : CEEditorResourceRoleBase
    {
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }



    }

    [Serializable]
    public partial class CEEditorResourceRoles : CEEditorResourceRolesBase<CEEditorResourceRole>, IEntityList
    {
    }

}
