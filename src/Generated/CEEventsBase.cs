/*
 * A generic list of event entities that adds a NumItems counter and a sort keyed by an enColEvent
 * column. The new() constraint lets Sort build an item just to call its GetColumnName.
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
    public class CEEventsBase<itemType> : List<itemType> where itemType : CEEventBase, new()
    {

        #region Public properties

        /// <summary>
        /// Separate from the list's Count; this class never updates it as items change.
        /// </summary>
        public int NumItems {get; set;}

		#endregion
		
		#region Constructors

		public CEEventsBase()
        {	
			NumItems = 0;
		}

		#endregion		

		#region Sort methods

        public virtual void Sort(enColEvent sortcol)
        {
			// The item is used only to resolve the column name. An undefined enum value throws
			// here, before CSortUtils reorders anything.
			var tmpEnt = new itemType();
			string colName = tmpEnt.GetColumnName(sortcol);

			CSortUtils.Sort(this, colName);
		}

		#endregion
				
	}
}
