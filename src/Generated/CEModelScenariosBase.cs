/*
 * Holds model scenario entities as a list with a separate item counter, and sorts them by a column
 * chosen from enColModelScenario.
 */
using System;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Base.Business.Entities.Generated {
	[Serializable]
	public class CEModelScenariosBase<itemType> : List<itemType> where itemType : CEModelScenarioBase, new() {

		#region properties
		/// <summary>
		/// Starts at 0 and is kept apart from Count; nothing in this class changes it.
		/// </summary>
		public int NumItems {
			get;
			set;
		}
		#endregion

		#region Construction
		public CEModelScenariosBase() {
			this.NumItems = 0;
		}
		#endregion

		#region Methods
		#region Sort
		public virtual void Sort(enColModelScenario sortcol) {
			itemType baseEntity = new itemType();
			string sortstring = baseEntity.GetColumnName(sortcol);
			CSortUtils.Sort(this, sortstring);
		}
		#endregion
		#endregion
	}
}
