/*
 * A List of account-history entities that can sort itself by a column taken from
 * enColUserAccountHistory. NumItems is a separate counter that starts at 0 and is not tied to
 * Count.
 */
using System;
using System.Collections.Generic;
using Welravia.Library.Attributes;
using Welravia.Library.Utils;
using Welravia.Library.Entities;

namespace Base.Business.Entities.Generated
{
    [Serializable]
    public class CEUserAccountHistorysBase<itemType>: List<itemType> where itemType : CEUserAccountHistoryBase, new()
    {
        #region Property
        public int NumItems { get; set; }
        #endregion

        public CEUserAccountHistorysBase()
        {
            this.NumItems = 0;
        }
        public virtual void Sort(enColUserAccountHistory sortcol)
        {
            // A throwaway item is built only to call its virtual GetColumnName. An undefined
            // column throws before the list is touched.
            string columnname = new itemType().GetColumnName(sortcol);
            CSortUtils.Sort<itemType>(this, columnname);
        }
    }
}
