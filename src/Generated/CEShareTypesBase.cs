/*
 * Keeps share type entities in a list, with a counter that starts at 0, and sorts them by the name
 * of an enColShareType value.
 */
using System;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Base.Business.Entities.Generated {
	[Serializable]
	public class CEShareTypesBase<itemType> : List<itemType> where itemType : CEShareTypeBase, new() {

		#region properties
		public int NumItems {
			get;
			set;
		}
		#endregion

		#region Construction
		public CEShareTypesBase() {
			this.NumItems = 0;
		}
		#endregion

		#region Methods
		#region Sort
		public virtual void Sort(enColShareType sortcol) {
			itemType baseEntity = new itemType();
			// An undefined value makes GetColumnName throw, so nothing is sorted.
			string sortstring = baseEntity.GetColumnName(sortcol);
			CSortUtils.Sort(this, sortstring);
		}
		#endregion
		#endregion
	}
}
