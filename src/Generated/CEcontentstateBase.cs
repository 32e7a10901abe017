#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace Base.Business.Entities.Generated
{

	// CONTENTSTATE

	#region CEContentState Base Entity
	/// <summary>
	/// CEContentState is the base for the CEContentState entity.
	///
	/// WARNING!  Do not modify this class.  It is completely regenerated with every code generation and
	/// any modifications will be lost during the next code generation.  Instead, modify the derived class that is inherited
	/// from this one.  Do not modify the EntityFactory, as this is also regenerated, and the changes will be lost.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract()]
	public class CEContentStateBase : Welravia.Library.Entities.CEntityBase , Welravia.Library.Entities.IArchiveable
	{
	#region Member Variables and Constructors

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected Nullable<DateTime> _DateAdded;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected Nullable<DateTime> _DateModified;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Nullable<int> _UpdatedBy;

		/// <summary>
		/// Name starts as an empty string rather than null, while ContentStateID starts at 0 until
		/// a stored row is loaded.
		/// </summary>
		public CEContentStateBase()
		{
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			ContentStateID = 0;
			Name = "";
			TransactionID = null;
		}
	#endregion

	#region Database Selection info
		private static string _dbSelectFrom = "dbo.gfn_ContentState(@Auth_User_ID) main  INNER JOIN [ContentState] mainPrimary ON main.[ContentState_ID] = mainPrimary.[ContentState_ID]";

		public override string DBSelectFrom { get { return _dbSelectFrom; } }
	#endregion

		#region Properties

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

		#region ContentStateID

		[Welravia.Library.Attributes.CAttributeFieldSetting("[ContentState_ID]", "main.[ContentState_ID]")]
		[System.Runtime.Serialization.DataMember()]
		public int ContentStateID { get; set; }

		#endregion

		#region Name

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Name]", "main.[Name]")]
		[System.Runtime.Serialization.DataMember()]
		public string Name { get; set; }

		#endregion

		#region TransactionID
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[System.Runtime.Serialization.DataMember()]
		public Nullable<int> TransactionID { get; set; }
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
		/// HasArchiveKey returns true, so this numeric key is used; ContentStateID 4 yields 4.
		/// </summary>
		public virtual long ArchiveKey()
		{
			return Welravia.Library.Utils.CLibraryUtils.ForceLng(ContentStateID, 0);
		}
		/// <summary>
		/// ArchiveKeyString states which rows in the Database should be archived, and allows the developer to
		/// override the archiving process.  The default implementation will archive based on ALL primary key columns,
		/// which should be fine for most applications.
		/// </summary>
		public virtual string ArchiveKeyString()
		{
			// A single key column means no separator is added, so ContentStateID 4 gives "4".
			string s = "";

			if (s.Length > 0) s += "_";
			s += ContentStateID.ToString();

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
			return "ContentState";
		}
	#endregion

		/// <summary>
		/// Enum member names serve as column names and must match property names; an undefined
		/// value throws.
		/// </summary>
		public virtual string GetColumnName(enColContentState colID)
		{
			if (System.Enum.IsDefined(typeof(enColContentState), colID))
				return Enum.GetName(typeof(enColContentState), colID);

			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColContentState");
		}


		public override string ToString()
		{
			return Welravia.Library.Utils.CLibraryUtils.ToString(this, true);
		}

	}
	#endregion

	#region CEContentStates Base Entity
	/// <summary>
	/// CEContentStates is the base for the CEContentStates entity.  The entity is
	/// simply a list of elements that are of the specified CEContentState type.
	/// First, create your new class and element to be derived from this base class
	/// For example:   public class MyCEContentStates : CEContentStates<MyCEContentState>
	///
	/// WARNING!  Do not modify this class.  It is completely regenerated with every code generation and
	/// any modifications will be lost during the next code generation.  Instead, modify the derived class that is inherited
	/// from this one.  Do not modify the EntityFactory, as this is also regenerated, and the changes will be lost.
	/// </summary>

	[Serializable()]
	public class CEContentStatesBase<itemType> : List<itemType> where itemType : CEContentStateBase, new()
	{
		public Int32 NumItems { get; set; }

		public CEContentStatesBase() : base()
		{
			NumItems = 0;
		}
		/// <summary>
		/// A throwaway item supplies the column name, so sorting relies on itemType's parameterless
		/// constructor.
		/// </summary>
		public virtual void Sort(enColContentState sortcol)
		{
				itemType _tmp_itemtype = new itemType();
				string colname = _tmp_itemtype.GetColumnName(sortcol);
				Welravia.Library.Utils.CSortUtils.Sort(this, colname);
		}
	}


	#endregion

}
#pragma warning restore 1591
