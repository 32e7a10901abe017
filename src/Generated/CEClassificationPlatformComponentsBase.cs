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
	/// This is a Entities holder list/collection Entity Class that holds CEClassificationPlatformComponentBase for the [Classification_Platform_Component] table/view returned from the Business Entity Objects, that is auto-generated
	/// </summary>
	[Serializable]
	public class CEClassificationPlatformComponentsBase<itemType> : List<itemType> where itemType : CEClassificationPlatformComponentBase, new()
	{
		/// <summary>
		/// NumItems is kept separately from Count.
		/// </summary>
		public int NumItems { get; set; }

		public CEClassificationPlatformComponentsBase()
		{
			this.NumItems = 0;
		}

    	/// <summary>
		/// Custom sorter for returned list of data
		/// </summary>
		/// <param name="sortcol"></param>
		public virtual void Sort(enColClassificationPlatformComponent sortcol)
		{
	    	// GetColumnName is resolved through a fresh itemType instance, so a subclass can remap
	    	// sort columns.
	    	String column = ((CEClassificationPlatformComponentBase)Activator.CreateInstance(typeof(itemType))).GetColumnName(sortcol);
	    
	    	// The list is reordered in place.
	    	CSortUtils.Sort<itemType>(this, column);
		}
	}
}
