/*
 * A list of CEEditorAnnouncementBase-derived items that adds a NumItems counter and an enum-driven
 * Sort.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Welravia.Library.Utils;


namespace Base.Business.Entities.Generated {
/// <summary>
/// A List of CEEditorAnnouncement entity objects
/// </summary>
    [Serializable()]
public class CEEditorAnnouncementsBase<itemType>: List<itemType> where itemType : CEEditorAnnouncementBase, new()
    {



public int NumItems {
    get;
    set; }

public CEEditorAnnouncementsBase()
			: base() {
    NumItems = 0; }

public virtual void Sort(enColEditorAnnouncement sortcol) {
    // GetColumnName is an instance method, so a throwaway item is created; this lets Sort run even
    // when the list is empty.
    itemType a = (itemType)System.Activator.CreateInstance(typeof(itemType));
    string sortstr = a.GetColumnName(sortcol);
    CSortUtils.Sort(this, sortstr); }

}

}
