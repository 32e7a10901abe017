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
	/// This is a Entities holder list/collection Entity Class that holds CEClassificationPlatformBase for the [Classification_Platform] table/view returned from the Business Entity Objects, that is auto-generated
	/// </summary>
	[Serializable]
	public class CEClassificationPlatformsBase<itemType> : List<itemType> where itemType : CEClassificationPlatformBase, new()
	{
		/// <summary>
		/// NumItems is set independently of the list's Count.
		/// </summary>
		public int NumItems { get; set; }

		public CEClassificationPlatformsBase()
		{
			this.NumItems = 0;
		}

    	/// <summary>
		/// Custom sorter for returned list of data
		/// </summary>
		/// <param name="sortcol"></param>
		public virtual void Sort(enColClassificationPlatform sortcol)
		{
	    	// A throwaway instance is built so that overrides of GetColumnName in itemType decide
	    	// the column.
	    	String column = ((CEClassificationPlatformBase)Activator.CreateInstance(typeof(itemType))).GetColumnName(sortcol);
	    
	    	// Sorts this list in place.
	    	CSortUtils.Sort<itemType>(this, column);
		}
	}
}
