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
    /// List of rationales; NumItems is kept apart from Count and is never updated by the list
    /// itself.
    /// </summary>
    [Serializable]
    public class CEEditorRationalesBase<itemType> : List<itemType> where itemType : CEEditorRationaleBase, new()
    {
        /// <summary>
        /// Gets and sets the number of items for this collection
        /// </summary>
        public int NumItems { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public CEEditorRationalesBase()
        {
            NumItems = 0;
        }

        /// <summary>
        /// Sorts the collection by the specified column
        /// </summary>
        public virtual void Sort(enColEditorRationale sortcol)
        {
            // A throwaway instance is made only to reach the virtual GetColumnName, so a subclass
            // override changes the sort name; this is why the type needs new().
            string name = (new itemType()).GetColumnName(sortcol);
            CSortUtils.Sort(this, name);
        }
    }
}
