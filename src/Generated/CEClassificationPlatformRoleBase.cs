/*
 * Holds one row of Classification_Platform_Role data, read through a per-user SQL function, for
 * data-contract serialization, archiving and sorting. RoleID is the single key and has an internal
 * setter, as do the audit fields and the two name columns. ClassificationID, PlatformID, Name,
 * IsAdministratorBase and TransactionID are public auto-properties. Archiving keys each row by
 * RoleID. GetColumnName converts a column enum into the name that the roles list passes to
 * CSortUtils.Sort.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Data.Sql;
using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Queries;
using Welravia.Library.Data;
using Welravia.Library.Utils;
using Welravia.Library.Security;
using Welravia.Library.Dates;
using Welravia.Library.Classes;
using Base.Web.Classes;
using Base.Business.Entities;
namespace Base.Business.Entities.Generated
{
	/// <summary>
	/// This is a Entity Class to hold fields from the [Classification_Platform_Role] table/view that is returned from the Business Entity Objects, that is auto-generated
	/// </summary>
	[Serializable]
	[DataContract]
	public class CEClassificationPlatformRoleBase : Welravia.Library.Entities.CEntityBase
		, Welravia.Library.Entities.IArchiveable
	{
		/// <summary>
		/// RoleID is this entity's key: the FROM clause joins on it and every archive member
		/// derives from it.
		/// </summary>
		[CAttributeFieldSetting("[Role_ID]", "main.[Role_ID]")]
		protected int _RoleID;

		/// <summary>
		/// Returns the single static FROM clause shared by all instances.
		/// </summary>
		public override string DBSelectFrom {
			get { return _dbSelectFrom; }
		}

		[CAttributeFieldSetting("[Role_ID]", "main.[Role_ID]")]
		[DataMember]
		public int RoleID
		{
			get { return _RoleID; }
			internal set { _RoleID = value; }
		}

		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected System.DateTime? _DateAdded;

		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember]
		public System.DateTime? DateAdded
		{
			get { return _DateAdded; }
			internal set { _DateAdded = value; }
		}

		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected System.DateTime? _DateModified;

		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember]
		public System.DateTime? DateModified
		{
			get { return _DateModified; }
			internal set { _DateModified = value; }
		}

		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;

		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember]
		public int? UpdatedBy
		{
			get { return _UpdatedBy; }
			internal set { _UpdatedBy = value; }
		}


		[CAttributeFieldSetting("[Classification_ID]", "main.[Classification_ID]")]
		[DataMember]
		public int ClassificationID { get; set; }

		[CAttributeFieldSetting("[Platform_ID]", "main.[Platform_ID]")]
		[DataMember]
		public int PlatformID { get; set; }

		/// <summary>
		/// The constructor sets Name to an empty string and IsAdministratorBase to false, so a
		/// freshly constructed instance reads "" for Name rather than null.
		/// </summary>
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember]
		public string Name { get; set; }

		[CAttributeFieldSetting("[Is_Administrator_Base]", "main.[Is_Administrator_Base]")]
		[DataMember]
		public Boolean IsAdministratorBase { get; set; }

		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID { get; set; }

		/// <summary>
		/// Both name columns come from the main function output, not from the joined Platform
		/// table. The constructor leaves them null.
		/// </summary>
		[CAttributeFieldSetting("[Classification_ID_Name]", "main.[Classification_ID_Name]")]
		protected string _ClassificationIDName;

		[CAttributeFieldSetting("[Classification_ID_Name]", "main.[Classification_ID_Name]")]
		[DataMember]
		public string ClassificationIDName
		{
			get { return _ClassificationIDName; }
			internal set { _ClassificationIDName = value; }
		}

		[CAttributeFieldSetting("[Platform_ID_Name]", "main.[Platform_ID_Name]")]
		protected string _PlatformIDName;

		[CAttributeFieldSetting("[Platform_ID_Name]", "main.[Platform_ID_Name]")]
		[DataMember]
		public string PlatformIDName
		{
			get { return _PlatformIDName; }
			internal set { _PlatformIDName = value; }
		}

	
		/// <summary>
		/// Sets RoleID and both foreign keys to 0 and the audit fields and TransactionID to null.
		/// </summary>
		public CEClassificationPlatformRoleBase() : base()
		{
			this._RoleID = 0;
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			this.ClassificationID = 0;
			this.PlatformID = 0;
			this.Name = "";
			this.IsAdministratorBase = false;
			this.TransactionID = null;
		}

		static string _dbSelectFrom = "dbo.gfn_Classification_Platform_Role(@Auth_User_ID) main  INNER JOIN [Classification_Platform_Role] mainPrimary ON main.[Role_ID] = mainPrimary.[Role_ID] LEFT OUTER JOIN dbo.[Platform] TT1689888971 ON TT1689888971.[Platform_ID]=main.[Platform_ID]";

		virtual public Boolean ShouldArchive()
		{
			return true;
		}

		virtual public Boolean HasArchiveKey()
		{
			return true;
		}

		virtual public Int64 ArchiveKey()
		{
			// The archive key is RoleID passed through CLibraryUtils.ForceLng with 0 as the second
			// argument, matching HasArchiveKey returning true.
			return Welravia.Library.Utils.CLibraryUtils.ForceLng(RoleID, 0);
		}

		virtual public String ArchiveKeyString()
		{
			// A single part means no underscore is ever inserted; for example, RoleID 5 gives "5".
			String saReturn = "";

			if (saReturn.Length > 0)
				saReturn += "_";
			saReturn += RoleID.ToString();

			return saReturn;
		}

		virtual public String ArchiveTable()
		{
			// Returns the archive table name without underscores, unlike the SQL table name
			// Classification_Platform_Role.
			return "ClassificationPlatformRole";
		}

		/// <summary>
		/// Returns the enum member name for a defined value. Any other value throws a plain
		/// Exception naming it, which also aborts the list's Sort.
		/// </summary>
		virtual public String GetColumnName(enColClassificationPlatformRole colID)
		{
			if (Enum.IsDefined(typeof(enColClassificationPlatformRole), colID) == true)
				return Enum.GetName(typeof(enColClassificationPlatformRole), colID);

			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColClassificationPlatformRole");
		}

		override public String ToString()
		{
			return Welravia.Library.Utils.CLibraryUtils.ToString(this, true);
		}
	}
}
