using System;
using System.Collections.Generic;
using Welravia.Library.Utils;

namespace Base.Business.Entities.Generated
{
	/// <summary>
	/// CEUserClassificationComponentSettingCollectionBase implements the Entity.  This class may be sub-classed and expanded.
	/// </summary>
	[Serializable]
	public class CEUserClassificationComponentSettingsBase<itemType> : System.Collections.Generic.List<itemType> where itemType : CEUserClassificationComponentSettingBase, new()
	{

	  #region Constructor
		/// <summary>
		/// NumItems starts at zero separately from Count; nothing here keeps the two in step.
		/// </summary>
		public CEUserClassificationComponentSettingsBase()
		{
			this.NumItems = 0;
		}
		#endregion

	  #region Properties
		/// <summary>
		/// Gets or sets the number of items in the cache.
		/// </summary>
		public int NumItems { get; set; }
		#endregion

		#region Sort
		public virtual void Sort(enColUserClassificationComponentSetting sortcol)
		{
			// A new item is created only to map the enum to a column name, which is why itemType
			// needs new(); an undefined value throws before the sort runs.
			string colName = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, colName);
		}
		#endregion
	}
}
