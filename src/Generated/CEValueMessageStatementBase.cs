/*
 * Maps one row of the ValueMessage_Statement link, identified by the pair ValueMessageID and
 * StatementID, and adds a list type that sorts such rows by column. DBSelectFrom reads
 * dbo.gfn_ValueMessage_Statement as main, inner joins the link table on both key columns, and left
 * joins Statement on Statement_ID. Unlike the other key fields, DisplayOrder here is a
 * non-nullable integer stored per link row. Archiving reports no numeric key and identifies a row
 * by the two IDs joined in ArchiveKeyString.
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
	public class CEValueMessageStatementBase : CEntityBase, IArchiveable
	{
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Int32? _UpdatedBy;
		/// <summary>
		/// The two name fields are not set by the constructor, so they remain null until assigned;
		/// outside the assembly they are read-only.
		/// </summary>
		[CAttributeFieldSetting("[ValueMessage_ID_Name]", "main.[ValueMessage_ID_Name]")]
		protected string _ValueMessageIDName;
		[CAttributeFieldSetting("[Statement_ID_Name]", "main.[Statement_ID_Name]")]
		protected string _StatementIDName;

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
		[CAttributeFieldSetting("[Statement_ID]", "main.[Statement_ID]")]
		[DataMember]
		public Int32 StatementID { get; set; }
		/// <summary>
		/// Non-nullable, so an unset order reads as 0 rather than null; Badge's own DisplayOrder is
		/// nullable.
		/// </summary>
		[CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
		[DataMember]
		public Int32 DisplayOrder { get; set; }
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public Int32? TransactionID { get; set; }
		[CAttributeFieldSetting("[ValueMessage_ID_Name]", "main.[ValueMessage_ID_Name]")]
		[DataMember]
		public string ValueMessageIDName { get { return _ValueMessageIDName; } internal set {	_ValueMessageIDName = value; }}
		[CAttributeFieldSetting("[Statement_ID_Name]", "main.[Statement_ID_Name]")]
		[DataMember]
		public string StatementIDName { get { return _StatementIDName; } internal set {	_StatementIDName = value; }}

		/// <summary>
		/// Both key columns and DisplayOrder start at 0, so a new instance has the archive key
		/// string "0_0".
		/// </summary>
		public CEValueMessageStatementBase()
		{
			// Set members to their default value
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			ValueMessageID = 0;
			StatementID = 0;
			DisplayOrder = 0;
			TransactionID = null;
		}

		public virtual bool ShouldArchive()
		{
			return true;
		}

		/// <summary>
		/// Returns false, consistent with ArchiveKey, which ignores both key columns.
		/// </summary>
		public virtual bool HasArchiveKey()
		{
			return false;
		}

		public virtual Int64 ArchiveKey()
		{
			// Passes the literal 0, so the value is the same for every row regardless of its IDs.
			return CLibraryUtils.ForceLng(0, 0);
		}

		public virtual string ArchiveKeyString()
		{
			// Trace: ValueMessageID 8 and StatementID 21; the first check sees an empty string, so
			// str becomes "8".
			string str = "";
			if (str.Length > 0) { str += "_"; }
			str += ValueMessageID;
			// With str non-empty, "_" is appended and the result is "8_21"; the separator keeps 8
			// and 21 from reading like 82 and 1.
			if (str.Length > 0) { str += "_"; }
			str += StatementID;
			return str;
		}

		public virtual string ArchiveTable()
		{
			return "ValueMessageStatement";
		}

		/// <summary>
		/// Returns the enum member's identifier text; a cast integer with no defined member goes to
		/// the throw below.
		/// </summary>
		public virtual string GetColumnName(enColValueMessageStatement colID)
		{
			if (Enum.IsDefined(typeof(enColValueMessageStatement), colID))
			{
				return Enum.GetName(typeof(enColValueMessageStatement), colID);
			}
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColValueMessageStatement");
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
		/// <summary>
		/// The inner join needs both key columns to match ValueMessage_Statement; the left outer
		/// join to Statement under its generated alias keeps rows that have no Statement match.
		/// </summary>
		private static string _dbSelectFrom = "dbo.gfn_ValueMessage_Statement(@Auth_User_ID) main  INNER JOIN [ValueMessage_Statement] mainPrimary ON main.[ValueMessage_ID] = mainPrimary.[ValueMessage_ID] AND main.[Statement_ID] = mainPrimary.[Statement_ID] LEFT OUTER JOIN dbo.[Statement] TT820128104 ON TT820128104.[Statement_ID]=main.[Statement_ID]";

	} // public class CEValueMessageStatementBase

	[Serializable()]
	public class CEValueMessageStatementsBase<itemType> : List<itemType> where itemType : CEValueMessageStatementBase, new()
	{
		/// <summary>
		/// Separate from Count; the constructor sets it to 0 and this class never changes it.
		/// </summary>
		public int NumItems { get; set; }

		public CEValueMessageStatementsBase()
		{
			NumItems = 0;
		}

		public virtual void Sort(enColValueMessageStatement sortcol)
		{
			// The fresh item exists only so that an overridden GetColumnName in the item type
			// picks the column; an undefined sortcol throws and the list stays unchanged.
			var sortstr = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, sortstr);
		}
	} // public class CEValueMessageStatementsBase
}
