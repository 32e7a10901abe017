/*
 * Wraps List for CERoleRankingBase items, carrying a NumItems property and a column-based Sort.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Welravia.Library.Utils;


namespace Base.Business.Entities.Generated {
/// <summary>
/// A List of CERoleRanking entity objects
/// </summary>
    [Serializable()]
public class CERoleRankingsBase<itemType>: List<itemType> where itemType : CERoleRankingBase, new()
    {



/// <summary>
/// Kept apart from Count: only the constructor and callers set it, and no list operation in this
/// class changes it.
/// </summary>
public int NumItems {
    get;
    set; }

public CERoleRankingsBase()
			: base() {
    NumItems = 0; }

public virtual void Sort(enColRoleRanking sortcol) {
    itemType a = (itemType)System.Activator.CreateInstance(typeof(itemType));
    string sortstr = a.GetColumnName(sortcol);
    CSortUtils.Sort(this, sortstr); }

}

}
