using System;
using System.Collections.Generic;
using Welravia.Library.Utils;

namespace Base.Business.Entities.Generated
{
	/// <summary>
	/// CEKeyOpinionLeaderStudyCollectionBase implements the Entity.  This class may be sub-classed and expanded.
	/// </summary>
	[Serializable]
	public class CEKeyOpinionLeaderStudysBase<itemType> : System.Collections.Generic.List<itemType> where itemType : CEKeyOpinionLeaderStudyBase, new()
	{

	  #region Constructor
		/// <summary>
		/// The list starts empty and NumItems starts at zero; NumItems is set apart from Count and
		/// nothing here keeps the two in step.
		/// </summary>
		public CEKeyOpinionLeaderStudysBase()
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
		public virtual void Sort(enColKeyOpinionLeaderStudy sortcol)
		{
			// A throwaway item is created only to reach the virtual GetColumnName, which is why
			// the type needs new(); an undefined enum value throws before any sorting.
			string colName = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, colName);
		}
		#endregion
	}
}
