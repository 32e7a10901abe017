/*
 * A list of EditorGroup entities. Sort asks a new item for the column name of an enColEditorGroup
 * value and passes it to CSortUtils.Sort together with the list.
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
public class CEEditorGroupsBase<itemType> : List<itemType> where itemType : CEEditorGroupBase, new()
{
    #region Public Properties
    /// <summary>
    /// Starts at 0 and is separate from Count.
    /// </summary>
    public int NumItems { get; set; }
    #endregion

    #region Public Methods
    public CEEditorGroupsBase()
    {
        NumItems = 0;
    }

    /// <summary>
    /// An undeclared enum value throws from GetColumnName, so the list stays unsorted.
    /// </summary>
    public virtual void Sort(enColEditorGroup sortcol)
    {
        String col;
        col = new itemType().GetColumnName(sortcol);
        CSortUtils.Sort(this, col);
    }
    #endregion
}
}
