/*
 * A generic list of CERepositoryResourceStatementBase items whose Sort resolves a column enum
 * through a new item and passes the name, with the list, to CSortUtils.Sort.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Welravia.Library.Utils;


namespace Base.Business.Entities.Generated {
/// <summary>
/// A List of CERepositoryResourceStatement entity objects
/// </summary>
    [Serializable()]
public class CERepositoryResourceStatementsBase<itemType>: List<itemType> where itemType : CERepositoryResourceStatementBase, new()
    {



public int NumItems {
    get;
    set; }

public CERepositoryResourceStatementsBase()
			: base() {
    NumItems = 0; }

/// <summary>
/// Virtual, so a derived list can change how sorting is done.
/// </summary>
public virtual void Sort(enColRepositoryResourceStatement sortcol) {
    itemType a = (itemType)System.Activator.CreateInstance(typeof(itemType));
    string sortstr = a.GetColumnName(sortcol);
    CSortUtils.Sort(this, sortstr); }

}

}
