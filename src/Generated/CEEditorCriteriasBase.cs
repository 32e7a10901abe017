/*
 * A list of EditorCriteria entities. Sort turns an enColEditorCriteria value into a column name
 * through a new item's GetColumnName and passes it to CSortUtils.Sort.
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
public class CEEditorCriteriasBase<itemType> : List<itemType> where itemType : CEEditorCriteriaBase, new()
{
    #region Public Properties
    /// <summary>
    /// Starts at 0 and is separate from Count.
    /// </summary>
    public int NumItems { get; set; }
    #endregion

    #region Public Methods
    public CEEditorCriteriasBase()
    {
        NumItems = 0;
    }

    /// <summary>
    /// An undeclared enum value throws before sorting begins.
    /// </summary>
    public virtual void Sort(enColEditorCriteria sortcol)
    {
        String col;
        col = new itemType().GetColumnName(sortcol);
        CSortUtils.Sort(this, col);
    }
    #endregion
}
}
