/*
 * Generic list of editor criteria and platform link rows. Its Sort resolves a column enum to a
 * member name through the item type, then sorts the list in place by that name with CSortUtils.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using Welravia.Library;
using Welravia.Library.Attributes;
using Welravia.Library.Criteria;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
      
namespace Base.Business.Entities.Generated
{
    [Serializable]
    public class CEEditorCriteriaPlatformsBase<itemType> : List<itemType> where itemType : CEEditorCriteriaPlatformBase, new()
    {
        #region Functions
        public virtual void Sort( enColEditorCriteriaPlatform sortcol )
        {
            // Creating an item through Activator lets the virtual GetColumnName dispatch to the
            // item type's override. The new() constraint guarantees a parameterless constructor,
            // so this works on an empty list too.
            String colName = ((CEEditorCriteriaPlatformBase)Activator.CreateInstance( typeof(itemType) )).GetColumnName(sortcol);
            CSortUtils.Sort<itemType>( this, colName );
        }
        #endregion
        #region Constructor
        public CEEditorCriteriaPlatformsBase() 
        {
            // Starts at 0 and is not updated by Add or Remove here.
            NumItems = 0;
        }
        public int NumItems { get; set; }
        #endregion
    }
}
