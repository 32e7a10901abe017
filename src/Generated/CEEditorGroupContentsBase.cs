/*
 * A list of EditorGroupContent entities. Sort maps an enColEditorGroupContent value to a column
 * name through a fresh item's GetColumnName and passes the list and that name to CSortUtils.Sort.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using Welravia.Library;
using Welravia.Library.Utils;
using Welravia.Library.Properties;
using Welravia.Library.Data;
using Welravia.Library.Misc;
using Welravia.Library.Entities;
using Welravia.Library.ComponentModel;
using System.Xml.Serialization;
using System.Web;
using Welravia.Library.Attributes;

namespace Base.Business.Entities.Generated
{
[System.Serializable]
public class CEEditorGroupContentsBase<itemType> : List<itemType> where itemType : CEEditorGroupContentBase, new()
{
    #region Public Properties
    /// <summary>
    /// Starts at 0 and is not tied to Count.
    /// </summary>
    public int NumItems { get; set; }
    #endregion

    #region Public Methods
    public CEEditorGroupContentsBase()
    {
        NumItems = 0;
    }

    /// <summary>
    /// The new() constraint allows the throwaway item. An undeclared enum value throws before the
    /// list is sorted.
    /// </summary>
    public virtual void Sort(enColEditorGroupContent sortcol)
    {
        String col;
        col = new itemType().GetColumnName(sortcol);
        CSortUtils.Sort(this, col);
    }
    #endregion
}
}
