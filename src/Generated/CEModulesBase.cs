/*
 * Lists module entities and sorts them by column, turning an enColModule value into its name
 * before passing it to CSortUtils.
 */
using System;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Base.Business.Entities.Generated {
	[Serializable]
	public class CEModulesBase<itemType> : List<itemType> where itemType : CEModuleBase, new() {

		#region properties
		public int NumItems {
			get;
			set;
		}
		#endregion

		#region Construction
		public CEModulesBase() {
			this.NumItems = 0;
		}
		#endregion

		#region Methods
		#region Sort
		public virtual void Sort(enColModule sortcol) {
			// Built through the new() constraint, so a subclass override of GetColumnName decides
			// the name.
			itemType baseEntity = new itemType();
			string sortstring = baseEntity.GetColumnName(sortcol);
			CSortUtils.Sort(this, sortstring);
		}
		#endregion
		#endregion
	}
}
