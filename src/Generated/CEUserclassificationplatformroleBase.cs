#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace Base.Business.Entities.Generated
{

	// USERCLASSIFICATIONPLATFORMROLE

	#region CEUserClassificationPlatformRole Base Entity
	/// <summary>
	/// CEUserClassificationPlatformRole is the base for the CEUserClassificationPlatformRole entity.
	///
	/// WARNING!  Do not modify this class.  It is completely regenerated with every code generation and
	/// any modifications will be lost during the next code generation.  Instead, modify the derived class that is inherited
	/// from this one.  Do not modify the EntityFactory, as this is also regenerated, and the changes will be lost.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract()]
	public class CEUserClassificationPlatformRoleBase : Welravia.Library.Entities.CEntityBase , Welravia.Library.Entities.IArchiveable
	{
	#region Member Variables and Constructors

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected Nullable<DateTime> _DateAdded;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected Nullable<DateTime> _DateModified;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Nullable<int> _UpdatedBy;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Role_Classification_ID]", "main.[Role_Classification_ID]")]
		protected int _RoleClassificationID;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Role_Platform_ID]", "main.[Role_Platform_ID]")]
		protected int _RolePlatformID;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Role_ID_Name]", "main.[Role_ID_Name]")]
		protected string _RoleIDName;

		/// <summary>
		/// UserID and RoleID start at 0, which together form the composite key until real values
		/// are assigned.
		/// </summary>
		public CEUserClassificationPlatformRoleBase()
		{
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			UserID = 0;
			RoleID = 0;
			TransactionID = null;
		}
	#endregion

	#region Database Selection info
		/// <summary>
		/// The join matches on both User_ID and Role_ID because the two together identify the row;
		/// the LEFT OUTER JOIN keeps rows whose Role_ID has no Classification_Platform_Role match.
		/// </summary>
		private static string _dbSelectFrom = "dbo.gfn_User_ClassificationPlatformRole(@Auth_User_ID) main  INNER JOIN [User_ClassificationPlatformRole] mainPrimary ON main.[User_ID] = mainPrimary.[User_ID] AND main.[Role_ID] = mainPrimary.[Role_ID] LEFT OUTER JOIN dbo.[Classification_Platform_Role] TT1325602326 ON TT1325602326.[Role_ID]=main.[Role_ID]";

		public override string DBSelectFrom { get { return _dbSelectFrom; } }
	#endregion

		#region Properties

		#region UserID

		[Welravia.Library.Attributes.CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
		[System.Runtime.Serialization.DataMember()]
		public int UserID { get; set; }

		#endregion

		#region RoleID

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Role_ID]", "main.[Role_ID]")]
		[System.Runtime.Serialization.DataMember()]
		public int RoleID { get; set; }

		#endregion

		#region DateAdded
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[System.Runtime.Serialization.DataMember()]
		public Nullable<DateTime> DateAdded
		{
			get { return _DateAdded; }
			internal set { _DateAdded = value;}
		}
		#endregion

		#region DateModified
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[System.Runtime.Serialization.DataMember()]
		public Nullable<DateTime> DateModified
		{
			get { return _DateModified; }
			internal set { _DateModified = value;}
		}
		#endregion

		#region UpdatedBy
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[System.Runtime.Serialization.DataMember()]
		public Nullable<int> UpdatedBy
		{
			get { return _UpdatedBy; }
			internal set { _UpdatedBy = value;}
		}
		#endregion

		#region TransactionID
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[System.Runtime.Serialization.DataMember()]
		public Nullable<int> TransactionID { get; set; }
		#endregion

		#region RoleClassificationID
		/// <summary>
		/// RoleClassificationID and RolePlatformID have internal setters and constructor defaults
		/// of 0, so outside code only reads them.
		/// </summary>
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Role_Classification_ID]", "main.[Role_Classification_ID]")]
		[System.Runtime.Serialization.DataMember()]
		public int RoleClassificationID
		{
			get { return _RoleClassificationID; }
			internal set { _RoleClassificationID = value;}
		}
		#endregion

		#region RolePlatformID
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Role_Platform_ID]", "main.[Role_Platform_ID]")]
		[System.Runtime.Serialization.DataMember()]
		public int RolePlatformID
		{
			get { return _RolePlatformID; }
			internal set { _RolePlatformID = value;}
		}
		#endregion

		#region RoleIDName
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Role_ID_Name]", "main.[Role_ID_Name]")]
		[System.Runtime.Serialization.DataMember()]
		public string RoleIDName
		{
			get { return _RoleIDName; }
			internal set { _RoleIDName = value;}
		}
		#endregion

		#endregion

		#region ARCHIVING
		/// <summary>
		/// ShouldArchive tells the calling utilities whether or not this item should be Archived.  Override this
		/// function to implement your own archiving logic.
		///
		/// The base implementation always returns true, which means that EVERY ADD/UPDATE/DELETE/GET will be
		/// archived in the ArchiveDB.  Also, GET is within a Serializable transaction.  This could result in
		/// poor performance in a busy system.  You can use this ShouldArchive function to control archiving
		/// based on Authuser, time of day, or any other criteria.  If ShouldArchive returns false, the archiving
		/// will be skipped and processing will continue -- the end result is that the Archive table will be
		/// incomplete, but performance will be better.
		/// </summary>
		public virtual bool ShouldArchive()
		{
			return true;
		}
		/// <summary>
		/// HasArchiveKey returns true if we have an archive key OTHER than the ArchiveKeyString.  This means
		/// that each archive key ALSO has a unique numeric ID value that we can use to distinguish archived rows in the Archive DB.
		/// Generally, rows that have a numeric key, set this to true and override ArchiveKey.
		/// Rows that have strings, dates or other non-numeric types should override ArchiveKeyString instead and return false.
		/// From Welravia.Library.Entities
		/// </summary>
		public virtual bool HasArchiveKey()
		{
			// The key is composite with no single numeric ID, so archiving relies on
			// ArchiveKeyString alone and ArchiveKey returns 0.
			return false;
		}
		public virtual long ArchiveKey()
		{
			return Welravia.Library.Utils.CLibraryUtils.ForceLng(0, 0);
		}
		/// <summary>
		/// ArchiveKeyString states which rows in the Database should be archived, and allows the developer to
		/// override the archiving process.  The default implementation will archive based on ALL primary key columns,
		/// which should be fine for most applications.
		/// </summary>
		public virtual string ArchiveKeyString()
		{
			// Key parts are joined with an underscore in declaration order, so UserID 7 and RoleID
			// 3 give "7_3"; swapping the two lines would change every archived key.
			string s = "";

			if (s.Length > 0) s += "_";
			s += UserID.ToString();

			if (s.Length > 0) s += "_";
			s += RoleID.ToString();

			return s;
		}
		/// <summary>
		/// ArchiveTable is the table name / ID for writing this entity based on the Database data.
		/// WARNING: writing archive data to the database directly can cause problems for active application connections
		/// that are relying on the Database for their data.  Overriding this function allows the developer to change
		/// the way this is done.
		/// when overriding ArchiveTable, take care not to cause infinite loops when we create additional entities
		/// to do the archiving
		/// </summary>
		public virtual string ArchiveTable()
		{
			return "UserClassificationPlatformRole";
		}
	#endregion

		public virtual string GetColumnName(enColUserClassificationPlatformRole colID)
		{
			if (System.Enum.IsDefined(typeof(enColUserClassificationPlatformRole), colID))
				return Enum.GetName(typeof(enColUserClassificationPlatformRole), colID);

			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColUserClassificationPlatformRole");
		}


		public override string ToString()
		{
			return Welravia.Library.Utils.CLibraryUtils.ToString(this, true);
		}

	}
	#endregion

	#region CEUserClassificationPlatformRoles Base Entity
	/// <summary>
	/// CEUserClassificationPlatformRoles is the base for the CEUserClassificationPlatformRoles entity.  The entity is
	/// simply a list of elements that are of the specified CEUserClassificationPlatformRole type.
	/// First, create your new class and element to be derived from this base class
	/// For example:   public class MyCEUserClassificationPlatformRoles : CEUserClassificationPlatformRoles<MyCEUserClassificationPlatformRole>
	///
	/// WARNING!  Do not modify this class.  It is completely regenerated with every code generation and
	/// any modifications will be lost during the next code generation.  Instead, modify the derived class that is inherited
	/// from this one.  Do not modify the EntityFactory, as this is also regenerated, and the changes will be lost.
	/// </summary>

	[Serializable()]
	public class CEUserClassificationPlatformRolesBase<itemType> : List<itemType> where itemType : CEUserClassificationPlatformRoleBase, new()
	{
		public Int32 NumItems { get; set; }

		public CEUserClassificationPlatformRolesBase() : base()
		{
			NumItems = 0;
		}
		/// <summary>
		/// The enum name becomes the sort column; an undefined value throws before any sorting
		/// begins.
		/// </summary>
		public virtual void Sort(enColUserClassificationPlatformRole sortcol)
		{
				itemType _tmp_itemtype = new itemType();
				string colname = _tmp_itemtype.GetColumnName(sortcol);
				Welravia.Library.Utils.CSortUtils.Sort(this, colname);
		}
	}


	#endregion

}
#pragma warning restore 1591
