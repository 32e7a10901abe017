/*
 * A list type for CEUserEditorAnnouncementBase items whose Sort looks up the column name for an
 * enColUserEditorAnnouncement value and delegates to CSortUtils.Sort.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Welravia.Library.Utils;


namespace Base.Business.Entities.Generated {
/// <summary>
/// A List of CEUserEditorAnnouncement entity objects
/// </summary>
    [Serializable()]
public class CEUserEditorAnnouncementsBase<itemType>: List<itemType> where itemType : CEUserEditorAnnouncementBase, new()
    {



public int NumItems {
    get;
    set; }

public CEUserEditorAnnouncementsBase()
			: base() {
    NumItems = 0; }

public virtual void Sort(enColUserEditorAnnouncement sortcol) {
    // Activator.CreateInstance relies on the new() constraint; the object serves only to call
    // GetColumnName and is then discarded.
    itemType a = (itemType)System.Activator.CreateInstance(typeof(itemType));
    string sortstr = a.GetColumnName(sortcol);
    CSortUtils.Sort(this, sortstr); }

}

}
