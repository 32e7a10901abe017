/*
 * Declares the editor foreign-type entity over CEEditorForeignTypeBase with no members of its own
 * and an Ext subclass whose constructor only chains to the base. It also declares a serialisable
 * list of foreign types implementing IEntityList.
 */
using System;
using Base.Business.Entities.Generated;
using Base.Business.Entities;
using WebApplication;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    #region CEEditorForeignType                                 

    [Serializable]
    public class CEEditorForeignType : CEEditorForeignTypeBase
    {
    }
    #endregion

    #region CEEditorForeignTypeExt  
    [Serializable]
    public class CEEditorForeignTypeExt : CEEditorForeignType
    {
        public CEEditorForeignTypeExt()
            : base()
        {
        }
    }
    #endregion

    #region CEEditorForeignTypes    
    [Serializable]
    public class CEEditorForeignTypes : CEEditorForeignTypesBase<CEEditorForeignType>, IEntityList
    {        
    }
    #endregion
}
