/*
 * Maps one row of the ValueMessage_Platform link, whose identity is the pair ValueMessageID and
 * PlatformID, and adds a list type that sorts such rows by column. DBSelectFrom reads
 * dbo.gfn_ValueMessage_Platform as main, inner joins the link table on both key columns, and left
 * joins Platform on Platform_ID. Every CAttributeFieldSetting names its column both bare and with
 * the main prefix, so renaming the alias affects all of them. For archiving, HasArchiveKey reports
 * false and the composite key travels as the string from ArchiveKeyString.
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
	public class CEValueMessagePlatformBase : CEntityBase, IArchiveable
	{
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Int32? _UpdatedBy;
		/// <summary>
		/// These name fields are not set in the constructor and stay null until assigned; their
		/// wrapping properties can only be set inside the assembly.
		/// </summary>
		[CAttributeFieldSetting("[ValueMessage_ID_Name]", "main.[ValueMessage_ID_Name]")]
		protected string _ValueMessageIDName;
		[CAttributeFieldSetting("[Platform_ID_Name]", "main.[Platform_ID_Name]")]
		protected string _PlatformIDName;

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
		[CAttributeFieldSetting("[Platform_ID]", "main.[Platform_ID]")]
		[DataMember]
		public Int32 PlatformID { get; set; }
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public Int32? TransactionID { get; set; }
		[CAttributeFieldSetting("[ValueMessage_ID_Name]", "main.[ValueMessage_ID_Name]")]
		[DataMember]
		public string ValueMessageIDName { get { return _ValueMessageIDName; } internal set {	_ValueMessageIDName = value; }}
		[CAttributeFieldSetting("[Platform_ID_Name]", "main.[Platform_ID_Name]")]
		[DataMember]
		public string PlatformIDName { get { return _PlatformIDName; } internal set {	_PlatformIDName = value; }}

		/// <summary>
		/// Key columns start at 0 and the nullable audit columns at null; with both keys at 0 the
		/// archive key string is "0_0".
		/// </summary>
		public CEValueMessagePlatformBase()
		{
			// Set members to their default value
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			ValueMessageID = 0;
			PlatformID = 0;
			TransactionID = null;
		}

		public virtual bool ShouldArchive()
		{
			return true;
		}

		/// <summary>
		/// Returns false, in line with ArchiveKey, which reads neither key column.
		/// </summary>
		public virtual bool HasArchiveKey()
		{
			return false;
		}

		public virtual Int64 ArchiveKey()
		{
			// The argument is the literal 0, not a field, so the result is identical for every
			// row.
			return CLibraryUtils.ForceLng(0, 0);
		}

		public virtual string ArchiveKeyString()
		{
			// Trace: ValueMessageID 3 and PlatformID 40; the first check sees an empty string, so
			// str becomes "3".
			string str = "";
			if (str.Length > 0) { str += "_"; }
			str += ValueMessageID;
			// str is non-empty now, so "_" is added, giving "3_40"; the separator keeps 3 and 40
			// distinct from 34 and 0.
			if (str.Length > 0) { str += "_"; }
			str += PlatformID;
			return str;
		}

		public virtual string ArchiveTable()
		{
			return "ValueMessagePlatform";
		}

		/// <summary>
		/// Gives back the enum member's identifier; an enColValueMessagePlatform value with no
		/// defined member reaches the throw below.
		/// </summary>
		public virtual string GetColumnName(enColValueMessagePlatform colID)
		{
			if (Enum.IsDefined(typeof(enColValueMessagePlatform), colID))
			{
				return Enum.GetName(typeof(enColValueMessagePlatform), colID);
			}
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColValueMessagePlatform");
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
		/// <summary>
		/// Rows need a match on both key columns in ValueMessage_Platform; the left outer join to
		/// Platform under its generated alias does not remove rows with no Platform match.
		/// </summary>
		private static string _dbSelectFrom = "dbo.gfn_ValueMessage_Platform(@Auth_User_ID) main  INNER JOIN [ValueMessage_Platform] mainPrimary ON main.[ValueMessage_ID] = mainPrimary.[ValueMessage_ID] AND main.[Platform_ID] = mainPrimary.[Platform_ID] LEFT OUTER JOIN dbo.[Platform] T778487430 ON T778487430.[Platform_ID]=main.[Platform_ID]";

	} // public class CEValueMessagePlatformBase

	[Serializable()]
	public class CEValueMessagePlatformsBase<itemType> : List<itemType> where itemType : CEValueMessagePlatformBase, new()
	{
		/// <summary>
		/// Not tied to Count; in this class only the constructor writes it, with 0.
		/// </summary>
		public int NumItems { get; set; }

		public CEValueMessagePlatformsBase()
		{
			NumItems = 0;
		}

		public virtual void Sort(enColValueMessagePlatform sortcol)
		{
			// The item created here serves only to call GetColumnName through virtual dispatch, so
			// a subclass override picks the column; an undefined sortcol throws before sorting.
			var sortstr = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, sortstr);
		}
	} // public class CEValueMessagePlatformsBase
}
