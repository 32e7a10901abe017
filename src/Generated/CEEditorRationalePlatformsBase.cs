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
    /// List of rationale-platform links; NumItems is independent of Count.
    /// </summary>
    [Serializable]
    public class CEEditorRationalePlatformsBase<itemType> : List<itemType> where itemType : CEEditorRationalePlatformBase, new()
    {
        /// <summary>
        /// Gets and sets the number of items for this collection
        /// </summary>
        public int NumItems { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public CEEditorRationalePlatformsBase()
        {
            NumItems = 0;
        }

        /// <summary>
        /// Sorts the collection by the specified column
        /// </summary>
        public virtual void Sort(enColEditorRationalePlatform sortcol)
        {
            // Uses a fresh instance so an overridden GetColumnName decides the sort property;
            // requires new().
            string name = (new itemType()).GetColumnName(sortcol);
            CSortUtils.Sort(this, name);
        }
    }
}
