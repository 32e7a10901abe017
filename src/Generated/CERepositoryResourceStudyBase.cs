using System;
using System.Runtime.Serialization;
using Welravia.Library.Entities;
using Welravia.Library.Attributes;
using Welravia.Library.Const;
using Welravia.Library.Utils;
using Welravia.Library.Controls.DynaDataGrid;

namespace Base.Business.Entities.Generated
{
	 /// <summary>
	 /// CERepositoryResourceStudyBase implements the Entity.  This class may be sub-classed and expanded.
	 /// </summary>
	 [DataContractAttribute]
	 [Serializable]
	 public class CERepositoryResourceStudyBase : CEntityBase, IArchiveable
	 {
	 
		/// <summary>
		/// Unlike the other entities, this join matches on Study_ID alone, so each function row
		/// pairs with every RepositoryResource_Study row that has the same study, whatever its
		/// Resource_ID.
		/// </summary>
		private static string _dbSelectFrom = @"dbo.gfn_RepositoryResource_Study(@Auth_User_ID) main " + 
			" INNER JOIN [RepositoryResource_Study] mainPrimary ON main.[Study_ID] = mainPrimary.[Study_ID]" + 
			" LEFT OUTER JOIN dbo.[Study] T654815345 ON T654815345.[Study_ID]=main.[Study_ID]";
			
		/// <summary>
		/// Gets the FROM statement that is required by this Entity when selecting data.  This command line code is required for a framework level
		/// lookup to work.  This entity is partially obfuscated in the nHydrate.  Thus the lack of the Immutable property set.
		/// </summary>
		[System.Runtime.Serialization.IgnoreDataMember]
		public override string DBSelectFrom
		{
			// The framework builds its SELECT from this static text; the alias main must match the
			// column attributes.
			get { return _dbSelectFrom; }
		}
		
		#region Member Variables (DB Columns)
		
		#region DateAdded
		
		/// <summary>
		/// Member variable
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected System.DateTime _DateAdded;

		/// <summary>
		/// Gets the value that describes when the entity was added into the system.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember()]
		public System.DateTime DateAdded
		{
			// The audit dates are not nullable; an unset value reads as DateTime.MinValue.
			get { return _DateAdded; }
			internal set { _DateAdded = value; }
		}
		#endregion
		
		#region DateModified
		
		/// <summary>
		/// Member variable
		/// </summary>
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected System.DateTime _DateModified;

		/// <summary>
		/// Gets the value that describes when the entity was last modified.
		/// </summary>
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember()]
		public System.DateTime DateModified
		{
			get { return _DateModified; }
			internal set { _DateModified = value; }
		}
		#endregion
		
		#region UpdatedBy
		
		/// <summary>
		/// Member variable
		/// </summary>
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Nullable<int> _UpdatedBy;

		/// <summary>
		/// Gets the value that describes which user last modified the entity.
		/// </summary>
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember()]
		public Nullable<int> UpdatedBy
		{
			get { return _UpdatedBy; }
			internal set { _UpdatedBy = value; }
		}
		#endregion
		
		#region ResourceID
		
		/// <summary>
		/// Gets or sets the ResourceID value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[Resource_ID]", "main.[Resource_ID]")]
		public int ResourceID
		{
			// ResourceID is a plain property but takes no part in ArchiveKey or ArchiveKeyString
			// below.
			get;
			set;
		}
		#endregion
		
		#region StudyID
		
		/// <summary>
		/// Gets or sets the StudyID value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[Study_ID]", "main.[Study_ID]")]
		public int StudyID
		{
			get;
			set;
		}
		#endregion
		
		#region TransactionID
		
		/// <summary>
		/// Gets or sets the TransactionID value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		public Nullable<int> TransactionID
		{
			get;
			set;
		}
		#endregion
		
		#region RepositoryResourceFileID
		
		/// <summary>
		/// Gets or sets the RepositoryResourceFileID value.
		/// </summary>
		[CAttributeFieldSetting("[RepositoryResource_File_ID]", "main.[RepositoryResource_File_ID]")]
		protected int _RepositoryResourceFileID;

		/// <summary>
		/// Gets or sets the RepositoryResourceFileID value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[RepositoryResource_File_ID]", "main.[RepositoryResource_File_ID]")]
		public int RepositoryResourceFileID
		{
			// The file columns come from the function's output and have internal setters, so
			// callers can read them but not change them.
			get { return _RepositoryResourceFileID; }
			internal set { _RepositoryResourceFileID = value; }
		}
		#endregion
		
		#region RepositoryResourceFileDisplayName
		
		/// <summary>
		/// Gets or sets the RepositoryResourceFileDisplayName value.
		/// </summary>
		[CAttributeFieldSetting("[RepositoryResource_File_DisplayName]", "main.[RepositoryResource_File_DisplayName]")]
		protected string _RepositoryResourceFileDisplayName;

		/// <summary>
		/// Gets or sets the RepositoryResourceFileDisplayName value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[RepositoryResource_File_DisplayName]", "main.[RepositoryResource_File_DisplayName]")]
		public string RepositoryResourceFileDisplayName
		{
			get { return _RepositoryResourceFileDisplayName; }
			internal set { _RepositoryResourceFileDisplayName = value; }
		}
		#endregion
		
		#region RepositoryResourceFileExtension
		
		/// <summary>
		/// Gets or sets the RepositoryResourceFileExtension value.
		/// </summary>
		[CAttributeFieldSetting("[RepositoryResource_File_Extension]", "main.[RepositoryResource_File_Extension]")]
		protected string _RepositoryResourceFileExtension;

		/// <summary>
		/// Gets or sets the RepositoryResourceFileExtension value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[RepositoryResource_File_Extension]", "main.[RepositoryResource_File_Extension]")]
		public string RepositoryResourceFileExtension
		{
			get { return _RepositoryResourceFileExtension; }
			internal set { _RepositoryResourceFileExtension = value; }
		}
		#endregion
		
		#region ResourceIDName
		
		/// <summary>
		/// Gets or sets the ResourceIDName value.
		/// </summary>
		[CAttributeFieldSetting("[Resource_ID_Name]", "main.[Resource_ID_Name]")]
		protected string _ResourceIDName;

		/// <summary>
		/// Gets or sets the ResourceIDName value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[Resource_ID_Name]", "main.[Resource_ID_Name]")]
		public string ResourceIDName
		{
			get { return _ResourceIDName; }
			internal set { _ResourceIDName = value; }
		}
		#endregion
		
		#region StudyIDName
		
		/// <summary>
		/// Gets or sets the StudyIDName value.
		/// </summary>
		[CAttributeFieldSetting("[Study_ID_Name]", "main.[Study_ID_Name]")]
		protected string _StudyIDName;

		/// <summary>
		/// Gets or sets the StudyIDName value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[Study_ID_Name]", "main.[Study_ID_Name]")]
		public string StudyIDName
		{
			get { return _StudyIDName; }
			internal set { _StudyIDName = value; }
		}
		#endregion
		
		#endregion
		
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public CERepositoryResourceStudyBase()
		{
			// DateTime.MinValue stands for an unset date, and zero for unset IDs.
			_DateAdded = System.DateTime.MinValue;
			_DateModified = System.DateTime.MinValue;
			_UpdatedBy = default(System.Nullable<int>);
			this.ResourceID = 0;
			this.StudyID = 0;
			this.TransactionID = default(System.Nullable<int>);
		}
		#endregion

		#region IArchiveable Members

		/// <summary>
		/// Function that indicates whether the schema for this
		/// object should be archived.
		/// </summary>
		/// <returns>True, if should archive, otherwise false.</returns>
		public virtual bool ShouldArchive()
		{
			return true;
		}

		/// <summary>
		/// Function that indicates whether this object uses a prime key
		/// for the table.
		/// </summary>
		/// <returns>True, if archive key exists, otherwise false.</returns>
		public virtual bool HasArchiveKey()
		{
			// This entity reports a single numeric archive key, unlike the composite-key entities
			// in this set.
			return true;
		}

		/// <summary>
		/// Function that returns the prime key for this entity.
		/// </summary>
		/// <returns>The prime key value for this entity.</returns>
		public virtual long ArchiveKey()
		{			
			// The archive key is StudyID widened to long; ResourceID is left out, so rows for the
			// same study share one key. Example: study 7 gives 7.
			return CLibraryUtils.ForceLng(this.StudyID);
		}
		
		/// <summary>
		/// Function that returns the key as a list of unmapped key values.
		/// </summary>
		/// <returns>The value of the key seen as a string.</returns>
		public virtual string ArchiveKeyString()
		{
			// With one part no separator is added. Example: study 7 gives "7".
			var keyValue = "";
			if (keyValue.Length > 0) keyValue +=  "_";
			keyValue += this.StudyID.ToString();
			return keyValue;
		}
		
		/// <summary>
		/// This function returns the generated schema database archival table name.
		/// </summary>
		/// <returns>The mapped table name.</returns>
		public virtual string ArchiveTable()
		{
			return "RepositoryResourceStudy";
		}
		
		#endregion 
		
	  #region GetColumnName + GetColumnIndex
		/// <summary>
		/// Gets the column name that is mapped using the enum.
		/// </summary>
		public virtual string GetColumnName(enColRepositoryResourceStudy colID)
		{
			// Undefined enum values throw rather than yield a null name.
			if (Enum.IsDefined(typeof(enColRepositoryResourceStudy), colID))
			{
				return Enum.GetName(typeof(enColRepositoryResourceStudy), colID);
			}
			else
			{
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColRepositoryResourceStudy");
			}
		}
		#endregion

		#region ToString
		/// <summary>
		/// Return a string value for the entity
		/// </summary>
		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
		#endregion
	}
}
