using System;
using Welravia.Library.Entities;
using Welravia.Library.Attributes;
using System.Data.SqlClient;
using Welravia.Library.Utils;

namespace Base.Business.Entities.Generated {
	/// <summary>
	/// Entity for one ModuleType row, read through the per-user function and joined to the
	/// ModuleType table on its key.
	/// </summary>
	[Serializable]
	public class CEModuleTypeBase : CEntityBase, IArchiveable {

		#region member vars
		private static string _dbSelectFrom = "dbo.gfn_ModuleType(@Auth_User_ID) main  INNER JOIN [ModuleType] mainPrimary ON main.[ModuleType_ID] = mainPrimary.[ModuleType_ID]";
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Int32? _UpdatedBy;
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
		[CAttributeFieldSetting("[ModuleType_ID]", "main.[ModuleType_ID]")]
		public Int32 ModuleTypeID {
			get;
			set;
		}
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		public String Name {
			get;
			set;
		}
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		public Int32? TransactionID {
			get;
			set;
		}
		#endregion

		#region Construction
		/// <summary>
		/// Name starts empty and not null. A ModuleTypeID of 0 marks a row without a key.
		/// </summary>
		public CEModuleTypeBase() {
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			this.ModuleTypeID = 0;
			this.Name = "";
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
			// For example, ModuleTypeID 7 gives the archive key 7L. It is 0 until a key is set.
			return CLibraryUtils.ForceLng(this.ModuleTypeID, 0);
		}
		/// <summary>
		/// The archive key string should be unique to the TABLE/ROW this entity ties with.  
		/// It should be meta data, and have enough info with it to build easily for a person with the database
		/// </summary>
		public virtual string ArchiveKeyString() {
			// The separator branch cannot run, so the result is only the id text, such as "7".
			string sRet = "";
			if (sRet.Length > 0) sRet += "_";
			sRet += this.ModuleTypeID.ToString();
			return sRet;
		}
		/// <summary>
		/// The archive table is usually simply the table that this entity selects from
		/// But, in some cases say in the case of a union table UNION_DASH_TABLE/etc/ we'd
		/// want it to be archived as one table.  In those cases, the archive table can be 
		/// set to UNION-TABLE
		/// </summary>
		public virtual string ArchiveTable() {
			return "ModuleType";
		}
		#endregion

		#region Methods

		#region GetColumnName

		/// <summary>
		/// Throws for values outside enColModuleType, which also stops a collection sort that is
		/// given such a value.
		/// </summary>
		public virtual string GetColumnName(enColModuleType colID) {
			if (Enum.IsDefined(typeof(enColModuleType), colID))
				return Enum.GetName(typeof(enColModuleType), colID);
			else {
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColModuleType");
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
