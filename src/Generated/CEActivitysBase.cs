/*
 * A generic list of activity entities that adds a NumItems counter and a sort keyed by an
 * enColActivity column. The new() constraint lets Sort build an item just to call its
 * GetColumnName.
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
    public class CEActivitysBase<itemType> : List<itemType> where itemType : CEActivityBase, new()
    {

        #region Public properties

        /// <summary>
        /// Separate from the list's Count; this class never adjusts it when items change.
        /// </summary>
        public int NumItems {get; set;}

		#endregion
		
		#region Constructors

		public CEActivitysBase()
        {	
			NumItems = 0;
		}

		#endregion		

		#region Sort methods

        public virtual void Sort(enColActivity sortcol)
        {
			// The temporary item is used only to look up the column name. An undefined enum value
			// throws here, before CSortUtils touches the list.
			var tmpEnt = new itemType();
			string colName = tmpEnt.GetColumnName(sortcol);

			CSortUtils.Sort(this, colName);
		}

		#endregion
				
	}
}
