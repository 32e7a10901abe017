/*
 * Holds one row of Classification_Platform_Component data, which pairs a ClassificationPlatform_ID
 * with a Component_ID. The row is read through a per-user SQL function and serialized by data
 * contract. Columns map through CAttributeFieldSetting to the main alias of the FROM clause. The
 * two key columns are public auto-properties, while the audit, display, reference and count
 * columns have internal setters. Because the key spans two columns, the archive members report no
 * single numeric key and join both IDs in ArchiveKeyString instead. GetColumnName supplies column
 * names to the list class's Sort.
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
	/// This is a Entity Class to hold fields from the [Classification_Platform_Component] table/view that is returned from the Business Entity Objects, that is auto-generated
	/// </summary>
	[Serializable]
	[DataContract]
	public class CEClassificationPlatformComponentBase : Welravia.Library.Entities.CEntityBase
		, Welravia.Library.Entities.IArchiveable
	{
		/// <summary>
		/// This entity has no single ID field. A row is identified by ClassificationPlatformID and
		/// ComponentID together, matching the two-column join in _dbSelectFrom.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected System.DateTime? _DateAdded;

		[IgnoreDataMember]
		public override string DBSelectFrom {
			get { return _dbSelectFrom; }
		}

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


		/// <summary>
		/// The first half of the composite key. It is publicly settable and forms the first part of
		/// ArchiveKeyString.
		/// </summary>
		[CAttributeFieldSetting("[ClassificationPlatform_ID]", "main.[ClassificationPlatform_ID]")]
		[DataMember]
		public int ClassificationPlatformID { get; set; }

		[CAttributeFieldSetting("[Component_ID]", "main.[Component_ID]")]
		[DataMember]
		public int ComponentID { get; set; }

		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID { get; set; }

		[CAttributeFieldSetting("[Component_Display_Order]", "main.[Component_Display_Order]")]
		protected int _ComponentDisplayOrder;

		[CAttributeFieldSetting("[Component_Display_Order]", "main.[Component_Display_Order]")]
		[DataMember]
		public int ComponentDisplayOrder
		{
			get { return _ComponentDisplayOrder; }
			internal set { _ComponentDisplayOrder = value; }
		}

		[CAttributeFieldSetting("[Component_Display_Name]", "main.[Component_Display_Name]")]
		protected string _ComponentDisplayName;

		[CAttributeFieldSetting("[Component_Display_Name]", "main.[Component_Display_Name]")]
		[DataMember]
		public string ComponentDisplayName
		{
			get { return _ComponentDisplayName; }
			internal set { _ComponentDisplayName = value; }
		}

		/// <summary>
		/// RefPlatformID and CountEditorGroupReference are read-only outside the assembly. The
		/// constructor does not touch either, so both start at 0.
		/// </summary>
		[CAttributeFieldSetting("[RefPlatform_ID]", "main.[RefPlatform_ID]")]
		protected int _RefPlatformID;

		[CAttributeFieldSetting("[RefPlatform_ID]", "main.[RefPlatform_ID]")]
		[DataMember]
		public int RefPlatformID
		{
			get { return _RefPlatformID; }
			internal set { _RefPlatformID = value; }
		}

		[CAttributeFieldSetting("[Count_EditorGroup_Reference]", "main.[Count_EditorGroup_Reference]")]
		protected int _CountEditorGroupReference;

		[CAttributeFieldSetting("[Count_EditorGroup_Reference]", "main.[Count_EditorGroup_Reference]")]
		[DataMember]
		public int CountEditorGroupReference
		{
			get { return _CountEditorGroupReference; }
			internal set { _CountEditorGroupReference = value; }
		}

		[CAttributeFieldSetting("[Component_Label_Name]", "main.[Component_Label_Name]")]
		protected string _ComponentLabelName;

		[CAttributeFieldSetting("[Component_Label_Name]", "main.[Component_Label_Name]")]
		[DataMember]
		public string ComponentLabelName
		{
			get { return _ComponentLabelName; }
			internal set { _ComponentLabelName = value; }
		}

		[CAttributeFieldSetting("[Component_ID_Name]", "main.[Component_ID_Name]")]
		protected string _ComponentIDName;

		[CAttributeFieldSetting("[Component_ID_Name]", "main.[Component_ID_Name]")]
		[DataMember]
		public string ComponentIDName
		{
			get { return _ComponentIDName; }
			internal set { _ComponentIDName = value; }
		}

	
		/// <summary>
		/// Resets only the audit fields, the two key IDs and TransactionID. The display, label,
		/// name and count fields keep their type defaults of null or 0.
		/// </summary>
		public CEClassificationPlatformComponentBase() : base()
		{
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			this.ClassificationPlatformID = 0;
			this.ComponentID = 0;
			this.TransactionID = null;
		}

		static string _dbSelectFrom = "dbo.gfn_Classification_Platform_Component(@Auth_User_ID) main  INNER JOIN [Classification_Platform_Component] mainPrimary ON main.[ClassificationPlatform_ID] = mainPrimary.[ClassificationPlatform_ID] AND main.[Component_ID] = mainPrimary.[Component_ID] LEFT OUTER JOIN dbo.[Component] T994115245 ON T994115245.[Component_ID]=main.[Component_ID]";

		virtual public Boolean ShouldArchive()
		{
			return true;
		}

		virtual public Boolean HasArchiveKey()
		{
			// Returns false because no single numeric column identifies this row; the composite
			// key is carried only by ArchiveKeyString.
			return false;
		}

		virtual public Int64 ArchiveKey()
		{
			// With no numeric key available, this passes the constant 0 to ForceLng instead of a
			// column value. The result therefore does not depend on the row's data.
			return Welravia.Library.Utils.CLibraryUtils.ForceLng(0, 0);
		}

		virtual public String ArchiveKeyString()
		{
			// Joins both IDs with an underscore between them; for example,
			// ClassificationPlatformID 7 and ComponentID 12 give "7_12". The order of the two
			// parts matters to anything that compares these strings.
			String saReturn = "";

			if (saReturn.Length > 0)
				saReturn += "_";
			saReturn += ClassificationPlatformID.ToString();

			if (saReturn.Length > 0)
				saReturn += "_";
			saReturn += ComponentID.ToString();

			return saReturn;
		}

		virtual public String ArchiveTable()
		{
			// Returns the archive table name without underscores, unlike the SQL table name
			// Classification_Platform_Component.
			return "ClassificationPlatformComponent";
		}

		/// <summary>
		/// The list class calls this on a freshly created item to get the column name it passes to
		/// CSortUtils.Sort. An enum value that is not a defined member throws a plain Exception
		/// instead of returning a name.
		/// </summary>
		virtual public String GetColumnName(enColClassificationPlatformComponent colID)
		{
			if (Enum.IsDefined(typeof(enColClassificationPlatformComponent), colID) == true)
				return Enum.GetName(typeof(enColClassificationPlatformComponent), colID);

			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColClassificationPlatformComponent");
		}

		override public String ToString()
		{
			// Delegates formatting to CLibraryUtils.ToString, passing true as the second argument.
			return Welravia.Library.Utils.CLibraryUtils.ToString(this, true);
		}
	}
}
