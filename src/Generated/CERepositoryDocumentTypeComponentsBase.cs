/*
 * Extends List with a NumItems value and a Sort that maps an enColRepositoryDocumentTypeComponent
 * value to a column name before handing off to CSortUtils.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Welravia.Library.Utils;


namespace Base.Business.Entities.Generated {
/// <summary>
/// A List of CERepositoryDocumentTypeComponent entity objects
/// </summary>
    [Serializable()]
public class CERepositoryDocumentTypeComponentsBase<itemType>: List<itemType> where itemType : CERepositoryDocumentTypeComponentBase, new()
    {



public int NumItems {
    get;
    set; }

public CERepositoryDocumentTypeComponentsBase()
			: base() {
    // Starts at zero; nothing in this class updates it when items are added or removed.
    NumItems = 0; }

public virtual void Sort(enColRepositoryDocumentTypeComponent sortcol) {
    itemType a = (itemType)System.Activator.CreateInstance(typeof(itemType));
    string sortstr = a.GetColumnName(sortcol);
    CSortUtils.Sort(this, sortstr); }

}

}
