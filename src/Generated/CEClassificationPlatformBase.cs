/*
 * Holds one row of Classification_Platform data, read through the per-user SQL function named in
 * _dbSelectFrom, and exposes it for data-contract serialization, archiving and sorting. Each
 * column appears as a property tagged with CAttributeFieldSetting. The attribute gives the bare
 * column name and the same name qualified with main, the alias given to the function result in the
 * FROM clause. The key, audit, display and name columns have internal setters, so only this
 * assembly fills them. ClassificationID, PlatformID and TransactionID can be set by any caller.
 * The IArchiveable members identify a row by its ID, and GetColumnName turns a column enum into
 * the name the list class passes to CSortUtils.Sort.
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
	/// This is a Entity Class to hold fields from the [Classification_Platform] table/view that is returned from the Business Entity Objects, that is auto-generated
	/// </summary>
	[Serializable]
	[DataContract]
	public class CEClassificationPlatformBase : Welravia.Library.Entities.CEntityBase
		, Welravia.Library.Entities.IArchiveable
	{
		/// <summary>
		/// The backing field and its property carry the same attribute, and both use the main
		/// prefix that matches the alias of the function result in _dbSelectFrom.
		/// </summary>
		[CAttributeFieldSetting("[ID]", "main.[ID]")]
		protected int _ID;

		/// <summary>
		/// Excluded from the data contract; it overrides the base member with the single static
		/// FROM clause shared by every instance.
		/// </summary>
		[IgnoreDataMember]
		public override string DBSelectFrom {
			get { return _dbSelectFrom; }
		}

		[CAttributeFieldSetting("[ID]", "main.[ID]")]
		[DataMember]
		public int ID
		{
			get { return _ID; }
			// With an internal setter, code outside this assembly can read the key but cannot
			// change it.
			internal set { _ID = value; }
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

		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID { get; set; }

		[CAttributeFieldSetting("[Platform_Display_Order]", "main.[Platform_Display_Order]")]
		protected int _PlatformDisplayOrder;

		[CAttributeFieldSetting("[Platform_Display_Order]", "main.[Platform_Display_Order]")]
		[DataMember]
		public int PlatformDisplayOrder
		{
			get { return _PlatformDisplayOrder; }
			internal set { _PlatformDisplayOrder = value; }
		}

		/// <summary>
		/// The display order and the display, label and name strings are read from columns of the
		/// main function output, not from the joined Platform table. The constructor does not set
		/// them, so a new instance holds 0 and null.
		/// </summary>
		[CAttributeFieldSetting("[Platform_Display_Name]", "main.[Platform_Display_Name]")]
		protected string _PlatformDisplayName;

		[CAttributeFieldSetting("[Platform_Display_Name]", "main.[Platform_Display_Name]")]
		[DataMember]
		public string PlatformDisplayName
		{
			get { return _PlatformDisplayName; }
			internal set { _PlatformDisplayName = value; }
		}

		[CAttributeFieldSetting("[Platform_Label_Name]", "main.[Platform_Label_Name]")]
		protected string _PlatformLabelName;

		[CAttributeFieldSetting("[Platform_Label_Name]", "main.[Platform_Label_Name]")]
		[DataMember]
		public string PlatformLabelName
		{
			get { return _PlatformLabelName; }
			internal set { _PlatformLabelName = value; }
		}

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
		/// Sets ID, ClassificationID and PlatformID to 0 and the audit fields and TransactionID to
		/// null. A new instance therefore has ID 0 until the internal setter is used.
		/// </summary>
		public CEClassificationPlatformBase() : base()
		{
			this._ID = 0;
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			this.ClassificationID = 0;
			this.PlatformID = 0;
			this.TransactionID = null;
		}

		static string _dbSelectFrom = "dbo.gfn_Classification_Platform(@Auth_User_ID) main  INNER JOIN [Classification_Platform] mainPrimary ON main.[ID] = mainPrimary.[ID] LEFT OUTER JOIN dbo.[Platform] T474937169 ON T474937169.[Platform_ID]=main.[Platform_ID]";

		/// <summary>
		/// Returns true unconditionally, so every instance reports itself as archivable.
		/// </summary>
		virtual public Boolean ShouldArchive()
		{
			return true;
		}

		/// <summary>
		/// Returns true because the single integer ID serves as the key, which ArchiveKey passes
		/// through CLibraryUtils.ForceLng with 0 as the second argument.
		/// </summary>
		virtual public Boolean HasArchiveKey()
		{
			return true;
		}

		virtual public Int64 ArchiveKey()
		{
			return Welravia.Library.Utils.CLibraryUtils.ForceLng(ID, 0);
		}

		virtual public String ArchiveKeyString()
		{
			// An underscore is added only once the string is non-empty, so a single key yields
			// just its digits; for example, ID 42 gives "42".
			String saReturn = "";

			if (saReturn.Length > 0)
				saReturn += "_";
			saReturn += ID.ToString();

			return saReturn;
		}

		virtual public String ArchiveTable()
		{
			// The archive table name has no underscores, unlike the SQL table name
			// Classification_Platform used in the FROM clause.
			return "ClassificationPlatform";
		}

		/// <summary>
		/// The list class calls this on a freshly created item to get the column name for
		/// CSortUtils.Sort. A defined value returns its enum member name. An undefined value, such
		/// as an integer cast outside the enum, throws a plain Exception that names the value.
		/// </summary>
		virtual public String GetColumnName(enColClassificationPlatform colID)
		{
			if (Enum.IsDefined(typeof(enColClassificationPlatform), colID) == true)
				return Enum.GetName(typeof(enColClassificationPlatform), colID);

			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColClassificationPlatform");
		}

		override public String ToString()
		{
			return Welravia.Library.Utils.CLibraryUtils.ToString(this, true);
		}
	}
}
