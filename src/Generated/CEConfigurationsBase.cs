/*
 * Keeps configuration entities in a list and sorts them by a column picked from
 * enColConfiguration, which the item type maps to its name.
 */
using System;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Base.Business.Entities.Generated {
	[Serializable]
	public class CEConfigurationsBase<itemType> : List<itemType> where itemType : CEConfigurationBase, new() {

		#region properties
		public int NumItems {
			get;
			set;
		}
		#endregion

		#region Construction
		public CEConfigurationsBase() {
			this.NumItems = 0;
		}
		#endregion

		#region Methods
		#region Sort
		public virtual void Sort(enColConfiguration sortcol) {
			// A throwaway item is built only to reach the virtual GetColumnName; an undefined enum
			// value throws before any sorting.
			itemType baseEntity = new itemType();
			string sortstring = baseEntity.GetColumnName(sortcol);
			CSortUtils.Sort(this, sortstring);
		}
		#endregion
		#endregion
	}
}
