using System;
using Welravia.Library.Entities;
using Welravia.Library.Attributes;
using System.Data.SqlClient;
using Welravia.Library.Utils;

namespace Base.Business.Entities.Generated {
	/// <summary>
	/// Entity for one Module row, read through the per-user function and joined to its table and
	/// its module type. Each field attribute pairs the column name with the select expression that
	/// reads it.
	/// </summary>
	[Serializable]
	public class CEModuleBase : CEntityBase, IArchiveable {

		#region member vars
		private static string _dbSelectFrom = "dbo.gfn_Module(@Auth_User_ID) main  INNER JOIN [Module] mainPrimary ON main.[Module_ID] = mainPrimary.[Module_ID] LEFT OUTER JOIN dbo.[ModuleType] TT1651552592 ON TT1651552592.[ModuleType_ID]=main.[ModuleType_ID]";
		/// <summary>
		/// The audit fields get protected backing fields so that the internal setters can fill
		/// them. Outside the assembly, callers can only read them.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Int32? _UpdatedBy;
		/// <summary>
		/// ModuleTypeIDName is read from main and not from the joined type table, so the per-user
		/// function has to expose that column.
		/// </summary>
		[CAttributeFieldSetting("[ModuleType_ID_Name]", "main.[ModuleType_ID_Name]")]
		protected String _ModuleTypeIDName;
		#endregion

		#region properties
		/// <summary>
		/// The database source that this entity should select from
		/// </summary>
		public override string DBSelectFrom {
			get { return _dbSelectFrom; }
		}
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		public DateTime? DateAdded {
			get { return _DateAdded; }
			internal set { this._DateAdded = value; }
		}
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		public DateTime? DateModified {
			get { return _DateModified; }
			internal set { this._DateModified = value; }
		}
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		public Int32? UpdatedBy {
			get { return _UpdatedBy; }
			internal set { this._UpdatedBy = value; }
		}
		[CAttributeFieldSetting("[Module_ID]", "main.[Module_ID]")]
		public Int32 ModuleID {
			get;
			set;
		}
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		public String Name {
			get;
			set;
		}
		[CAttributeFieldSetting("[ModuleType_ID]", "main.[ModuleType_ID]")]
		public Int32 ModuleTypeID {
			get;
			set;
		}
		[CAttributeFieldSetting("[Is_Role_Assignable]", "main.[Is_Role_Assignable]")]
		public Boolean IsRoleAssignable {
			get;
			set;
		}
		[CAttributeFieldSetting("[Display_Name]", "main.[Display_Name]")]
		public String DisplayName {
			get;
			set;
		}
		[CAttributeFieldSetting("[Arguments]", "main.[Arguments]")]
		public String Arguments {
			get;
			set;
		}
		[CAttributeFieldSetting("[Arguments_JSON]", "main.[Arguments_JSON]")]
		public String ArgumentsJSON {
			get;
			set;
		}
		[CAttributeFieldSetting("[Module_Settings_Class]", "main.[Module_Settings_Class]")]
		public String ModuleSettingsClass {
			get;
			set;
		}
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		public Int32? TransactionID {
			get;
			set;
		}
		[CAttributeFieldSetting("[ModuleType_ID_Name]", "main.[ModuleType_ID_Name]")]
		public String ModuleTypeIDName {
			get { return _ModuleTypeIDName; }
			internal set { this._ModuleTypeIDName = value; }
		}
		#endregion

		#region Construction
		/// <summary>
		/// The defaults differ on purpose. Name and ModuleSettingsClass start as an empty string,
		/// while DisplayName, Arguments and ArgumentsJSON start as null. A ModuleID of 0 marks a
		/// row that has no key yet.
		/// </summary>
		public CEModuleBase() {
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			this.ModuleID = 0;
			this.Name = "";
			this.ModuleTypeID = 0;
			this.IsRoleAssignable = false;
			this.DisplayName = null;
			this.Arguments = null;
			this.ArgumentsJSON = null;
			this.ModuleSettingsClass = "";
			this.TransactionID = null;
		}
		#endregion

		#region IArchiveable Implementations
		/// <summary>
		/// If ShouldArchive returns false, no archive will be written.  Archving can be turned on or off
		/// using the Archive column in the database TABLE_CONFIG
		/// </summary>
		public virtual bool ShouldArchive() {
			return true;
		}
		/// <summary>
		/// If HasArchiveKey returns false, no archive will be written.  Some child tables don't have any archive key so we'll flag them
		/// and those tables won't be archived because we don't know what rows have been archived or not
		/// </summary>
		public virtual bool HasArchiveKey() {
			return true;
		}
		/// <summary>
		/// The archive key is the number of the row in the database that we mirror with this row.  
		/// HasArchive should be true of this is non-zero
		/// </summary>
		public virtual long ArchiveKey() {
			// The int key is widened to long. For example, ModuleID 42 gives 42. An unsaved entity
			// gives 0.
			return CLibraryUtils.ForceLng(this.ModuleID, 0);
		}
		/// <summary>
		/// The archive key string should be unique to the TABLE/ROW this entity ties with.  
		/// It should be meta data, and have enough info with it to build easily for a person with the database
		/// </summary>
		public virtual string ArchiveKeyString() {
			// The separator check never fires because sRet is still empty at that point, so the
			// key is just the id. For example, ModuleID 42 gives "42".
			string sRet = "";
			if (sRet.Length > 0) sRet += "_";
			sRet += this.ModuleID.ToString();
			return sRet;
		}
		/// <summary>
		/// The archive table is usually simply the table that this entity selects from
		/// But, in some cases say in the case of a union table UNION_DASH_TABLE/etc/ we'd
		/// want it to be archived as one table.  In those cases, the archive table can be 
		/// set to UNION-TABLE
		/// </summary>
		public virtual string ArchiveTable() {
			return "Module";
		}
		#endregion

		#region Methods

		#region GetColumnName

		/// <summary>
		/// Returns the enum member's name, which is used as the sort property name. Any value
		/// outside enColModule throws instead of returning null.
		/// </summary>
		public virtual string GetColumnName(enColModule colID) {
			if (Enum.IsDefined(typeof(enColModule), colID))
				return Enum.GetName(typeof(enColModule), colID);
			else {
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColModule");
			}
		}

		#endregion

		#region ToString
		public override string ToString() {
			return CLibraryUtils.ToString(this, true);
		}
		#endregion
		#endregion
	}
}
