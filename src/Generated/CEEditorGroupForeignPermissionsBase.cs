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
    /// List of group permissions; NumItems must be maintained by callers.
    /// </summary>
    [Serializable]
    public class CEEditorGroupForeignPermissionsBase<itemType> : List<itemType> where itemType : CEEditorGroupForeignPermissionBase, new()
    {
        /// <summary>
        /// Gets and sets the number of items for this collection
        /// </summary>
        public int NumItems { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public CEEditorGroupForeignPermissionsBase()
        {
            NumItems = 0;
        }

        /// <summary>
        /// Sorts the collection by the specified column
        /// </summary>
        public virtual void Sort(enColEditorGroupForeignPermission sortcol)
        {
            // A new item is made only to reach the overridable column lookup; hence the new()
            // constraint.
            string name = (new itemType()).GetColumnName(sortcol);
            CSortUtils.Sort(this, name);
        }
    }
}
