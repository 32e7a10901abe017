/*
 * Defines base types for five database-backed entities, each paired with a generic list type that
 * can sort its items. Each entity derives from CEntityBase and implements IArchiveable. Its
 * DBSelectFrom supplies a FROM clause that reads rows through a per-user table-valued function
 * taking @Auth_User_ID, joined back to the underlying table on its key columns. Every mapped
 * member carries a CAttributeFieldSetting that pairs a bracketed column name with a main-qualified
 * select expression. The archive methods report a numeric key, a string key and a table name. A
 * list's Sort builds a throwaway item to turn an enum value into a column name, then hands that
 * name to CSortUtils.Sort.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections.Generic;
using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Security;
using Welravia.Library.Utils;

using Base.Business.Entities.Generated;

namespace Base.Business.Entities.Generated
{
#region CEEditorForeignType base

	/// <summary>
	/// Entity base for EditorForeignType rows, with a single integer key. The audit fields (dates
	/// and UpdatedBy) have internal setters, so code outside this assembly can read them but not
	/// assign them. Name, the key and TransactionID have public setters.
	/// </summary>
	[Serializable()]
	[DataContract()]
	public class CEEditorForeignTypeBase : CEntityBase, IArchiveable
	{
		/// <summary>
		/// Returns a static string, so every instance of this type shares the same FROM clause.
		/// </summary>
		public override string DBSelectFrom
		{
			get { return _dbSelectFrom; }
		}

		private static string _dbSelectFrom =
			@"dbo.gfn_EditorForeignType(@Auth_User_ID) main " +
			@" INNER JOIN [EditorForeignType] mainPrimary ON main.[EditorForeignType_ID] = mainPrimary.[EditorForeignType_ID]";

		/// <summary>
		/// The same column and expression pair is attached to both the protected backing field and
		/// the public property.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected Nullable<DateTime> _DateAdded;
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember()]
		public Nullable<DateTime> DateAdded
		{
			get { return _DateAdded; }
			internal set { _DateAdded = value; }
		}		

		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected Nullable<DateTime> _DateModified;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember()]
		public Nullable<DateTime> DateModified
		{
			get { return _DateModified; }
			internal set { _DateModified = value; }
		}		

		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Nullable<Int32> _UpdatedBy;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember()]
		public Nullable<Int32> UpdatedBy
		{
			get { return _UpdatedBy; }
			internal set { _UpdatedBy = value; }
		}		

		/// <summary>
		/// The key has a public setter, unlike the audit fields above it.
		/// </summary>
		[CAttributeFieldSetting("[EditorForeignType_ID]", "main.[EditorForeignType_ID]")]
		[DataMember()]
		public int EditorForeignTypeID { get; set; }
		
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember()]
		public string Name { get; set; }
		
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember()]
		public Nullable<int> TransactionID { get; set; }
		
		#region flags for each column
		#endregion

		/// <summary>
		/// Name starts as an empty string, not null, and the nullable audit fields and
		/// TransactionID start as null. The key starts at 0, so ArchiveKey and ArchiveKeyString
		/// reflect 0 until an ID is assigned.
		/// </summary>
		public CEEditorForeignTypeBase()
		{
			this._DateAdded = default(Nullable<System.DateTime>);
			this._DateModified = default(Nullable<System.DateTime>);
			this._UpdatedBy = default(Nullable<Int32>);
			this.EditorForeignTypeID = 0;
			this.Name = "";
			this.TransactionID = default(Nullable<int>);
		}

		public virtual bool ShouldArchive()
		{
			//This is the default value. If you need special criteria for your object, override this in the derived class and return when your conditionis met.
			return true;
		}
			
		/// <summary>
		/// Returns true because the entity has one integer key, which ArchiveKey can report
		/// directly.
		/// </summary>
		public virtual bool HasArchiveKey()
		{
			return true;
		}
		
		/// <summary>
		/// Passes the key and a fallback of 0 to CLibraryUtils.ForceLng and returns the result as
		/// the numeric archive key.
		/// </summary>
		public virtual Int64 ArchiveKey()
		{
			//all archiveable objects must have a long key. 
			//GUID keys will be converted to that using their hash. object instances will recover their own GUIDs from the archivelogentry table.
			//INT keys should do nothing.
			return CLibraryUtils.ForceLng(this.EditorForeignTypeID, 0);
		}
		
		/// <summary>
		/// retv starts empty, so the separator test fails and the result is just the key in
		/// decimal. For example, EditorForeignTypeID 42 gives "42". The test only adds a separator
		/// in the composite-key types further down.
		/// </summary>
		public virtual string ArchiveKeyString()
		{
			//Create a unique way to identify this particular piece of content.
			string retv = "";

			if (retv.Length > 0)
				retv += "_";
			retv += this.EditorForeignTypeID;

			return retv;
		}
	
		/// <summary>
		/// Returns the archive table name as a fixed literal, independent of the SQL in
		/// DBSelectFrom.
		/// </summary>
		public virtual string ArchiveTable()
		{
			return ("EditorForeignType");
		}
		
		/// <summary>
		/// Enum.IsDefined rejects values that are not declared members, such as an integer cast to
		/// the enum. Those values throw a plain Exception naming the value. A declared value
		/// returns its member name, which is the string that Sort passes on as the column to sort
		/// by.
		/// </summary>
		public virtual string GetColumnName(enColEditorForeignType colID)
		{
			if (Enum.IsDefined(typeof(enColEditorForeignType), colID))
				return Enum.GetName(typeof(enColEditorForeignType), colID);
			else
				throw new Exception("Enum value " + colID + " not found in entity : enColEditorForeignType");
		}
		
		/// <summary>
		/// Delegates text formatting to CLibraryUtils.ToString, passing this instance and true.
		/// </summary>
		public override string ToString()
		{
			return( CLibraryUtils.ToString(this, true));
		}
		
	}//end of class CEEditorForeignTypeBase

	/// <summary>
	/// List of EditorForeignType items. NumItems is a separate property set to 0 here. Adding or
	/// removing items does not change it, so it does not follow Count.
	/// </summary>
	[Serializable()]
	public class CEEditorForeignTypesBase<itemType> : List<itemType> where itemType : CEEditorForeignTypeBase, new()
	{
		public int NumItems { get; set; }
		
		public CEEditorForeignTypesBase()
		{
			this.NumItems = 0;
		}


		/// <summary>
		/// A new itemType is created only so that GetColumnName runs through any override in the
		/// derived item class, which is why the new() constraint is required. An undeclared enum
		/// value throws before the list is touched. Otherwise the resolved name is handed to
		/// CSortUtils.Sort, which reorders this list.
		/// </summary>
		public virtual void Sort(enColEditorForeignType sortcol)
		{
			string sortstr;
			itemType x = new itemType();

			sortstr = x.GetColumnName(sortcol);
			
			CSortUtils.Sort(this, sortstr);
		}


	}//end of class CEEditorForeignTypesBase

#endregion
#region CEFile base

	/// <summary>
	/// Entity base for File rows. Unlike EditorForeignType, its key FileID has an internal setter.
	/// DateAdded and DateModified are non-nullable DateTime, and DBSelectFrom is excluded from
	/// data-contract serialization.
	/// </summary>
	[Serializable()]
	[DataContract()]
	public class CEFileBase : CEntityBase, IArchiveable
	{
		/// <summary>
		/// IgnoreDataMember keeps the SQL fragment out of data-contract serialized output. In the
		/// EditorForeignType and EditorCriteriaFile types the property lacks this attribute.
		/// </summary>
		[IgnoreDataMember()]
		public override string DBSelectFrom
		{
			get { return _dbSelectFrom; }
		}

		private static string _dbSelectFrom =
			@"dbo.gfn_File(@Auth_User_ID) main " +
			@" INNER JOIN [File] mainPrimary ON main.[File_ID] = mainPrimary.[File_ID]";

		/// <summary>
		/// The key has an internal setter, so only code in this assembly can assign FileID.
		/// </summary>
		[CAttributeFieldSetting("[File_ID]", "main.[File_ID]")]
		protected Int32 _FileID;
		[CAttributeFieldSetting("[File_ID]", "main.[File_ID]")]
		[DataMember()]
		public Int32 FileID
		{
			get { return _FileID; }
			internal set { _FileID = value; }
		}		

		/// <summary>
		/// The dates here are non-nullable, so an unset date is DateTime.MinValue rather than null.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime _DateAdded;
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember()]
		public DateTime DateAdded
		{
			get { return _DateAdded; }
			internal set { _DateAdded = value; }
		}		

		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime _DateModified;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember()]
		public DateTime DateModified
		{
			get { return _DateModified; }
			internal set { _DateModified = value; }
		}		

		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Nullable<Int32> _UpdatedBy;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember()]
		public Nullable<Int32> UpdatedBy
		{
			get { return _UpdatedBy; }
			internal set { _UpdatedBy = value; }
		}		

		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember()]
		public string Name { get; set; }
		
		[CAttributeFieldSetting("[Extension]", "main.[Extension]")]
		[DataMember()]
		public string Extension { get; set; }
		
		[CAttributeFieldSetting("[Size]", "main.[Size]")]
		[DataMember()]
		public Nullable<Int64> Size { get; set; }
		
		[CAttributeFieldSetting("[Is_External]", "main.[Is_External]")]
		[DataMember()]
		public Boolean IsExternal { get; set; }
		
		[CAttributeFieldSetting("[External_Link]", "main.[External_Link]")]
		[DataMember()]
		public string ExternalLink { get; set; }
		
		[CAttributeFieldSetting("[MD5]", "main.[MD5]")]
		[DataMember()]
		public string MD5 { get; set; }
		
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember()]
		public Nullable<int> TransactionID { get; set; }
		
		#region flags for each column
		#endregion

		/// <summary>
		/// Name starts as an empty string, but Extension, ExternalLink and MD5 start as null, so
		/// readers must handle null on those three. IsExternal starts false and Size starts as
		/// null.
		/// </summary>
		public CEFileBase()
		{
			this._FileID = 0;
			this._DateAdded = DateTime.MinValue;
			this._DateModified = DateTime.MinValue;
			this._UpdatedBy = default(Nullable<Int32>);
			this.Name = "";
			this.Extension = null;
			this.Size = default(Nullable<Int64>);
			this.IsExternal = false;
			this.ExternalLink = null;
			this.MD5 = null;
			this.TransactionID = default(Nullable<int>);
		}

		public virtual bool ShouldArchive()
		{
			//This is the default value. If you need special criteria for your object, override this in the derived class and return when your conditionis met.
			return true;
		}
			
		public virtual bool HasArchiveKey()
		{
			return true;
		}
		
		/// <summary>
		/// Uses FileID as the numeric archive key, through CLibraryUtils.ForceLng with a fallback
		/// of 0.
		/// </summary>
		public virtual Int64 ArchiveKey()
		{
			//all archiveable objects must have a long key. 
			//GUID keys will be converted to that using their hash. object instances will recover their own GUIDs from the archivelogentry table.
			//INT keys should do nothing.
			return CLibraryUtils.ForceLng(this.FileID, 0);
		}
		
		/// <summary>
		/// With a single key, the result is FileID in decimal. For example, 1005 gives "1005".
		/// </summary>
		public virtual string ArchiveKeyString()
		{
			//Create a unique way to identify this particular piece of content.
			string retv = "";

			if (retv.Length > 0)
				retv += "_";
			retv += this.FileID;

			return retv;
		}
	
		public virtual string ArchiveTable()
		{
			return ("File");
		}
		
		public virtual string GetColumnName(enColFile colID)
		{
			if (Enum.IsDefined(typeof(enColFile), colID))
				return Enum.GetName(typeof(enColFile), colID);
			else
				throw new Exception("Enum value " + colID + " not found in entity : enColFile");
		}
		
		public override string ToString()
		{
			return( CLibraryUtils.ToString(this, true));
		}
		
	}//end of class CEFileBase

	[Serializable()]
	public class CEFilesBase<itemType> : List<itemType> where itemType : CEFileBase, new()
	{
		public int NumItems { get; set; }
		
		public CEFilesBase()
		{
			this.NumItems = 0;
		}


		/// <summary>
		/// Resolves the column name through a fresh item, then sorts with CSortUtils, as in the
		/// EditorForeignType list. An undeclared enum value throws first.
		/// </summary>
		public virtual void Sort(enColFile sortcol)
		{
			string sortstr;
			itemType x = new itemType();

			sortstr = x.GetColumnName(sortcol);
			
			CSortUtils.Sort(this, sortstr);
		}


	}//end of class CEFilesBase

#endregion
#region CEEditorCriteriaFile base

	/// <summary>
	/// Entity base for the EditorCriteria_File link rows, keyed by the pair EditorCriteriaID and
	/// FileID. The extra members from File_Size onward have internal setters and are read from the
	/// function's output.
	/// </summary>
	[Serializable()]
	[DataContract()]
	public class CEEditorCriteriaFileBase : CEntityBase, IArchiveable
	{
		public override string DBSelectFrom
		{
			get { return _dbSelectFrom; }
		}

		/// <summary>
		/// The inner join matches main to EditorCriteria_File on both key columns, so a row needs
		/// both values to match. The left outer join to dbo.[File] keeps rows that have no matching
		/// file. Every mapped expression in this class reads from main, not from that joined alias.
		/// </summary>
		private static string _dbSelectFrom =
			@"dbo.gfn_EditorCriteria_File(@Auth_User_ID) main " +
			@" INNER JOIN [EditorCriteria_File] mainPrimary ON main.[EditorCriteria_ID] = mainPrimary.[EditorCriteria_ID] AND main.[File_ID] = mainPrimary.[File_ID]" +
			@" LEFT OUTER JOIN dbo.[File] T417393635 ON T417393635.[File_ID]=main.[File_ID]";

		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected Nullable<DateTime> _DateAdded;
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember()]
		public Nullable<DateTime> DateAdded
		{
			get { return _DateAdded; }
			internal set { _DateAdded = value; }
		}		

		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected Nullable<DateTime> _DateModified;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember()]
		public Nullable<DateTime> DateModified
		{
			get { return _DateModified; }
			internal set { _DateModified = value; }
		}		

		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Nullable<Int32> _UpdatedBy;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember()]
		public Nullable<Int32> UpdatedBy
		{
			get { return _UpdatedBy; }
			internal set { _UpdatedBy = value; }
		}		

		[CAttributeFieldSetting("[EditorCriteria_ID]", "main.[EditorCriteria_ID]")]
		[DataMember()]
		public int EditorCriteriaID { get; set; }
		
		[CAttributeFieldSetting("[File_ID]", "main.[File_ID]")]
		[DataMember()]
		public int FileID { get; set; }
		
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember()]
		public string Name { get; set; }
		
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember()]
		public Nullable<int> TransactionID { get; set; }
		
		/// <summary>
		/// FileSize and the members below it are not assigned in the constructor. They keep CLR
		/// defaults: null for FileSize and the two name strings, and DateTime.MinValue for
		/// FileDateModified.
		/// </summary>
		[CAttributeFieldSetting("[File_Size]", "main.[File_Size]")]
		protected Nullable<Int64> _FileSize;
		[CAttributeFieldSetting("[File_Size]", "main.[File_Size]")]
		[DataMember()]
		public Nullable<Int64> FileSize
		{
			get { return _FileSize; }
			internal set { _FileSize = value; }
		}		

		[CAttributeFieldSetting("[File_DateModified]", "main.[File_DateModified]")]
		protected DateTime _FileDateModified;
		[CAttributeFieldSetting("[File_DateModified]", "main.[File_DateModified]")]
		[DataMember()]
		public DateTime FileDateModified
		{
			get { return _FileDateModified; }
			internal set { _FileDateModified = value; }
		}		

		[CAttributeFieldSetting("[EditorCriteria_ID_Name]", "main.[EditorCriteria_ID_Name]")]
		protected string _EditorCriteriaIDName;
		[CAttributeFieldSetting("[EditorCriteria_ID_Name]", "main.[EditorCriteria_ID_Name]")]
		[DataMember()]
		public string EditorCriteriaIDName
		{
			get { return _EditorCriteriaIDName; }
			internal set { _EditorCriteriaIDName = value; }
		}		

		[CAttributeFieldSetting("[File_ID_Name]", "main.[File_ID_Name]")]
		protected string _FileIDName;
		[CAttributeFieldSetting("[File_ID_Name]", "main.[File_ID_Name]")]
		[DataMember()]
		public string FileIDName
		{
			get { return _FileIDName; }
			internal set { _FileIDName = value; }
		}		

		/// <summary>
		/// Only the key pair, Name, TransactionID and the audit fields are initialized here. Both
		/// key parts start at 0, so ArchiveKeyString gives "0_0" until they are set.
		/// </summary>
		public CEEditorCriteriaFileBase()
		{
			this._DateAdded = default(Nullable<System.DateTime>);
			this._DateModified = default(Nullable<System.DateTime>);
			this._UpdatedBy = default(Nullable<Int32>);
			this.EditorCriteriaID = 0;
			this.FileID = 0;
			this.Name = "";
			this.TransactionID = default(Nullable<int>);
		}

		public virtual bool ShouldArchive()
		{
			//This is the default value. If you need special criteria for your object, override this in the derived class and return when your conditionis met.
			return true;
		}
			
		/// <summary>
		/// Returns false because the key has two parts that one long cannot hold. Callers should
		/// use ArchiveKeyString for this entity.
		/// </summary>
		public virtual bool HasArchiveKey()
		{
			return false;
		}
		
		/// <summary>
		/// Returns ForceLng(0, 0) whatever the field values are, so every instance gives the same
		/// numeric key.
		/// </summary>
		public virtual Int64 ArchiveKey()
		{
			//all archiveable objects must have a long key. 
			//GUID keys will be converted to that using their hash. object instances will recover their own GUIDs from the archivelogentry table.
			//INT keys should do nothing.
			return CLibraryUtils.ForceLng(0, 0);
		}
		
		/// <summary>
		/// Parts are appended in a fixed order with "_" between them. For example, EditorCriteriaID
		/// 7 and FileID 12: retv becomes "7", is then non-empty, gets "_" and then "12", giving
		/// "7_12". Swapping the order would change every produced key.
		/// </summary>
		public virtual string ArchiveKeyString()
		{
			//Create a unique way to identify this particular piece of content.
			string retv = "";

			if (retv.Length > 0)
				retv += "_";
			retv += this.EditorCriteriaID;

			if (retv.Length > 0)
				retv += "_";
			retv += this.FileID;

			return retv;
		}
	
		public virtual string ArchiveTable()
		{
			// The returned name has no underscore, while the SQL above names the table
			// EditorCriteria_File.
			return ("EditorCriteriaFile");
		}
		
		public virtual string GetColumnName(enColEditorCriteriaFile colID)
		{
			if (Enum.IsDefined(typeof(enColEditorCriteriaFile), colID))
				return Enum.GetName(typeof(enColEditorCriteriaFile), colID);
			else
				throw new Exception("Enum value " + colID + " not found in entity : enColEditorCriteriaFile");
		}
		
		public override string ToString()
		{
			return( CLibraryUtils.ToString(this, true));
		}
		
	}//end of class CEEditorCriteriaFileBase

	[Serializable()]
	public class CEEditorCriteriaFilesBase<itemType> : List<itemType> where itemType : CEEditorCriteriaFileBase, new()
	{
		public int NumItems { get; set; }
		
		public CEEditorCriteriaFilesBase()
		{
			this.NumItems = 0;
		}


		/// <summary>
		/// Same sort path as the other lists, using enColEditorCriteriaFile.
		/// </summary>
		public virtual void Sort(enColEditorCriteriaFile sortcol)
		{
			string sortstr;
			itemType x = new itemType();

			sortstr = x.GetColumnName(sortcol);
			
			CSortUtils.Sort(this, sortstr);
		}


	}//end of class CEEditorCriteriaFilesBase

#endregion
#region CEEditorCriteriaValueMessage base

	/// <summary>
	/// Entity base for EditorCriteria_ValueMessage link rows, keyed by EditorCriteriaID and
	/// ValueMessageID, with an integer DisplayOrder. The two name members are read from the
	/// function's output and have internal setters.
	/// </summary>
	[Serializable()]
	[DataContract()]
	public class CEEditorCriteriaValueMessageBase : CEntityBase, IArchiveable
	{
		[IgnoreDataMember()]
		public override string DBSelectFrom
		{
			get { return _dbSelectFrom; }
		}

		/// <summary>
		/// The inner join requires both key columns to match. The left outer join keeps link rows
		/// that lack a matching ValueMessage. The mapped expressions read only from main.
		/// </summary>
		private static string _dbSelectFrom =
			@"dbo.gfn_EditorCriteria_ValueMessage(@Auth_User_ID) main " +
			@" INNER JOIN [EditorCriteria_ValueMessage] mainPrimary ON main.[EditorCriteria_ID] = mainPrimary.[EditorCriteria_ID] AND main.[ValueMessage_ID] = mainPrimary.[ValueMessage_ID]" +
			@" LEFT OUTER JOIN dbo.[ValueMessage] TT2056978502 ON TT2056978502.[ValueMessage_ID]=main.[ValueMessage_ID]";

		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected Nullable<DateTime> _DateAdded;
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember()]
		public Nullable<DateTime> DateAdded
		{
			get { return _DateAdded; }
			internal set { _DateAdded = value; }
		}		

		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected Nullable<DateTime> _DateModified;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember()]
		public Nullable<DateTime> DateModified
		{
			get { return _DateModified; }
			internal set { _DateModified = value; }
		}		

		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Nullable<Int32> _UpdatedBy;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember()]
		public Nullable<Int32> UpdatedBy
		{
			get { return _UpdatedBy; }
			internal set { _UpdatedBy = value; }
		}		

		[CAttributeFieldSetting("[EditorCriteria_ID]", "main.[EditorCriteria_ID]")]
		[DataMember()]
		public int EditorCriteriaID { get; set; }
		
		[CAttributeFieldSetting("[ValueMessage_ID]", "main.[ValueMessage_ID]")]
		[DataMember()]
		public int ValueMessageID { get; set; }
		
		/// <summary>
		/// DisplayOrder is a non-nullable int, so a missing value reads as 0.
		/// </summary>
		[CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
		[DataMember()]
		public int DisplayOrder { get; set; }
		
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember()]
		public Nullable<int> TransactionID { get; set; }
		
		[CAttributeFieldSetting("[EditorCriteria_ID_Name]", "main.[EditorCriteria_ID_Name]")]
		protected string _EditorCriteriaIDName;
		[CAttributeFieldSetting("[EditorCriteria_ID_Name]", "main.[EditorCriteria_ID_Name]")]
		[DataMember()]
		public string EditorCriteriaIDName
		{
			get { return _EditorCriteriaIDName; }
			internal set { _EditorCriteriaIDName = value; }
		}		

		[CAttributeFieldSetting("[ValueMessage_ID_Name]", "main.[ValueMessage_ID_Name]")]
		protected string _ValueMessageIDName;
		[CAttributeFieldSetting("[ValueMessage_ID_Name]", "main.[ValueMessage_ID_Name]")]
		[DataMember()]
		public string ValueMessageIDName
		{
			get { return _ValueMessageIDName; }
			internal set { _ValueMessageIDName = value; }
		}		

		/// <summary>
		/// Unlike the other entities, there is no Name here. EditorCriteriaIDName and
		/// ValueMessageIDName are left unassigned, so they are null until filled.
		/// </summary>
		public CEEditorCriteriaValueMessageBase()
		{
			this._DateAdded = default(Nullable<System.DateTime>);
			this._DateModified = default(Nullable<System.DateTime>);
			this._UpdatedBy = default(Nullable<Int32>);
			this.EditorCriteriaID = 0;
			this.ValueMessageID = 0;
			this.DisplayOrder = 0;
			this.TransactionID = default(Nullable<int>);
		}

		public virtual bool ShouldArchive()
		{
			//This is the default value. If you need special criteria for your object, override this in the derived class and return when your conditionis met.
			return true;
		}
			
		/// <summary>
		/// Returns false for the two-part key, as in EditorCriteriaFile. ArchiveKey then gives the
		/// fixed value shown below.
		/// </summary>
		public virtual bool HasArchiveKey()
		{
			return false;
		}
		
		public virtual Int64 ArchiveKey()
		{
			//all archiveable objects must have a long key. 
			//GUID keys will be converted to that using their hash. object instances will recover their own GUIDs from the archivelogentry table.
			//INT keys should do nothing.
			return CLibraryUtils.ForceLng(0, 0);
		}
		
		/// <summary>
		/// For example, EditorCriteriaID 3 and ValueMessageID 15 give "3_15". The criteria ID
		/// always comes first.
		/// </summary>
		public virtual string ArchiveKeyString()
		{
			//Create a unique way to identify this particular piece of content.
			string retv = "";

			if (retv.Length > 0)
				retv += "_";
			retv += this.EditorCriteriaID;

			if (retv.Length > 0)
				retv += "_";
			retv += this.ValueMessageID;

			return retv;
		}
	
		public virtual string ArchiveTable()
		{
			// The returned name has no underscore, unlike the EditorCriteria_ValueMessage table in
			// the SQL.
			return ("EditorCriteriaValueMessage");
		}
		
		public virtual string GetColumnName(enColEditorCriteriaValueMessage colID)
		{
			if (Enum.IsDefined(typeof(enColEditorCriteriaValueMessage), colID))
				return Enum.GetName(typeof(enColEditorCriteriaValueMessage), colID);
			else
				throw new Exception("Enum value " + colID + " not found in entity : enColEditorCriteriaValueMessage");
		}
		
		public override string ToString()
		{
			return( CLibraryUtils.ToString(this, true));
		}
		
	}//end of class CEEditorCriteriaValueMessageBase

	[Serializable()]
	public class CEEditorCriteriaValueMessagesBase<itemType> : List<itemType> where itemType : CEEditorCriteriaValueMessageBase, new()
	{
		public int NumItems { get; set; }
		
		public CEEditorCriteriaValueMessagesBase()
		{
			this.NumItems = 0;
		}


		/// <summary>
		/// Resolves the enColEditorCriteriaValueMessage member name through a fresh item, then
		/// sorts with CSortUtils.
		/// </summary>
		public virtual void Sort(enColEditorCriteriaValueMessage sortcol)
		{
			string sortstr;
			itemType x = new itemType();

			sortstr = x.GetColumnName(sortcol);
			
			CSortUtils.Sort(this, sortstr);
		}


	}//end of class CEEditorCriteriaValueMessagesBase

#endregion
#region CEValueMessage base

	/// <summary>
	/// Entity base for ValueMessage rows, with a single integer key that has an internal setter.
	/// DelimitedBadgeID is read from the function's output and is also assignable only inside this
	/// assembly.
	/// </summary>
	[Serializable()]
	[DataContract()]
	public class CEValueMessageBase : CEntityBase, IArchiveable
	{
		[IgnoreDataMember()]
		public override string DBSelectFrom
		{
			get { return _dbSelectFrom; }
		}

		private static string _dbSelectFrom =
			@"dbo.gfn_ValueMessage(@Auth_User_ID) main " +
			@" INNER JOIN [ValueMessage] mainPrimary ON main.[ValueMessage_ID] = mainPrimary.[ValueMessage_ID]";

		[CAttributeFieldSetting("[ValueMessage_ID]", "main.[ValueMessage_ID]")]
		protected Int32 _ValueMessageID;
		[CAttributeFieldSetting("[ValueMessage_ID]", "main.[ValueMessage_ID]")]
		[DataMember()]
		public Int32 ValueMessageID
		{
			get { return _ValueMessageID; }
			internal set { _ValueMessageID = value; }
		}		

		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected Nullable<DateTime> _DateAdded;
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember()]
		public Nullable<DateTime> DateAdded
		{
			get { return _DateAdded; }
			internal set { _DateAdded = value; }
		}		

		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected Nullable<DateTime> _DateModified;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember()]
		public Nullable<DateTime> DateModified
		{
			get { return _DateModified; }
			internal set { _DateModified = value; }
		}		

		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Nullable<Int32> _UpdatedBy;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember()]
		public Nullable<Int32> UpdatedBy
		{
			get { return _UpdatedBy; }
			internal set { _UpdatedBy = value; }
		}		

		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember()]
		public string Name { get; set; }
		
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember()]
		public Nullable<int> TransactionID { get; set; }
		
		/// <summary>
		/// The constructor leaves this field unassigned, so it is null until filled.
		/// </summary>
		[CAttributeFieldSetting("[Delimited_BadgeID]", "main.[Delimited_BadgeID]")]
		protected string _DelimitedBadgeID;
		[CAttributeFieldSetting("[Delimited_BadgeID]", "main.[Delimited_BadgeID]")]
		[DataMember()]
		public string DelimitedBadgeID
		{
			get { return _DelimitedBadgeID; }
			internal set { _DelimitedBadgeID = value; }
		}		

		/// <summary>
		/// The key starts at 0 and Name at an empty string. The nullable audit fields and
		/// TransactionID start as null.
		/// </summary>
		public CEValueMessageBase()
		{
			this._ValueMessageID = 0;
			this._DateAdded = default(Nullable<System.DateTime>);
			this._DateModified = default(Nullable<System.DateTime>);
			this._UpdatedBy = default(Nullable<Int32>);
			this.Name = "";
			this.TransactionID = default(Nullable<int>);
		}

		public virtual bool ShouldArchive()
		{
			//This is the default value. If you need special criteria for your object, override this in the derived class and return when your conditionis met.
			return true;
		}
			
		public virtual bool HasArchiveKey()
		{
			return true;
		}
		
		/// <summary>
		/// Uses ValueMessageID as the numeric archive key, through CLibraryUtils.ForceLng with a
		/// fallback of 0.
		/// </summary>
		public virtual Int64 ArchiveKey()
		{
			//all archiveable objects must have a long key. 
			//GUID keys will be converted to that using their hash. object instances will recover their own GUIDs from the archivelogentry table.
			//INT keys should do nothing.
			return CLibraryUtils.ForceLng(this.ValueMessageID, 0);
		}
		
		/// <summary>
		/// With a single key, the result is ValueMessageID in decimal. For example, 9 gives "9".
		/// </summary>
		public virtual string ArchiveKeyString()
		{
			//Create a unique way to identify this particular piece of content.
			string retv = "";

			if (retv.Length > 0)
				retv += "_";
			retv += this.ValueMessageID;

			return retv;
		}
	
		public virtual string ArchiveTable()
		{
			return ("ValueMessage");
		}
		
		public virtual string GetColumnName(enColValueMessage colID)
		{
			if (Enum.IsDefined(typeof(enColValueMessage), colID))
				return Enum.GetName(typeof(enColValueMessage), colID);
			else
				throw new Exception("Enum value " + colID + " not found in entity : enColValueMessage");
		}
		
		public override string ToString()
		{
			return( CLibraryUtils.ToString(this, true));
		}
		
	}//end of class CEValueMessageBase

	[Serializable()]
	public class CEValueMessagesBase<itemType> : List<itemType> where itemType : CEValueMessageBase, new()
	{
		public int NumItems { get; set; }
		
		public CEValueMessagesBase()
		{
			this.NumItems = 0;
		}


		/// <summary>
		/// An undeclared enColValueMessage value throws from GetColumnName before CSortUtils.Sort
		/// runs.
		/// </summary>
		public virtual void Sort(enColValueMessage sortcol)
		{
			string sortstr;
			itemType x = new itemType();

			sortstr = x.GetColumnName(sortcol);
			
			CSortUtils.Sort(this, sortstr);
		}


	}//end of class CEValueMessagesBase

#endregion
}//end of namespace Base.Business.Entities.Generated
