using System;
using System.Collections.Generic;
using Welravia.Library.Utils;

namespace Base.Business.Entities.Generated
{
	/// <summary>
	/// CEStudyUserCollectionBase implements the Entity.  This class may be sub-classed and expanded.
	/// </summary>
	[Serializable]
	public class CEStudyUsersBase<itemType> : System.Collections.Generic.List<itemType> where itemType : CEStudyUserBase, new()
	{

	  #region Constructor
		/// <summary>
		/// NumItems starts at zero separately from Count; nothing here keeps the two in step.
		/// </summary>
		public CEStudyUsersBase()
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
		public virtual void Sort(enColStudyUser sortcol)
		{
			// A new item is built only to call GetColumnName, so itemType needs a parameterless
			// constructor.
			string colName = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, colName);
		}
		#endregion
	}
}
