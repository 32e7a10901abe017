/*
 * Maps one row of the ValueMessage_Badge link, keyed by ValueMessageID and BadgeID together, and
 * adds a sortable list type. DBSelectFrom reads dbo.gfn_ValueMessage_Badge as main, inner joins
 * the link table on both key columns, and left joins Badge so a row is kept even without a Badge
 * match. Because the key has two parts, HasArchiveKey reports false, ArchiveKey is a constant, and
 * ArchiveKeyString carries both IDs.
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
	public class CEValueMessageBadgeBase : CEntityBase, IArchiveable
	{
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Int32? _UpdatedBy;
		/// <summary>
		/// The constructor does not set these two name fields, so they stay null until assigned;
		/// their properties have internal setters.
		/// </summary>
		[CAttributeFieldSetting("[ValueMessage_ID_Name]", "main.[ValueMessage_ID_Name]")]
		protected string _ValueMessageIDName;
		[CAttributeFieldSetting("[Badge_ID_Name]", "main.[Badge_ID_Name]")]
		protected string _BadgeIDName;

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
		[CAttributeFieldSetting("[ValueMessage_ID]", "main.[ValueMessage_ID]")]
		[DataMember]
		public Int32 ValueMessageID { get; set; }
		[CAttributeFieldSetting("[Badge_ID]", "main.[Badge_ID]")]
		[DataMember]
		public Int32 BadgeID { get; set; }
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public Int32? TransactionID { get; set; }
		[CAttributeFieldSetting("[ValueMessage_ID_Name]", "main.[ValueMessage_ID_Name]")]
		[DataMember]
		public string ValueMessageIDName { get { return _ValueMessageIDName; } internal set {	_ValueMessageIDName = value; }}
		[CAttributeFieldSetting("[Badge_ID_Name]", "main.[Badge_ID_Name]")]
		[DataMember]
		public string BadgeIDName { get { return _BadgeIDName; } internal set {	_BadgeIDName = value; }}

		/// <summary>
		/// Both key columns start at 0, so a fresh instance has the archive key string "0_0".
		/// </summary>
		public CEValueMessageBadgeBase()
		{
			// Set members to their default value
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			ValueMessageID = 0;
			BadgeID = 0;
			TransactionID = null;
		}

		public virtual bool ShouldArchive()
		{
			return true;
		}

		/// <summary>
		/// Returns false, matching ArchiveKey below, which uses neither key column.
		/// </summary>
		public virtual bool HasArchiveKey()
		{
			return false;
		}

		public virtual Int64 ArchiveKey()
		{
			// The argument is the literal 0, not a field, so every row returns the same value.
			return CLibraryUtils.ForceLng(0, 0);
		}

		public virtual string ArchiveKeyString()
		{
			// Worked case: ValueMessageID 12 and BadgeID 5; the first check sees an empty string
			// and adds nothing, str becomes "12".
			string str = "";
			if (str.Length > 0) { str += "_"; }
			str += ValueMessageID;
			// Now str is non-empty, so "_" is inserted and the result is "12_5"; the separator
			// keeps pairs such as 1 and 25 apart from 12 and 5.
			if (str.Length > 0) { str += "_"; }
			str += BadgeID;
			return str;
		}

		public virtual string ArchiveTable()
		{
			return "ValueMessageBadge";
		}

		/// <summary>
		/// Returns the enum member's identifier text; an integer cast with no matching member is
		/// rejected by the throw below.
		/// </summary>
		public virtual string GetColumnName(enColValueMessageBadge colID)
		{
			if (Enum.IsDefined(typeof(enColValueMessageBadge), colID))
			{
				return Enum.GetName(typeof(enColValueMessageBadge), colID);
			}
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColValueMessageBadge");
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
		/// <summary>
		/// Both key columns must match for the inner join; the left outer join to Badge under its
		/// generated alias keeps rows whose Badge_ID has no Badge row.
		/// </summary>
		private static string _dbSelectFrom = "dbo.gfn_ValueMessage_Badge(@Auth_User_ID) main  INNER JOIN [ValueMessage_Badge] mainPrimary ON main.[ValueMessage_ID] = mainPrimary.[ValueMessage_ID] AND main.[Badge_ID] = mainPrimary.[Badge_ID] LEFT OUTER JOIN dbo.[Badge] T643568058 ON T643568058.[Badge_ID]=main.[Badge_ID]";

	} // public class CEValueMessageBadgeBase

	[Serializable()]
	public class CEValueMessageBadgesBase<itemType> : List<itemType> where itemType : CEValueMessageBadgeBase, new()
	{
		/// <summary>
		/// Independent of Count; only the constructor writes it here, setting 0.
		/// </summary>
		public int NumItems { get; set; }

		public CEValueMessageBadgesBase()
		{
			NumItems = 0;
		}

		public virtual void Sort(enColValueMessageBadge sortcol)
		{
			// The new item is used only to reach a possibly overridden GetColumnName; an undefined
			// sortcol throws before the list is reordered.
			var sortstr = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, sortstr);
		}
	} // public class CEValueMessageBadgesBase
}
