/*
 * A list of Content entities or a subclass of them. Sort builds a fresh item to translate an
 * enColContent value into a column name, then hands the list and that name to CSortUtils.Sort.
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
public class CEContentsBase<itemType> : List<itemType> where itemType : CEContentBase, new()
{
    #region Public Properties
    /// <summary>
    /// Set to 0 by the constructor and kept separate from the list's Count.
    /// </summary>
    public int NumItems { get; set; }
    #endregion

    #region Public Methods
    public CEContentsBase()
    {
        NumItems = 0;
    }

    /// <summary>
    /// The new() constraint lets Sort build the throwaway item. An undeclared enum value throws
    /// inside GetColumnName before the list is touched.
    /// </summary>
    public virtual void Sort(enColContent sortcol)
    {
        String col;
        col = new itemType().GetColumnName(sortcol);
        CSortUtils.Sort(this, col);
    }
    #endregion
}
}
