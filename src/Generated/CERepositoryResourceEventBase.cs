/*
 * Represents one link row between a repository resource and an event as a data-contract entity,
 * and adds a typed, sortable list of them. Rows come from a user-filtered function aliased main,
 * which the column settings on every field and property refer to. The link has no single numeric
 * id, so its archive hooks report no numeric key. Instead they identify a row by joining
 * ResourceID and EventID into text.
 */
#pragma warning disable 1591

namespace Base.Business.Entities.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using Welravia.Library;
	using Welravia.Library.Data;
	using Welravia.Library.Entities;
	using Welravia.Library.Attributes;
	using Welravia.Library.Utils;

	[Serializable]
	[DataContract]
	public partial class CERepositoryResourceEventBase : CEntityBase, IArchiveable
	{

		#region Class attributes


		/// <summary>
		/// Unlike a comment row, the audit dates here are nullable, so a row that has never been
		/// loaded or saved reports null instead of DateTime.MinValue.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;
		/// <summary>
		/// The document type, file id, file display name, file extension and the two name columns
		/// are read from the function's output. Their internal setters keep callers in other
		/// assemblies from changing them.
		/// </summary>
		[CAttributeFieldSetting("[Resource_Document_Type_ID]", "main.[Resource_Document_Type_ID]")]
		protected int _ResourceDocumentTypeID;
		[CAttributeFieldSetting("[RepositoryResource_File_ID]", "main.[RepositoryResource_File_ID]")]
		protected int _RepositoryResourceFileID;
		[CAttributeFieldSetting("[RepositoryResource_File_DisplayName]", "main.[RepositoryResource_File_DisplayName]")]
		protected string _RepositoryResourceFileDisplayName;
		[CAttributeFieldSetting("[RepositoryResource_File_Extension]", "main.[RepositoryResource_File_Extension]")]
		protected string _RepositoryResourceFileExtension;
		[CAttributeFieldSetting("[Resource_ID_Name]", "main.[Resource_ID_Name]")]
		protected string _ResourceIDName;
		[CAttributeFieldSetting("[Event_ID_Name]", "main.[Event_ID_Name]")]
		protected string _EventIDName;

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

		/// <summary>
		/// ResourceID and EventID together match the inner join's key columns. They have public
		/// setters, and a new entity starts both at 0.
		/// </summary>
		[CAttributeFieldSetting("[Resource_ID]", "main.[Resource_ID]")]
		[DataMember]
		public Int32 ResourceID { get; set; }
		[CAttributeFieldSetting("[Event_ID]", "main.[Event_ID]")]
		[DataMember]
		public Int32 EventID { get; set; }
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID { get; set; }

		[CAttributeFieldSetting("[Resource_Document_Type_ID]", "main.[Resource_Document_Type_ID]")]
		[DataMember]
		public int ResourceDocumentTypeID
		{
			get { return _ResourceDocumentTypeID; }
			internal set { _ResourceDocumentTypeID = value; }
		}

		[CAttributeFieldSetting("[RepositoryResource_File_ID]", "main.[RepositoryResource_File_ID]")]
		[DataMember]
		public int RepositoryResourceFileID
		{
			get { return _RepositoryResourceFileID; }
			internal set { _RepositoryResourceFileID = value; }
		}

		[CAttributeFieldSetting("[RepositoryResource_File_DisplayName]", "main.[RepositoryResource_File_DisplayName]")]
		[DataMember]
		public String RepositoryResourceFileDisplayName
		{
			get { return _RepositoryResourceFileDisplayName; }
			internal set { _RepositoryResourceFileDisplayName = value; }
		}

		[CAttributeFieldSetting("[RepositoryResource_File_Extension]", "main.[RepositoryResource_File_Extension]")]
		[DataMember]
		public String RepositoryResourceFileExtension
		{
			get { return _RepositoryResourceFileExtension; }
			internal set { _RepositoryResourceFileExtension = value; }
		}

		[CAttributeFieldSetting("[Resource_ID_Name]", "main.[Resource_ID_Name]")]
		[DataMember]
		public String ResourceIDName
		{
			get { return _ResourceIDName; }
			internal set { _ResourceIDName = value; }
		}

		[CAttributeFieldSetting("[Event_ID_Name]", "main.[Event_ID_Name]")]
		[DataMember]
		public String EventIDName
		{
			get { return _EventIDName; }
			internal set { _EventIDName = value; }
		}

		#endregion

		#region Constructors
		/// <summary>
		/// Only the key, audit and transaction members are reset here. The string fields are left
		/// at null and the int fields at the default 0.
		/// </summary>
		public CERepositoryResourceEventBase()
		{
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			ResourceID = 0;
			EventID = 0;
			TransactionID = null;
		}
		#endregion

		#region Methods
		public virtual bool ShouldArchive()
		{
			return true;
		}

		/// <summary>
		/// Returns false because the row is identified by two columns. Callers that need an
		/// identity should use ArchiveKeyString, not ArchiveKey.
		/// </summary>
		public virtual bool HasArchiveKey()
		{
			return false;
		}

		/// <summary>
		/// Passes the constant 0 twice to CLibraryUtils.ForceLng, so the result does not depend on
		/// the row's data.
		/// </summary>
		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(0, 0);
		}

		/// <summary>
		/// The first length check sees an empty string and adds nothing. The second always follows
		/// digits and adds the separator, so ResourceID 12 and EventID 7 give "12_7".
		/// </summary>
		public virtual string ArchiveKeyString()
		{
			var retstr = "";

			if(retstr.Length > 0)
			{
				retstr += "_";
			}
			retstr += ResourceID.ToString();
			if(retstr.Length > 0)
			{
				retstr += "_";
			}
			retstr += EventID.ToString();

			return retstr;
		}

		public virtual string ArchiveTable()
		{
			return "RepositoryResourceEvent";
		}

		/// <summary>
		/// Returns the enum member's own name as the sort column. Any value not declared in
		/// enColRepositoryResourceEvent throws a general Exception rather than returning null.
		/// </summary>
		public virtual string GetColumnName(enColRepositoryResourceEvent colID)
		{
			if (Enum.IsDefined(typeof(enColRepositoryResourceEvent), colID)) return Enum.GetName(typeof(enColRepositoryResourceEvent), colID); else throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColRepositoryResourceEvent");
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
		#endregion

		#region Dynamic sql

		/// <summary>
		/// Marked IgnoreDataMember so the SQL text is never written into the serialized contract.
		/// </summary>
		[IgnoreDataMember]
		public override string DBSelectFrom
		{
			get { return _dbSelectFrom; }
		}

		/// <summary>
		/// The inner join must match on both Resource_ID and Event_ID to pair each function row
		/// with exactly its link row. The left outer join to Event keeps links whose event row is
		/// missing.
		/// </summary>
		private static string _dbSelectFrom = "dbo.gfn_RepositoryResource_Event(@Auth_User_ID) main " +
		 " INNER JOIN [RepositoryResource_Event] mainPrimary ON main.[Resource_ID] = mainPrimary.[Resource_ID] AND main.[Event_ID] = mainPrimary.[Event_ID]"+
 " LEFT OUTER JOIN dbo.[Event] T659819767 ON T659819767.[Event_ID]=main.[Event_ID]"
;
		#endregion

	}

	[Serializable]
	public partial class CERepositoryResourceEventsBase<itemType> : List<itemType> where itemType : CERepositoryResourceEventBase, new()
	{

		#region Class properties
		/// <summary>
		/// A settable count separate from Count; nothing in this class changes it after the
		/// constructor sets 0.
		/// </summary>
		public int NumItems { get; set; }

		#endregion

		#region Constructors
		public CERepositoryResourceEventsBase() 
		{
			NumItems = 0;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Creating itemType needs the new() constraint. Sorting uses the name returned by that
		/// instance's GetColumnName.
		/// </summary>
		public virtual void Sort(enColRepositoryResourceEvent sortcol)
		{
			var sortname = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, sortname);
		}

		#endregion
	}
}

#pragma warning restore 1591
