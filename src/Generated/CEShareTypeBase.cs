using System;
using Welravia.Library.Entities;
using Welravia.Library.Attributes;
using System.Data.SqlClient;
using Welravia.Library.Utils;

namespace Base.Business.Entities.Generated {
	/// <summary>
	/// Entity for one Share_Type row. It has no audit or transaction fields, so nothing tracks who
	/// changed it or when.
	/// </summary>
	[Serializable]
	public class CEShareTypeBase : CEntityBase, IArchiveable {

		#region member vars
		private static string _dbSelectFrom = "dbo.gfn_Share_Type(@Auth_User_ID) main  INNER JOIN [Share_Type] mainPrimary ON main.[Share_Type_ID] = mainPrimary.[Share_Type_ID]";
		#endregion

		#region properties
		/// <summary>
		/// The database source that this entity should select from
		/// </summary>
		public override string DBSelectFrom {
			get { return _dbSelectFrom; }
		}
		[CAttributeFieldSetting("[Share_Type_ID]", "main.[Share_Type_ID]")]
		public Int16 ShareTypeID {
			get;
			set;
		}
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		public String Name {
			get;
			set;
		}
		/// <summary>
		/// The property and column names are both spelled Desription. Renaming either one breaks
		/// the mapping.
		/// </summary>
		[CAttributeFieldSetting("[Desription]", "main.[Desription]")]
		public String Desription {
			get;
			set;
		}
		#endregion

		#region Construction
		public CEShareTypeBase() {
			this.ShareTypeID = 0;
			this.Name = "";
			this.Desription = "";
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
			// The Int16 id is widened to long. For example, 3 gives 3L.
			return CLibraryUtils.ForceLng(this.ShareTypeID, 0);
		}
		/// <summary>
		/// The archive key string should be unique to the TABLE/ROW this entity ties with.  
		/// It should be meta data, and have enough info with it to build easily for a person with the database
		/// </summary>
		public virtual string ArchiveKeyString() {
			string sRet = "";
			if (sRet.Length > 0) sRet += "_";
			sRet += this.ShareTypeID.ToString();
			return sRet;
		}
		/// <summary>
		/// The archive table is usually simply the table that this entity selects from
		/// But, in some cases say in the case of a union table UNION_DASH_TABLE/etc/ we'd
		/// want it to be archived as one table.  In those cases, the archive table can be 
		/// set to UNION-TABLE
		/// </summary>
		public virtual string ArchiveTable() {
			// The archive table name is ShareType, without the underscore, so it differs from the
			// selected table [Share_Type].
			return "ShareType";
		}
		#endregion

		#region Methods

		#region GetColumnName

		public virtual string GetColumnName(enColShareType colID) {
			if (Enum.IsDefined(typeof(enColShareType), colID))
				return Enum.GetName(typeof(enColShareType), colID);
			else {
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColShareType");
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
