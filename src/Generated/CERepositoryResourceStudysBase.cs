using System;
using System.Collections.Generic;
using Welravia.Library.Utils;

namespace Base.Business.Entities.Generated
{
	/// <summary>
	/// CERepositoryResourceStudyCollectionBase implements the Entity.  This class may be sub-classed and expanded.
	/// </summary>
	[Serializable]
	public class CERepositoryResourceStudysBase<itemType> : System.Collections.Generic.List<itemType> where itemType : CERepositoryResourceStudyBase, new()
	{

	  #region Constructor
		/// <summary>
		/// NumItems starts at zero separately from Count; nothing here keeps the two in step.
		/// </summary>
		public CERepositoryResourceStudysBase()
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
		public virtual void Sort(enColRepositoryResourceStudy sortcol)
		{
			// A new item is created only to resolve the column name, which needs the new()
			// constraint; an undefined value throws before sorting.
			string colName = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, colName);
		}
		#endregion
	}
}
