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
	 /// CEUserClassificationComponentSettingBase implements the Entity.  This class may be sub-classed and expanded.
	 /// </summary>
	 [DataContractAttribute]
	 [Serializable]
	 public class CEUserClassificationComponentSettingBase : CEntityBase, IArchiveable
	 {
	 
		/// <summary>
		/// The join matches on all four key parts, User_ID, Classification_ID, Component_ID and
		/// Name, so a setting row is found only when all four agree with the function's output.
		/// </summary>
		private static string _dbSelectFrom = @"dbo.gfn_User_ClassificationComponentSetting(@Auth_User_ID) main " + 
			" INNER JOIN [User_ClassificationComponentSetting] mainPrimary ON main.[User_ID] = mainPrimary.[User_ID] AND main.[Classification_ID] = mainPrimary.[Classification_ID] AND main.[Component_ID] = mainPrimary.[Component_ID] AND main.[Name] = mainPrimary.[Name]" + 
			" LEFT OUTER JOIN dbo.[Component] T213771912 ON T213771912.[Component_ID]=main.[Component_ID]";
			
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
		
		#region ClassificationID
		
		/// <summary>
		/// Gets or sets the ClassificationID value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[Classification_ID]", "main.[Classification_ID]")]
		public int ClassificationID
		{
			get;
			set;
		}
		#endregion
		
		#region ComponentID
		
		/// <summary>
		/// Gets or sets the ComponentID value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[Component_ID]", "main.[Component_ID]")]
		public int ComponentID
		{
			get;
			set;
		}
		#endregion
		
		#region Name
		
		/// <summary>
		/// Gets or sets the Name value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		public string Name
		{
			// Name is part of the key; it appears in the join and at the end of ArchiveKeyString.
			get;
			set;
		}
		#endregion
		
		#region JSON
		
		/// <summary>
		/// Gets or sets the JSON value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[JSON]", "main.[JSON]")]
		public string JSON
		{
			// JSON holds the setting's payload as text; it starts as null, not an empty string.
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
		
		#region ClassificationIDName
		
		/// <summary>
		/// Gets or sets the ClassificationIDName value.
		/// </summary>
		[CAttributeFieldSetting("[Classification_ID_Name]", "main.[Classification_ID_Name]")]
		protected string _ClassificationIDName;

		/// <summary>
		/// Gets or sets the ClassificationIDName value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[Classification_ID_Name]", "main.[Classification_ID_Name]")]
		public string ClassificationIDName
		{
			get { return _ClassificationIDName; }
			internal set { _ClassificationIDName = value; }
		}
		#endregion
		
		#region ComponentIDName
		
		/// <summary>
		/// Gets or sets the ComponentIDName value.
		/// </summary>
		[CAttributeFieldSetting("[Component_ID_Name]", "main.[Component_ID_Name]")]
		protected string _ComponentIDName;

		/// <summary>
		/// Gets or sets the ComponentIDName value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[Component_ID_Name]", "main.[Component_ID_Name]")]
		public string ComponentIDName
		{
			get { return _ComponentIDName; }
			internal set { _ComponentIDName = value; }
		}
		#endregion
		
		#endregion
		
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public CEUserClassificationComponentSettingBase()
		{
			// DateTime.MinValue and zero mark unset values; Name starts as "", so a new instance's
			// archive string is "0_0_0_".
			_DateAdded = System.DateTime.MinValue;
			_DateModified = System.DateTime.MinValue;
			_UpdatedBy = default(System.Nullable<int>);
			this.UserID = 0;
			this.ClassificationID = 0;
			this.ComponentID = 0;
			this.Name = "";
			this.JSON = null;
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
			// The key has four parts, so ArchiveKey returns 0 and ArchiveKeyString carries the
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
			// The parts are joined as user, classification, component, then Name, with "_" between
			// them. Example: 3, 5, 9 and "grid" give "3_5_9_grid". A Name that itself contains "_"
			// makes the string harder to split back into its parts.
			var keyValue = "";
			if (keyValue.Length > 0) keyValue +=  "_";
			keyValue += this.UserID.ToString();
			if (keyValue.Length > 0) keyValue +=  "_";
			keyValue += this.ClassificationID.ToString();
			if (keyValue.Length > 0) keyValue +=  "_";
			keyValue += this.ComponentID.ToString();
			if (keyValue.Length > 0) keyValue +=  "_";
			// Name is appended as it stands; if it is null, nothing is added and the string still
			// ends with "_".
			keyValue += this.Name;
			return keyValue;
		}
		
		/// <summary>
		/// This function returns the generated schema database archival table name.
		/// </summary>
		/// <returns>The mapped table name.</returns>
		public virtual string ArchiveTable()
		{
			return "UserClassificationComponentSetting";
		}
		
		#endregion 
		
	  #region GetColumnName + GetColumnIndex
		/// <summary>
		/// Gets the column name that is mapped using the enum.
		/// </summary>
		public virtual string GetColumnName(enColUserClassificationComponentSetting colID)
		{
			// Undefined enum values throw here rather than return null.
			if (Enum.IsDefined(typeof(enColUserClassificationComponentSetting), colID))
			{
				return Enum.GetName(typeof(enColUserClassificationComponentSetting), colID);
			}
			else
			{
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColUserClassificationComponentSetting");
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
