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
	 /// CEStudyUserBase implements the Entity.  This class may be sub-classed and expanded.
	 /// </summary>
	 [DataContractAttribute]
	 [Serializable]
	 public class CEStudyUserBase : CEntityBase, IArchiveable
	 {
	 
		/// <summary>
		/// The join matches the function's rows to Study_User on both Study_ID and User_ID, so only
		/// pairs that the function returns for the current user are loaded.
		/// </summary>
		private static string _dbSelectFrom = @"dbo.gfn_Study_User(@Auth_User_ID) main " + 
			" INNER JOIN [Study_User] mainPrimary ON main.[Study_ID] = mainPrimary.[Study_ID] AND main.[User_ID] = mainPrimary.[User_ID]" + 
			" LEFT OUTER JOIN dbo.[Study] TT1431635704 ON TT1431635704.[Study_ID]=main.[Study_ID]";
			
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
			// The audit dates are not nullable here, so an unset date reads as DateTime.MinValue
			// rather than null.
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
		
		#region StudyID
		
		/// <summary>
		/// Gets or sets the StudyID value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[Study_ID]", "main.[Study_ID]")]
		public int StudyID
		{
			// StudyID and UserID together make up the key used in the join and in
			// ArchiveKeyString.
			get;
			set;
		}
		#endregion
		
		#region UserID
		
		/// <summary>
		/// Gets or sets the UserID value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
		public int UserID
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
		
		#region UserDisplayName
		
		/// <summary>
		/// Gets or sets the UserDisplayName value.
		/// </summary>
		[CAttributeFieldSetting("[User_DisplayName]", "main.[User_DisplayName]")]
		protected string _UserDisplayName;

		/// <summary>
		/// Gets or sets the UserDisplayName value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[User_DisplayName]", "main.[User_DisplayName]")]
		public string UserDisplayName
		{
			get { return _UserDisplayName; }
			internal set { _UserDisplayName = value; }
		}
		#endregion
		
		#region UserUsername
		
		/// <summary>
		/// Gets or sets the UserUsername value.
		/// </summary>
		[CAttributeFieldSetting("[User_Username]", "main.[User_Username]")]
		protected string _UserUsername;

		/// <summary>
		/// Gets or sets the UserUsername value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[User_Username]", "main.[User_Username]")]
		public string UserUsername
		{
			get { return _UserUsername; }
			internal set { _UserUsername = value; }
		}
		#endregion
		
		#region IsUserDeleted
		
		/// <summary>
		/// Gets or sets the IsUserDeleted value.
		/// </summary>
		[CAttributeFieldSetting("[Is_User_Deleted]", "main.[Is_User_Deleted]")]
		protected bool _IsUserDeleted;

		/// <summary>
		/// Gets or sets the IsUserDeleted value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[Is_User_Deleted]", "main.[Is_User_Deleted]")]
		public bool IsUserDeleted
		{
			// This flag comes from the function's output, and its setter is internal, so outside
			// code can read it but not change it.
			get { return _IsUserDeleted; }
			internal set { _IsUserDeleted = value; }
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
		public CEStudyUserBase()
		{
			// DateTime.MinValue stands for a date that has not been loaded; code that checks dates
			// must treat it as unset.
			_DateAdded = System.DateTime.MinValue;
			_DateModified = System.DateTime.MinValue;
			_UpdatedBy = default(System.Nullable<int>);
			this.StudyID = 0;
			this.UserID = 0;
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
			// The key is composite, so ArchiveKey returns 0 and ArchiveKeyString carries the
			// identity.
			return false;
		}

		/// <summary>
		/// Function that returns the prime key for this entity.
		/// </summary>
		/// <returns>The prime key value for this entity.</returns>
		public virtual long ArchiveKey()
		{			
			return CLibraryUtils.ForceLng(0);
		}
		
		/// <summary>
		/// Function that returns the key as a list of unmapped key values.
		/// </summary>
		/// <returns>The value of the key seen as a string.</returns>
		public virtual string ArchiveKeyString()
		{
			// The parts are joined as study then user. Example: study 7 and user 3 give "7_3".
			// Swapping the order would change every stored key.
			var keyValue = "";
			if (keyValue.Length > 0) keyValue +=  "_";
			keyValue += this.StudyID.ToString();
			if (keyValue.Length > 0) keyValue +=  "_";
			keyValue += this.UserID.ToString();
			return keyValue;
		}
		
		/// <summary>
		/// This function returns the generated schema database archival table name.
		/// </summary>
		/// <returns>The mapped table name.</returns>
		public virtual string ArchiveTable()
		{
			return "StudyUser";
		}
		
		#endregion 
		
	  #region GetColumnName + GetColumnIndex
		/// <summary>
		/// Gets the column name that is mapped using the enum.
		/// </summary>
		public virtual string GetColumnName(enColStudyUser colID)
		{
			// Undefined enum values throw here, so a bad sort column fails loudly.
			if (Enum.IsDefined(typeof(enColStudyUser), colID))
			{
				return Enum.GetName(typeof(enColStudyUser), colID);
			}
			else
			{
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColStudyUser");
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
