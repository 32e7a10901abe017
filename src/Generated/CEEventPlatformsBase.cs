/*
 * A generic list of event-platform entities that adds a NumItems counter and a sort keyed by an
 * enColEventPlatform column. The new() constraint lets Sort create an item just to call its
 * instance GetColumnName.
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
    public class CEEventPlatformsBase<itemType> : List<itemType> where itemType : CEEventPlatformBase, new()
    {

        #region Public properties

        /// <summary>
        /// Independent of the list's Count; this class never changes it when items are added or
        /// removed.
        /// </summary>
        public int NumItems {get; set;}

		#endregion
		
		#region Constructors

		public CEEventPlatformsBase()
        {	
			NumItems = 0;
		}

		#endregion		

		#region Sort methods

        public virtual void Sort(enColEventPlatform sortcol)
        {
			// The throwaway item exists only for the column lookup. An undefined enum value throws
			// here, before the list is reordered.
			var tmpEnt = new itemType();
			string colName = tmpEnt.GetColumnName(sortcol);

			CSortUtils.Sort(this, colName);
		}

		#endregion
				
	}
}
