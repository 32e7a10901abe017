/*
 * Represents one row of the User_PresentationBuilderDetail data, keyed by the string MappingUserID
 * and carrying a numeric UserID, along with a typed list of such rows. DBSelectFrom joins the
 * function output for @Auth_User_ID to the base table on Mapping_User_ID. Unlike the entities with
 * numeric keys, whether this one reports a numeric archive key depends on the content of
 * MappingUserID.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using Welravia.Library.Log;
using Welravia.Library.Excel;
using Welravia.Library.Excel.Cells;
using Welravia.Web.Utils.Sys;
using Base.Business.Entities;

namespace Base.Business.Entities.Generated
{
	[Serializable]
	[DataContract]
	#pragma warning disable 0169, 1591, 1573, 1572, 1570
	public class CEUserPresentationBuilderDetailBase : Welravia.Library.Entities.CEntityBase, Welravia.Library.Entities.IArchiveable
	{
#region Private members
		/// <summary>
		/// The inner join on Mapping_User_ID keeps only function rows that also exist in the base
		/// table.
		/// </summary>
		private static string _dbSelectFrom = "" +
		"dbo.gfn_User_PresentationBuilderDetail(@Auth_User_ID)" +
		" main" +
		"  INNER JOIN [User_PresentationBuilderDetail] mainPrimary ON main.[Mapping_User_ID] = mainPrimary.[Mapping_User_ID]";

		/// <summary>
		/// Only the audit values use backing fields with internal setters.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")] protected System.Nullable<System.DateTime> _DateAdded = null;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")] protected System.Nullable<System.DateTime> _DateModified = null;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")] protected System.Nullable<int> _UpdatedBy = null;

#endregion

#region Public properties
		public override string DBSelectFrom
		{
			get
			{
				return _dbSelectFrom;
			}
		}
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember]
		public System.Nullable<System.DateTime> DateAdded
		{
			get
			{
				return _DateAdded;
			}
			internal set
			{
				_DateAdded = value;
			}
		}
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember]
		public System.Nullable<System.DateTime> DateModified
		{
			get
			{
				return _DateModified;
			}
			internal set
			{
				_DateModified = value;
			}
		}
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember]
		public System.Nullable<int> UpdatedBy
		{
			get
			{
				return _UpdatedBy;
			}
			internal set
			{
				_UpdatedBy = value;
			}
		}
		[CAttributeFieldSetting("[Mapping_User_ID]", "main.[Mapping_User_ID]")]
		[DataMember]
		public string MappingUserID { get; set; }
		[CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
		[DataMember]
		public int UserID { get; set; }
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public System.Nullable<int> TransactionID { get; set; }
#endregion

#region Constructor
		/// <summary>
		/// MappingUserID starts as "", so a new entity reports no numeric archive key until it is
		/// given a numeric string.
		/// </summary>
		public CEUserPresentationBuilderDetailBase(): base()
		{
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			MappingUserID = "";
			UserID = 0;
			TransactionID = null;
		}
#endregion

#region Methods
		public virtual bool ShouldArchive()
		{
			return true;
		}

		/// <summary>
		/// Uses long.TryParse only for its success flag and discards the parsed value. "123" gives
		/// true, while "12a", "" or null give false.
		/// </summary>
		public virtual bool HasArchiveKey()
		{
			long numericKey;
			return long.TryParse(MappingUserID, out numericKey);
		}

		/// <summary>
		/// Passes the MappingUserID string itself to CLibraryUtils.ForceLng with 0 as the second
		/// argument; HasArchiveKey tells whether that string parses as a long.
		/// </summary>
		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(MappingUserID, 0);
		}

		/// <summary>
		/// The string key is the raw MappingUserID, so "u-17" yields "u-17" even though
		/// HasArchiveKey is false for it.
		/// </summary>
		public virtual string ArchiveKeyString()
		{
			string archiveKey = "";
			if (archiveKey.Length > 0) archiveKey += "_";
			archiveKey += MappingUserID;
			return archiveKey;
		}

		public virtual string ArchiveTable()
		{
			return "UserPresentationBuilderDetail";
		}

		/// <summary>
		/// Throws for values not declared in enColUserPresentationBuilderDetail; otherwise it
		/// returns the member name.
		/// </summary>
		public virtual string GetColumnName(enColUserPresentationBuilderDetail colID)
		{
			if (!Enum.IsDefined(typeof(enColUserPresentationBuilderDetail), colID))
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColUserPresentationBuilderDetail");

			return Enum.GetName(typeof(enColUserPresentationBuilderDetail), colID);
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
#endregion
	}

	/// <summary>
	/// NumItems starts at zero and is not linked to Count.
	/// </summary>
	[Serializable]
	public class CEUserPresentationBuilderDetailsBase<itemType>: List<itemType> where itemType: CEUserPresentationBuilderDetailBase, new()
	{
		public int NumItems { get; set; }
		public CEUserPresentationBuilderDetailsBase(): base()
		{
			NumItems = 0;
		}

		/// <summary>
		/// Builds a throwaway itemType so an overridden GetColumnName supplies the column name,
		/// then sorts by it through CSortUtils.
		/// </summary>
		public virtual void Sort(enColUserPresentationBuilderDetail sortcol)
		{
			string sortColName = new itemType().GetColumnName(sortcol);

			CSortUtils.Sort(this, sortColName);
		}
	}
	#pragma warning restore 0169, 1591, 1573, 1572, 1570
}
