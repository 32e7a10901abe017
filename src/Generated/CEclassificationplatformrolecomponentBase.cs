#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace Base.Business.Entities.Generated
{

	// CLASSIFICATIONPLATFORMROLECOMPONENT

	#region CEClassificationPlatformRoleComponent Base Entity
	/// <summary>
	/// CEClassificationPlatformRoleComponent is the base for the CEClassificationPlatformRoleComponent entity.
	///
	/// WARNING!  Do not modify this class.  It is completely regenerated with every code generation and
	/// any modifications will be lost during the next code generation.  Instead, modify the derived class that is inherited
	/// from this one.  Do not modify the EntityFactory, as this is also regenerated, and the changes will be lost.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract()]
	public class CEClassificationPlatformRoleComponentBase : Welravia.Library.Entities.CEntityBase , Welravia.Library.Entities.IArchiveable
	{
	#region Member Variables and Constructors

		/// <summary>
		/// The key field is set only inside this assembly through its internal setter, so callers
		/// outside cannot assign an identity for a new row.
		/// </summary>
		[Welravia.Library.Attributes.CAttributeFieldSetting("[RoleComponent_ID]", "main.[RoleComponent_ID]")]
		protected int _RoleComponentID;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected Nullable<DateTime> _DateAdded;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected Nullable<DateTime> _DateModified;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Nullable<int> _UpdatedBy;

		/// <summary>
		/// The three *Name fields below have only internal setters and are not set by the
		/// constructor, so they stay null until the assembly fills them in.
		/// </summary>
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Role_ID_Name]", "main.[Role_ID_Name]")]
		protected string _RoleIDName;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Component_ID_Name]", "main.[Component_ID_Name]")]
		protected string _ComponentIDName;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[User_Role_ID_Name]", "main.[User_Role_ID_Name]")]
		protected string _UserRoleIDName;

		/// <summary>
		/// The defaults of zero and null mark an entity with no key yet; RoleID and ComponentID
		/// start at 0 because they are not nullable.
		/// </summary>
		public CEClassificationPlatformRoleComponentBase()
		{
			_RoleComponentID = 0;
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			RoleID = 0;
			ComponentID = 0;
			UserRoleID = null;
			IsActive = null;
			TransactionID = null;
		}
	#endregion

	#region Database Selection info
		private static string _dbSelectFrom = "dbo.gfn_ClassificationPlatformRole_Component(@Auth_User_ID) main  INNER JOIN [ClassificationPlatformRole_Component] mainPrimary ON main.[RoleComponent_ID] = mainPrimary.[RoleComponent_ID] LEFT OUTER JOIN dbo.[Role] T1413463706 ON T1413463706.[Role_ID]=main.[User_Role_ID]";

		/// <summary>
		/// The static string is shared by every instance, so all entities of this type select from
		/// the same source.
		/// </summary>
		public override string DBSelectFrom { get { return _dbSelectFrom; } }
	#endregion

		#region Properties

		#region RoleComponentID
		/// <summary>
		/// The attribute gives both the bare column name and the main-qualified name, which must
		/// match the alias used in the selection text above.
		/// </summary>
		[Welravia.Library.Attributes.CAttributeFieldSetting("[RoleComponent_ID]", "main.[RoleComponent_ID]")]
		[System.Runtime.Serialization.DataMember()]
		public int RoleComponentID
		{
			get { return _RoleComponentID; }
			internal set { _RoleComponentID = value;}
		}
		#endregion

		#region RoleID

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Role_ID]", "main.[Role_ID]")]
		[System.Runtime.Serialization.DataMember()]
		public int RoleID { get; set; }

		#endregion

		#region ComponentID

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Component_ID]", "main.[Component_ID]")]
		[System.Runtime.Serialization.DataMember()]
		public int ComponentID { get; set; }

		#endregion

		#region UserRoleID

		[Welravia.Library.Attributes.CAttributeFieldSetting("[User_Role_ID]", "main.[User_Role_ID]")]
		[System.Runtime.Serialization.DataMember()]
		public Nullable<int> UserRoleID { get; set; }

		#endregion

		#region IsActive

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Is_Active]", "main.[Is_Active]")]
		[System.Runtime.Serialization.DataMember()]
		public Nullable<bool> IsActive { get; set; }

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

		#region RoleIDName
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Role_ID_Name]", "main.[Role_ID_Name]")]
		[System.Runtime.Serialization.DataMember()]
		public string RoleIDName
		{
			get { return _RoleIDName; }
			internal set { _RoleIDName = value;}
		}
		#endregion

		#region ComponentIDName
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Component_ID_Name]", "main.[Component_ID_Name]")]
		[System.Runtime.Serialization.DataMember()]
		public string ComponentIDName
		{
			get { return _ComponentIDName; }
			internal set { _ComponentIDName = value;}
		}
		#endregion

		#region UserRoleIDName
		[Welravia.Library.Attributes.CAttributeFieldSetting("[User_Role_ID_Name]", "main.[User_Role_ID_Name]")]
		[System.Runtime.Serialization.DataMember()]
		public string UserRoleIDName
		{
			get { return _UserRoleIDName; }
			internal set { _UserRoleIDName = value;}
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
			return true;
		}
		/// <summary>
		/// Because HasArchiveKey returns true, this numeric key is used alongside the key string;
		/// with RoleComponentID 42 it yields 42.
		/// </summary>
		public virtual long ArchiveKey()
		{
			return Welravia.Library.Utils.CLibraryUtils.ForceLng(RoleComponentID, 0);
		}
		/// <summary>
		/// ArchiveKeyString states which rows in the Database should be archived, and allows the developer to
		/// override the archiving process.  The default implementation will archive based on ALL primary key columns,
		/// which should be fine for most applications.
		/// </summary>
		public virtual string ArchiveKeyString()
		{
			// With one key column the separator step never fires, so RoleComponentID 42 gives
			// "42".
			string s = "";

			if (s.Length > 0) s += "_";
			s += RoleComponentID.ToString();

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
			return "ClassificationPlatformRoleComponent";
		}
	#endregion

		/// <summary>
		/// Sorting passes the enum member's name as the column name, so enum member names must
		/// match the entity's property names; an undefined value such as a cast integer throws.
		/// </summary>
		public virtual string GetColumnName(enColClassificationPlatformRoleComponent colID)
		{
			if (System.Enum.IsDefined(typeof(enColClassificationPlatformRoleComponent), colID))
				return Enum.GetName(typeof(enColClassificationPlatformRoleComponent), colID);

			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColClassificationPlatformRoleComponent");
		}


		public override string ToString()
		{
			return Welravia.Library.Utils.CLibraryUtils.ToString(this, true);
		}

	}
	#endregion

	#region CEClassificationPlatformRoleComponents Base Entity
	/// <summary>
	/// CEClassificationPlatformRoleComponents is the base for the CEClassificationPlatformRoleComponents entity.  The entity is
	/// simply a list of elements that are of the specified CEClassificationPlatformRoleComponent type.
	/// First, create your new class and element to be derived from this base class
	/// For example:   public class MyCEClassificationPlatformRoleComponents : CEClassificationPlatformRoleComponents<MyCEClassificationPlatformRoleComponent>
	///
	/// WARNING!  Do not modify this class.  It is completely regenerated with every code generation and
	/// any modifications will be lost during the next code generation.  Instead, modify the derived class that is inherited
	/// from this one.  Do not modify the EntityFactory, as this is also regenerated, and the changes will be lost.
	/// </summary>

	[Serializable()]
	public class CEClassificationPlatformRoleComponentsBase<itemType> : List<itemType> where itemType : CEClassificationPlatformRoleComponentBase, new()
	{
		/// <summary>
		/// NumItems is separate from Count and is never updated by this class, so it stays 0 unless
		/// a caller sets it.
		/// </summary>
		public Int32 NumItems { get; set; }

		public CEClassificationPlatformRoleComponentsBase() : base()
		{
			NumItems = 0;
		}
		/// <summary>
		/// A throwaway item is created only to reach GetColumnName, which is why itemType must have
		/// a parameterless constructor; sorting an empty list still creates one.
		/// </summary>
		public virtual void Sort(enColClassificationPlatformRoleComponent sortcol)
		{
				itemType _tmp_itemtype = new itemType();
				string colname = _tmp_itemtype.GetColumnName(sortcol);
				Welravia.Library.Utils.CSortUtils.Sort(this, colname);
		}
	}


	#endregion

}
#pragma warning restore 1591
