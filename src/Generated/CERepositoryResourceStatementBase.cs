/*
 * Holds one row linking a repository resource to a statement, read from a user-filtered function
 * aliased main, as a serializable data-contract entity. Name and DisplayOrder come from the link
 * row itself, while the display title and the two name columns come back read-only from the query.
 * The archive members give no numeric key and instead build text from StatementID then ResourceID.
 * GetColumnName turns an enum member into a column name.
 */
#pragma warning disable 1591

namespace Base.Business.Entities.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Welravia.Library;
	using Welravia.Library.Data;
	using Welravia.Library.Entities;
	using Welravia.Library.Attributes;
	using Welravia.Library.Utils;

	[Serializable]
	[DataContract]
	public partial class CERepositoryResourceStatementBase : CEntityBase, IArchiveable
	{

		#region Class attributes


		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;
		/// <summary>
		/// The title and the two name strings have internal setters. The constructor leaves all
		/// three null, so callers should expect null until a row is loaded.
		/// </summary>
		[CAttributeFieldSetting("[Resource_Display_Title]", "main.[Resource_Display_Title]")]
		protected string _ResourceDisplayTitle;
		[CAttributeFieldSetting("[Resource_ID_Name]", "main.[Resource_ID_Name]")]
		protected string _ResourceIDName;
		[CAttributeFieldSetting("[Statement_ID_Name]", "main.[Statement_ID_Name]")]
		protected string _StatementIDName;

		#endregion

		#region Class properties		
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember]
		public DateTime? DateAdded
		{
			get { return _DateAdded; }
			internal set { _DateAdded = value; }
		}

		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember]
		public DateTime? DateModified
		{
			get { return _DateModified; }
			internal set { _DateModified = value; }
		}

		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember]
		public int? UpdatedBy
		{
			get { return _UpdatedBy; }
			internal set { _UpdatedBy = value; }
		}

		[CAttributeFieldSetting("[Resource_ID]", "main.[Resource_ID]")]
		[DataMember]
		public Int32 ResourceID { get; set; }
		[CAttributeFieldSetting("[Statement_ID]", "main.[Statement_ID]")]
		[DataMember]
		public Int32 StatementID { get; set; }
		/// <summary>
		/// Name defaults to null rather than an empty string, so code that reads it must allow for
		/// null.
		/// </summary>
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember]
		public string Name { get; set; }
		/// <summary>
		/// DisplayOrder is a plain Int32 that starts at 0. No member here sorts or checks it.
		/// </summary>
		[CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
		[DataMember]
		public Int32 DisplayOrder { get; set; }
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID { get; set; }

		[CAttributeFieldSetting("[Resource_Display_Title]", "main.[Resource_Display_Title]")]
		[DataMember]
		public String ResourceDisplayTitle
		{
			get { return _ResourceDisplayTitle; }
			internal set { _ResourceDisplayTitle = value; }
		}

		[CAttributeFieldSetting("[Resource_ID_Name]", "main.[Resource_ID_Name]")]
		[DataMember]
		public String ResourceIDName
		{
			get { return _ResourceIDName; }
			internal set { _ResourceIDName = value; }
		}

		[CAttributeFieldSetting("[Statement_ID_Name]", "main.[Statement_ID_Name]")]
		[DataMember]
		public String StatementIDName
		{
			get { return _StatementIDName; }
			internal set { _StatementIDName = value; }
		}

		#endregion

		#region Constructors
		public CERepositoryResourceStatementBase()
		{
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			ResourceID = 0;
			StatementID = 0;
			Name = null;
			DisplayOrder = 0;
			TransactionID = null;
		}
		#endregion

		#region Methods
		public virtual bool ShouldArchive()
		{
			return true;
		}

		/// <summary>
		/// False, because the link is keyed by two columns. ArchiveKey therefore returns a value
		/// built from 0, not from the ids.
		/// </summary>
		public virtual bool HasArchiveKey()
		{
			return false;
		}

		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(0, 0);
		}

		/// <summary>
		/// StatementID comes first, even though the join lists Resource_ID first. StatementID 5 and
		/// ResourceID 9 give "5_9", and reversing the appends would change every stored key.
		/// </summary>
		public virtual string ArchiveKeyString()
		{
			var retstr = "";

			if(retstr.Length > 0)
			{
				retstr += "_";
			}
			retstr += StatementID.ToString();
			if(retstr.Length > 0)
			{
				retstr += "_";
			}
			retstr += ResourceID.ToString();

			return retstr;
		}

		public virtual string ArchiveTable()
		{
			return "RepositoryResourceStatement";
		}

		/// <summary>
		/// An undeclared value of enColRepositoryResourceStatement throws a general Exception
		/// instead of returning a name.
		/// </summary>
		public virtual string GetColumnName(enColRepositoryResourceStatement colID)
		{
			if (Enum.IsDefined(typeof(enColRepositoryResourceStatement), colID)) return Enum.GetName(typeof(enColRepositoryResourceStatement), colID); else throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColRepositoryResourceStatement");
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
		#endregion

		#region Dynamic sql

		[IgnoreDataMember]
		public override string DBSelectFrom
		{
			get { return _dbSelectFrom; }
		}

		private static string _dbSelectFrom = "dbo.gfn_RepositoryResource_Statement(@Auth_User_ID) main " +
		 " INNER JOIN [RepositoryResource_Statement] mainPrimary ON main.[Resource_ID] = mainPrimary.[Resource_ID] AND main.[Statement_ID] = mainPrimary.[Statement_ID]"+
 " LEFT OUTER JOIN dbo.[Statement] T1017976383 ON T1017976383.[Statement_ID]=main.[Statement_ID]"
;
		#endregion

	}
}

#pragma warning restore 1591
