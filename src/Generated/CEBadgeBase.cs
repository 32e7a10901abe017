/*
 * Maps one Badge row onto an object and provides a list type that can sort those objects by
 * column. DBSelectFrom gives dbo.gfn_Badge the alias main, and each CAttributeFieldSetting pairs a
 * bare column name with its main-qualified form, so the alias and the attributes must stay in
 * step. The IArchiveable members identify a row for archiving by BadgeID alone. CEBadgesBase sorts
 * by turning an enColBadge value into a column name through GetColumnName.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Welravia.Library.DBSQLServerUtils;
using Welravia.Library;
using Welravia.Library.Util;
using Welravia.Library.WebLib;
using Welravia.Library.Entities;
using Welravia.Library.Attributes;
using Welravia.Library.Utils;

namespace Base.Business.Entities.Generated
{
	[Serializable()]
	[DataContract()]
	public class CEBadgeBase : CEntityBase, IArchiveable
	{
		/// <summary>
		/// These audit fields carry the same column mapping as the properties that wrap them, and
		/// those properties have internal setters, so code outside the assembly can only read them.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Int32? _UpdatedBy;

		/// <summary>
		/// Excluded from the data contract because it is query text shared by every instance, not
		/// row data.
		/// </summary>
		[System.Runtime.Serialization.IgnoreDataMember]
		public override string DBSelectFrom => _dbSelectFrom;
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember]
		public DateTime? DateAdded { get { return _DateAdded; } internal set {	_DateAdded = value; }}
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember]
		public DateTime? DateModified { get { return _DateModified; } internal set {	_DateModified = value; }}
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember]
		public Int32? UpdatedBy { get { return _UpdatedBy; } internal set {	_UpdatedBy = value; }}
		[CAttributeFieldSetting("[Badge_ID]", "main.[Badge_ID]")]
		[DataMember]
		public Int32 BadgeID { get; set; }
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember]
		public string Name { get; set; }
		[CAttributeFieldSetting("[Level]", "main.[Level]")]
		[DataMember]
		public Int32? Level { get; set; }
		[CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
		[DataMember]
		public Int32? DisplayOrder { get; set; }
		[CAttributeFieldSetting("[Is_Placeholder]", "main.[Is_Placeholder]")]
		[DataMember]
		public bool IsPlaceholder { get; set; }
		[CAttributeFieldSetting("[Is_Claim_Group]", "main.[Is_Claim_Group]")]
		[DataMember]
		public bool IsClaimGroup { get; set; }
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public Int32? TransactionID { get; set; }

		/// <summary>
		/// Name starts as an empty string rather than null, while every nullable column starts as
		/// null.
		/// </summary>
		public CEBadgeBase()
		{
			// Set members to their default value
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			BadgeID = 0;
			Name = "";
			Level = null;
			DisplayOrder = null;
			IsPlaceholder = false;
			IsClaimGroup = false;
			TransactionID = null;
		}

		public virtual bool ShouldArchive()
		{
			return true;
		}

		public virtual bool HasArchiveKey()
		{
			return true;
		}

		/// <summary>
		/// The numeric key comes only from BadgeID, passed to ForceLng with 0 as the second
		/// argument.
		/// </summary>
		public virtual Int64 ArchiveKey()
		{
			return CLibraryUtils.ForceLng(BadgeID, 0);
		}

		public virtual string ArchiveKeyString()
		{
			string str = "";
			// str is still empty at this check, so no separator is added; with BadgeID 7 the
			// result is "7".
			if (str.Length > 0) { str += "_"; }
			str += BadgeID;
			return str;
		}

		public virtual string ArchiveTable()
		{
			return "Badge";
		}

		/// <summary>
		/// Returns the enum member's identifier as text; a value cast from an integer with no
		/// matching member fails IsDefined and reaches the throw below.
		/// </summary>
		public virtual string GetColumnName(enColBadge colID)
		{
			if (Enum.IsDefined(typeof(enColBadge), colID))
			{
				return Enum.GetName(typeof(enColBadge), colID);
			}
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColBadge");
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
		private static string _dbSelectFrom = "dbo.gfn_Badge(@Auth_User_ID) main  INNER JOIN [Badge] mainPrimary ON main.[Badge_ID] = mainPrimary.[Badge_ID]";

	} // public class CEBadgeBase

	[Serializable()]
	public class CEBadgesBase<itemType> : List<itemType> where itemType : CEBadgeBase, new()
	{
		/// <summary>
		/// Separate from the list's Count: this class only sets it to 0, in the constructor.
		/// </summary>
		public int NumItems { get; set; }

		public CEBadgesBase()
		{
			NumItems = 0;
		}

		public virtual void Sort(enColBadge sortcol)
		{
			// A throwaway item is built through the new() constraint so that any GetColumnName
			// override in the item type is used; an undefined sortcol throws before
			// CSortUtils.Sort is called.
			var sortstr = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, sortstr);
		}
	} // public class CEBadgesBase
}
