/*
 * Lists module type entities and sorts them by handing CSortUtils the name of an enColModuleType
 * value, which the item type supplies.
 */
using System;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Base.Business.Entities.Generated {
	[Serializable]
	public class CEModuleTypesBase<itemType> : List<itemType> where itemType : CEModuleTypeBase, new() {

		#region properties
		public int NumItems {
			get;
			set;
		}
		#endregion

		#region Construction
		public CEModuleTypesBase() {
			this.NumItems = 0;
		}
		#endregion

		#region Methods
		#region Sort
		public virtual void Sort(enColModuleType sortcol) {
			itemType baseEntity = new itemType();
			// GetColumnName throws for a value outside enColModuleType, so in that case the list
			// is left unsorted.
			string sortstring = baseEntity.GetColumnName(sortcol);
			CSortUtils.Sort(this, sortstring);
		}
		#endregion
		#endregion
	}
}
