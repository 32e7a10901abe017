/*
 * A generic list of activity-platform entities that adds a NumItems counter and a sort keyed by an
 * enColActivityPlatform column. The new() constraint is what lets Sort build an item just to reach
 * its instance GetColumnName.
 */
using System;
using System.Collections.Generic;
using Base.Business.Entities.Generated;
using Welravia.Library.Database;
using Welravia.Library.Entities;
using Welravia.Library.Entities.Exceptions;
using Welravia.Library.Managers;
using Welravia.Library.Attributes;
using Welravia.Library.Utils;
using Welravia.Library.Web.Utils;
using Welravia.Library.Extensions;
using Welravia.Library.Models.KendoUI;
namespace Base.Business.Entities.Generated{
	[Serializable]
    public class CEActivityPlatformsBase<itemType> : List<itemType> where itemType : CEActivityPlatformBase, new()
    {

        #region Public properties

        /// <summary>
        /// Kept apart from the list's Count; this class never updates it as items are added or
        /// removed.
        /// </summary>
        public int NumItems {get; set;}

		#endregion
		
		#region Constructors

		public CEActivityPlatformsBase()
        {	
			NumItems = 0;
		}

		#endregion		

		#region Sort methods

        public virtual void Sort(enColActivityPlatform sortcol)
        {
			// This blank item exists only to resolve the column name. An undefined enum value
			// throws here, before the list is reordered.
			var tmpEnt = new itemType();
			string colName = tmpEnt.GetColumnName(sortcol);

			CSortUtils.Sort(this, colName);
		}

		#endregion
				
	}
}
