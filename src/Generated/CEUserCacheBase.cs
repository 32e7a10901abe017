using System;
using Welravia.Library.Entities;
using Welravia.Library.Attributes;
using System.Data.SqlClient;
using Welravia.Library.Utils;

namespace Base.Business.Entities.Generated {
	/// <summary>
	/// Per-user cache entity. Its key is User_ID, so there is one row per user.
	/// </summary>
	[Serializable]
	public class CEUserCacheBase : CEntityBase, IArchiveable {

		#region member vars
		private static string _dbSelectFrom = "dbo.gfn_User_Cache(@Auth_User_ID) main  INNER JOIN [User_Cache] mainPrimary ON main.[User_ID] = mainPrimary.[User_ID]";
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
		/// <summary>
		/// UserID is both the primary key and the archive key here.
		/// </summary>
		[CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
		public Int32 UserID {
			get;
			set;
		}
		[CAttributeFieldSetting("[Version]", "main.[Version]")]
		public String Version {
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
		/// Version starts null. A UserID of 0 marks a row without a key.
		/// </summary>
		public CEUserCacheBase() {
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			this.UserID = 0;
			this.Version = null;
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
			// For example, UserID 15 gives 15L. An unset user gives 0.
			return CLibraryUtils.ForceLng(this.UserID, 0);
		}
		/// <summary>
		/// The archive key string should be unique to the TABLE/ROW this entity ties with.  
		/// It should be meta data, and have enough info with it to build easily for a person with the database
		/// </summary>
		public virtual string ArchiveKeyString() {
			string sRet = "";
			if (sRet.Length > 0) sRet += "_";
			// The string is only the user id, such as "15", because the separator branch never
			// fires.
			sRet += this.UserID.ToString();
			return sRet;
		}
		/// <summary>
		/// The archive table is usually simply the table that this entity selects from
		/// But, in some cases say in the case of a union table UNION_DASH_TABLE/etc/ we'd
		/// want it to be archived as one table.  In those cases, the archive table can be 
		/// set to UNION-TABLE
		/// </summary>
		public virtual string ArchiveTable() {
			// The archive table name UserCache has no underscore, so it differs from the selected
			// table [User_Cache].
			return "UserCache";
		}
		#endregion

		#region Methods

		#region GetColumnName

		/// <summary>
		/// Throws for any value outside enColUserCache.
		/// </summary>
		public virtual string GetColumnName(enColUserCache colID) {
			if (Enum.IsDefined(typeof(enColUserCache), colID))
				return Enum.GetName(typeof(enColUserCache), colID);
			else {
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColUserCache");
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
