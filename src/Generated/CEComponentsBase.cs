using System;
using System.Collections.Generic;
using System.Data.Sql;
using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Queries;
using Welravia.Library.Data;
using Welravia.Library.Utils;
using Welravia.Library.Security;
using Welravia.Library.Dates;
using Welravia.Library.Classes;
using Base.Web.Classes;
using Base.Business.Entities;
		 
 
namespace Base.Business.Entities.Generated
{
	/// <summary>
	/// This is a Entities holder list/collection Entity Class that holds CEComponentBase for the [Component] table/view returned from the Business Entity Objects, that is auto-generated
	/// </summary>
	[Serializable]
	public class CEComponentsBase<itemType> : List<itemType> where itemType : CEComponentBase, new()
	{
		/// <summary>
		/// NumItems is separate from Count. Nothing here keeps the two in step, so it can hold a
		/// total row count across pages.
		/// </summary>
		public int NumItems { get; set; }

		public CEComponentsBase()
		{
			this.NumItems = 0;
		}

    	/// <summary>
		/// Custom sorter for returned list of data
		/// </summary>
		/// <param name="sortcol"></param>
		public virtual void Sort(enColComponent sortcol)
		{
	    	// A new, unsaved item is created only to resolve the column name. A subclass override
	    	// of GetColumnName therefore controls which column is used. itemType must have a
	    	// public parameterless constructor, which the new() constraint enforces.
	    	String column = ((CEComponentBase)Activator.CreateInstance(typeof(itemType))).GetColumnName(sortcol);
	    
	    	// The list is sorted in place by the resolved column name.
	    	CSortUtils.Sort<itemType>(this, column);
		}
	}
}
