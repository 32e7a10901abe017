/*
 * A generic list of key-opinion-leader-platform entities that adds a NumItems counter and a sort
 * keyed by an enColKeyOpinionLeaderPlatform column. The new() constraint is what allows Sort to
 * create an item just to call its instance GetColumnName.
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
    public class CEKeyOpinionLeaderPlatformsBase<itemType> : List<itemType> where itemType : CEKeyOpinionLeaderPlatformBase, new()
    {

        #region Public properties

        /// <summary>
        /// Kept apart from the list's Count; this class never adjusts it as items are added or
        /// removed.
        /// </summary>
        public int NumItems {get; set;}

		#endregion
		
		#region Constructors

		public CEKeyOpinionLeaderPlatformsBase()
        {	
			NumItems = 0;
		}

		#endregion		

		#region Sort methods

        public virtual void Sort(enColKeyOpinionLeaderPlatform sortcol)
        {
			// The blank item serves only the column lookup. An undefined enum value throws here,
			// before CSortUtils.Sort receives the list.
			var tmpEnt = new itemType();
			string colName = tmpEnt.GetColumnName(sortcol);

			CSortUtils.Sort(this, colName);
		}

		#endregion
				
	}
}
