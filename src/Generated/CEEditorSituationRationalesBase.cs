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
    /// List of situation-rationale links; NumItems is set by callers, not by adding items.
    /// </summary>
    [Serializable]
    public class CEEditorSituationRationalesBase<itemType> : List<itemType> where itemType : CEEditorSituationRationaleBase, new()
    {
        /// <summary>
        /// Gets and sets the number of items for this collection
        /// </summary>
        public int NumItems { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public CEEditorSituationRationalesBase()
        {
            NumItems = 0;
        }

        /// <summary>
        /// Sorts the collection by the specified column
        /// </summary>
        public virtual void Sort(enColEditorSituationRationale sortcol)
        {
            // The instance exists only to call the overridable GetColumnName, hence the new()
            // constraint.
            string name = (new itemType()).GetColumnName(sortcol);
            CSortUtils.Sort(this, name);
        }
    }
}
