/*
 * Represents one link between a repository resource and a key opinion leader as a serializable,
 * data-contract entity, with a generic list type that can sort such links. Column settings on each
 * member point at the main alias of the user-filtered function named in DBSelectFrom. File details
 * and display names are exposed read-only to outside assemblies. The archive methods report no
 * numeric key and instead build a text key from both id columns.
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
	public partial class CERepositoryResourceKeyOpinionLeaderBase : CEntityBase, IArchiveable
	{

		#region Class attributes


		/// <summary>
		/// The audit members are nullable DateTime and int, and the constructor sets them to null
		/// instead of a sentinel value.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;
		/// <summary>
		/// These fields describe the resource's file and display names and come back with each
		/// query row. Their internal setters allow only this assembly to assign them.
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
		[CAttributeFieldSetting("[KeyOpinionLeader_ID_Name]", "main.[KeyOpinionLeader_ID_Name]")]
		protected string _KeyOpinionLeaderIDName;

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
		/// ResourceID and KeyOpinionLeaderID form the pair the inner join matches on. Changing
		/// either one identifies a different link row.
		/// </summary>
		[CAttributeFieldSetting("[Resource_ID]", "main.[Resource_ID]")]
		[DataMember]
		public Int32 ResourceID { get; set; }
		[CAttributeFieldSetting("[KeyOpinionLeader_ID]", "main.[KeyOpinionLeader_ID]")]
		[DataMember]
		public Int32 KeyOpinionLeaderID { get; set; }
		/// <summary>
		/// Nullable, and reset to null by the constructor; no member here reads it.
		/// </summary>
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

		[CAttributeFieldSetting("[KeyOpinionLeader_ID_Name]", "main.[KeyOpinionLeader_ID_Name]")]
		[DataMember]
		public String KeyOpinionLeaderIDName
		{
			get { return _KeyOpinionLeaderIDName; }
			internal set { _KeyOpinionLeaderIDName = value; }
		}

		#endregion

		#region Constructors
		/// <summary>
		/// Leaves all string members null and the document type and file id at 0. Only the members
		/// listed below are assigned explicitly.
		/// </summary>
		public CERepositoryResourceKeyOpinionLeaderBase()
		{
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			ResourceID = 0;
			KeyOpinionLeaderID = 0;
			TransactionID = null;
		}
		#endregion

		#region Methods
		public virtual bool ShouldArchive()
		{
			return true;
		}

		/// <summary>
		/// Returns false to show the row has no single numeric key. ArchiveKey is therefore fixed
		/// and carries no row identity.
		/// </summary>
		public virtual bool HasArchiveKey()
		{
			return false;
		}

		/// <summary>
		/// The argument is the literal 0, so every instance returns the same long whatever its ids
		/// are.
		/// </summary>
		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(0, 0);
		}

		/// <summary>
		/// Builds "ResourceID_KeyOpinionLeaderID". For ResourceID 3 and KeyOpinionLeaderID 15 the
		/// first append gives "3", the second check then sees a length of 1 and adds "_", and the
		/// result is "3_15".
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
			retstr += KeyOpinionLeaderID.ToString();

			return retstr;
		}

		/// <summary>
		/// Returns a fixed table name. It differs from the underscored
		/// RepositoryResource_KeyOpinionLeader table used in the join below.
		/// </summary>
		public virtual string ArchiveTable()
		{
			return "RepositoryResourceKeyOpinionLeader";
		}

		/// <summary>
		/// Returns the enum member's name through Enum.GetName once Enum.IsDefined confirms it
		/// exists. An out-of-range value stops with an Exception whose message names the enum type.
		/// </summary>
		public virtual string GetColumnName(enColRepositoryResourceKeyOpinionLeader colID)
		{
			if (Enum.IsDefined(typeof(enColRepositoryResourceKeyOpinionLeader), colID)) return Enum.GetName(typeof(enColRepositoryResourceKeyOpinionLeader), colID); else throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColRepositoryResourceKeyOpinionLeader");
		}

		/// <summary>
		/// Delegates formatting to CLibraryUtils.ToString, passing this instance and true.
		/// </summary>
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

		private static string _dbSelectFrom = "dbo.gfn_RepositoryResource_KeyOpinionLeader(@Auth_User_ID) main " +
		 " INNER JOIN [RepositoryResource_KeyOpinionLeader] mainPrimary ON main.[Resource_ID] = mainPrimary.[Resource_ID] AND main.[KeyOpinionLeader_ID] = mainPrimary.[KeyOpinionLeader_ID]"+
 " LEFT OUTER JOIN dbo.[KeyOpinionLeader] TT793948963 ON TT793948963.[KeyOpinionLeader_ID]=main.[KeyOpinionLeader_ID]"
;
		#endregion

	}

	[Serializable]
	public partial class CERepositoryResourceKeyOpinionLeadersBase<itemType> : List<itemType> where itemType : CERepositoryResourceKeyOpinionLeaderBase, new()
	{

		#region Class properties
		/// <summary>
		/// Holds whatever a caller assigns; it is not derived from the items held.
		/// </summary>
		public int NumItems { get; set; }

		#endregion

		#region Constructors
		public CERepositoryResourceKeyOpinionLeadersBase() 
		{
			NumItems = 0;
		}
		#endregion

		#region Methods
		/// <summary>
		/// The enum is resolved on a new instance of the item type, so sorting also works on an
		/// empty list. An undefined value throws before CSortUtils.Sort is called.
		/// </summary>
		public virtual void Sort(enColRepositoryResourceKeyOpinionLeader sortcol)
		{
			var sortname = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, sortname);
		}

		#endregion
	}
}

#pragma warning restore 1591
