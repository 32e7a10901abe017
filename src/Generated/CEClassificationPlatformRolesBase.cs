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
	/// This is a Entities holder list/collection Entity Class that holds CEClassificationPlatformRoleBase for the [Classification_Platform_Role] table/view returned from the Business Entity Objects, that is auto-generated
	/// </summary>
	[Serializable]
	public class CEClassificationPlatformRolesBase<itemType> : List<itemType> where itemType : CEClassificationPlatformRoleBase, new()
	{
		/// <summary>
		/// NumItems is not tied to Count, so callers must set it themselves.
		/// </summary>
		public int NumItems { get; set; }

		public CEClassificationPlatformRolesBase()
		{
			this.NumItems = 0;
		}

    	/// <summary>
		/// Custom sorter for returned list of data
		/// </summary>
		/// <param name="sortcol"></param>
		public virtual void Sort(enColClassificationPlatformRole sortcol)
		{
	    	// A new itemType is created so that its GetColumnName, including overrides, picks the
	    	// column.
	    	String column = ((CEClassificationPlatformRoleBase)Activator.CreateInstance(typeof(itemType))).GetColumnName(sortcol);
	    
	    	// Sorts this list in place by that column.
	    	CSortUtils.Sort<itemType>(this, column);
		}
	}
}
