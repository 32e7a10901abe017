/*
 * Maps one Statement row onto an object and provides a list type that sorts those objects by
 * column. The FROM text in DBSelectFrom aliases dbo.gfn_Statement as main, which is the prefix
 * used by the second argument of each CAttributeFieldSetting. Archiving identifies a row by
 * StatementID alone. CEStatementsBase converts an enColStatement value to a column name with
 * GetColumnName before sorting.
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
	public class CEStatementBase : CEntityBase, IArchiveable
	{
		/// <summary>
		/// Here the key column is backed by a protected field and exposed with an internal setter,
		/// so code outside the assembly can read StatementID but not assign it.
		/// </summary>
		[CAttributeFieldSetting("[Statement_ID]", "main.[Statement_ID]")]
		protected Int32 _StatementID;
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Int32? _UpdatedBy;

		/// <summary>
		/// Kept out of the data contract: it is the shared query source, not a value of the row.
		/// </summary>
		[System.Runtime.Serialization.IgnoreDataMember]
		public override string DBSelectFrom => _dbSelectFrom;
		[CAttributeFieldSetting("[Statement_ID]", "main.[Statement_ID]")]
		[DataMember]
		public Int32 StatementID { get { return _StatementID; } internal set {	_StatementID = value; }}
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember]
		public DateTime? DateAdded { get { return _DateAdded; } internal set {	_DateAdded = value; }}
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember]
		public DateTime? DateModified { get { return _DateModified; } internal set {	_DateModified = value; }}
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember]
		public Int32? UpdatedBy { get { return _UpdatedBy; } internal set {	_UpdatedBy = value; }}
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember]
		public string Name { get; set; }
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public Int32? TransactionID { get; set; }

		/// <summary>
		/// Name starts as an empty string, not null; the key starts at 0 and the nullable columns
		/// at null.
		/// </summary>
		public CEStatementBase()
		{
			// Set members to their default value
			_StatementID = 0;
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			Name = "";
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
		/// The numeric key comes only from StatementID, passed to ForceLng with 0 as the second
		/// argument.
		/// </summary>
		public virtual Int64 ArchiveKey()
		{
			return CLibraryUtils.ForceLng(StatementID, 0);
		}

		public virtual string ArchiveKeyString()
		{
			string str = "";
			// The first separator check always sees an empty string, so StatementID 42 gives "42".
			if (str.Length > 0) { str += "_"; }
			str += StatementID;
			return str;
		}

		public virtual string ArchiveTable()
		{
			return "Statement";
		}

		/// <summary>
		/// Yields the enum member's identifier text; an integer cast to enColStatement that matches
		/// no member throws instead.
		/// </summary>
		public virtual string GetColumnName(enColStatement colID)
		{
			if (Enum.IsDefined(typeof(enColStatement), colID))
			{
				return Enum.GetName(typeof(enColStatement), colID);
			}
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColStatement");
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
		private static string _dbSelectFrom = "dbo.gfn_Statement(@Auth_User_ID) main  INNER JOIN [Statement] mainPrimary ON main.[Statement_ID] = mainPrimary.[Statement_ID]";

	} // public class CEStatementBase

	[Serializable()]
	public class CEStatementsBase<itemType> : List<itemType> where itemType : CEStatementBase, new()
	{
		/// <summary>
		/// Not linked to Count; the constructor sets it to 0 and nothing else in this class changes
		/// it.
		/// </summary>
		public int NumItems { get; set; }

		public CEStatementsBase()
		{
			NumItems = 0;
		}

		public virtual void Sort(enColStatement sortcol)
		{
			// Creating an itemType instance lets a subclass override of GetColumnName decide the
			// column; invalid sortcol values throw here.
			var sortstr = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, sortstr);
		}
	} // public class CEStatementsBase
}
