/*
 * Generic list of reference file rows. Its Sort gets a column name from the item type's
 * GetColumnName and passes the list and that name to CSortUtils.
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
    public class CEReferenceFilesBase<itemType> : List<itemType> where itemType : CEReferenceFileBase, new()
    {
        #region Functions
        public virtual void Sort( enColReferenceFile sortcol )
        {
            // The temporary item exists only so the virtual GetColumnName call reaches any
            // override in the item type; new() makes the construction possible even on an empty
            // list.
            String colName = ((CEReferenceFileBase)Activator.CreateInstance( typeof(itemType) )).GetColumnName(sortcol);
            CSortUtils.Sort<itemType>( this, colName );
        }
        #endregion
        #region Constructor
        public CEReferenceFilesBase() 
        {
            // Nothing here ties NumItems to Count.
            NumItems = 0;
        }
        public int NumItems { get; set; }
        #endregion
    }
}
