using System;
using System.Collections.Generic;
using System.Web;
using Welravia.Library.Entities;
using Welravia.Library.Db;
using Welravia.Library.Utils;
using Welravia.Library.Restrictions;

namespace Base.Business.Entities.Generated
{
    /// <summary>
    /// List of sync tokens; NumItems is not tied to Count.
    /// </summary>
    [Serializable]
    public class CEOfflineSyncTokensBase<itemType> : List<itemType> where itemType : CEOfflineSyncTokenBase, new()
    {
        /// <summary>
        /// Gets and sets the number of items for this collection
        /// </summary>
        public int NumItems { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public CEOfflineSyncTokensBase()
        {
            NumItems = 0;
        }

        /// <summary>
        /// Sorts the collection by the specified column
        /// </summary>
        public virtual void Sort(enColOfflineSyncToken sortcol)
        {
            // A throwaway instance lets overridden GetColumnName choose the sort property;
            // requires new().
            string name = (new itemType()).GetColumnName(sortcol);
            CSortUtils.Sort(this, name);
        }
    }
}
