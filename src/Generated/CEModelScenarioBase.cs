using System;
using Welravia.Library.Entities;
using Welravia.Library.Attributes;
using System.Data.SqlClient;
using Welravia.Library.Utils;

namespace Base.Business.Entities.Generated {
	/// <summary>
	/// Model scenario entity that is also a data contract. Only members marked DataMember are
	/// serialized by DataContractSerializer.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class CEModelScenarioBase : CEntityBase, IArchiveable {

		#region conditional vars
		/// <summary>
		/// These public static switches are shared by every instance and thread in the process.
		/// They are paired with the UserDisplayName and Username fields.
		/// </summary>
		public static Boolean ConditionalProperty_UserDisplayName = false;
		public static Boolean ConditionalProperty_Username = false;
		#endregion

		#region member vars
		/// <summary>
		/// The left join to Share_Type keeps scenarios whose share type row is missing.
		/// ShareTypeIDName is still read from main.
		/// </summary>
		private static string _dbSelectFrom = "dbo.gfn_ModelScenario(@Auth_User_ID) main  INNER JOIN [ModelScenario] mainPrimary ON main.[Scenario_ID] = mainPrimary.[Scenario_ID] LEFT OUTER JOIN dbo.[Share_Type] T1463128123 ON T1463128123.[Share_Type_ID]=main.[Share_Type_ID]";
		/// <summary>
		/// ScenarioID has an internal setter, unlike the other entities' keys, so code outside the
		/// assembly cannot assign it.
		/// </summary>
		[CAttributeFieldSetting("[Scenario_ID]", "main.[Scenario_ID]")]
		protected Int32 _ScenarioID;
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Int32? _UpdatedBy;
		/// <summary>
		/// User display name and username come from the per-user function's columns and not from
		/// any joined user table.
		/// </summary>
		[CAttributeFieldSetting("[User_DisplayName]", "main.[User_DisplayName]")]
		protected String _UserDisplayName;
		[CAttributeFieldSetting("[Username]", "main.[Username]")]
		protected String _Username;
		[CAttributeFieldSetting("[Share_Type_ID_Name]", "main.[Share_Type_ID_Name]")]
		protected String _ShareTypeIDName;
		#endregion

		#region properties
		/// <summary>
		/// The database source that this entity should select from
		/// </summary>
		[System.Runtime.Serialization.IgnoreDataMember]
		public override string DBSelectFrom {
			get { return _dbSelectFrom; }
		}
		[CAttributeFieldSetting("[Scenario_ID]", "main.[Scenario_ID]")]
		[System.Runtime.Serialization.DataMember]
		public Int32 ScenarioID {
			get { return _ScenarioID; }
			internal set { this._ScenarioID = value; }
		}
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[System.Runtime.Serialization.DataMember]
		public DateTime? DateAdded {
			get { return _DateAdded; }
			internal set { this._DateAdded = value; }
		}
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[System.Runtime.Serialization.DataMember]
		public DateTime? DateModified {
			get { return _DateModified; }
			internal set { this._DateModified = value; }
		}
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[System.Runtime.Serialization.DataMember]
		public Int32? UpdatedBy {
			get { return _UpdatedBy; }
			internal set { this._UpdatedBy = value; }
		}
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[System.Runtime.Serialization.DataMember]
		public String Name {
			get;
			set;
		}
		[CAttributeFieldSetting("[Is_Default]", "main.[Is_Default]")]
		[System.Runtime.Serialization.DataMember]
		public Boolean IsDefault {
			get;
			set;
		}
		[CAttributeFieldSetting("[Scenario_JSON]", "main.[Scenario_JSON]")]
		[System.Runtime.Serialization.DataMember]
		public String ScenarioJSON {
			get;
			set;
		}
		[CAttributeFieldSetting("[Scenario_XML]", "main.[Scenario_XML]")]
		[System.Runtime.Serialization.DataMember]
		public String ScenarioXML {
			get;
			set;
		}
		[CAttributeFieldSetting("[Model_ID]", "main.[Model_ID]")]
		[System.Runtime.Serialization.DataMember]
		public String ModelID {
			// ModelID is a string key, not a number, and it starts empty.
			get;
			set;
		}
		[CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
		[System.Runtime.Serialization.DataMember]
		public Int32 UserID {
			get;
			set;
		}
		[CAttributeFieldSetting("[Share_Type_ID]", "main.[Share_Type_ID]")]
		[System.Runtime.Serialization.DataMember]
		public Int16 ShareTypeID {
			// Int16, matching ShareTypeID on the share type entity.
			get;
			set;
		}
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[System.Runtime.Serialization.DataMember]
		public Int32? TransactionID {
			get;
			set;
		}
		[CAttributeFieldSetting("[User_DisplayName]", "main.[User_DisplayName]")]
		[System.Runtime.Serialization.DataMember]
		[CAttributeEntityField(true)]
		public String UserDisplayName {
			get { return _UserDisplayName; }
			internal set { this._UserDisplayName = value; }
		}
		[CAttributeFieldSetting("[Username]", "main.[Username]")]
		[System.Runtime.Serialization.DataMember]
		[CAttributeEntityField(true)]
		public String Username {
			get { return _Username; }
			internal set { this._Username = value; }
		}
		[CAttributeFieldSetting("[Share_Type_ID_Name]", "main.[Share_Type_ID_Name]")]
		[System.Runtime.Serialization.DataMember]
		public String ShareTypeIDName {
			get { return _ShareTypeIDName; }
			internal set { this._ShareTypeIDName = value; }
		}
		#endregion

		#region Construction
		/// <summary>
		/// ScenarioJSON and ScenarioXML start as null, while Name and ModelID start empty. A
		/// ScenarioID of 0 marks a row without a key.
		/// </summary>
		public CEModelScenarioBase() {
			this._ScenarioID = 0;
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			this.Name = "";
			this.IsDefault = false;
			this.ScenarioJSON = null;
			this.ScenarioXML = null;
			this.ModelID = "";
			this.UserID = 0;
			this.ShareTypeID = 0;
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
			// For example, ScenarioID 1205 gives 1205L. It is 0 for a scenario that has not been
			// saved.
			return CLibraryUtils.ForceLng(this.ScenarioID, 0);
		}
		/// <summary>
		/// The archive key string should be unique to the TABLE/ROW this entity ties with.  
		/// It should be meta data, and have enough info with it to build easily for a person with the database
		/// </summary>
		public virtual string ArchiveKeyString() {
			// The separator check is never true, so the string is only the id, such as "1205".
			string sRet = "";
			if (sRet.Length > 0) sRet += "_";
			sRet += this.ScenarioID.ToString();
			return sRet;
		}
		/// <summary>
		/// The archive table is usually simply the table that this entity selects from
		/// But, in some cases say in the case of a union table UNION_DASH_TABLE/etc/ we'd
		/// want it to be archived as one table.  In those cases, the archive table can be 
		/// set to UNION-TABLE
		/// </summary>
		public virtual string ArchiveTable() {
			return "ModelScenario";
		}
		#endregion

		#region Methods

		#region GetColumnName

		/// <summary>
		/// Values outside enColModelScenario throw a plain Exception.
		/// </summary>
		public virtual string GetColumnName(enColModelScenario colID) {
			if (Enum.IsDefined(typeof(enColModelScenario), colID))
				return Enum.GetName(typeof(enColModelScenario), colID);
			else {
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColModelScenario");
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
