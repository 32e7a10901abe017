/*
 * Generic list of statement content rows. Its Sort maps a column enum to a member name through the
 * item type and sorts the list with CSortUtils.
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
    public class CEStatementContentsBase<itemType> : List<itemType> where itemType : CEStatementContentBase, new()
    {
        #region Functions
        public virtual void Sort( enColStatementContent sortcol )
        {
            // The item is created only so the virtual GetColumnName call reaches the item type's
            // override; the new() constraint lets this run even when the list is empty.
            String colName = ((CEStatementContentBase)Activator.CreateInstance( typeof(itemType) )).GetColumnName(sortcol);
            CSortUtils.Sort<itemType>( this, colName );
        }
        #endregion
        #region Constructor
        public CEStatementContentsBase() 
        {
            // Starts at 0, and Count changes do not update it here.
            NumItems = 0;
        }
        public int NumItems { get; set; }
        #endregion
    }
}
