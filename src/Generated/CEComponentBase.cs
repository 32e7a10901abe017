/*
 * Holds one row of Component data read through a per-user SQL function. The row carries the
 * component's name, display text, logo image name, display order, option JSON and an optional link
 * to an editor foreign type. ComponentID is the key and, like the other descriptive columns, a
 * public auto-property. Only the audit fields and LinkEditorForeignTypeIDName have internal
 * setters. Archiving uses ComponentID, and GetColumnName supplies column names for sorting in the
 * components list.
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
	/// This is a Entity Class to hold fields from the [Component] table/view that is returned from the Business Entity Objects, that is auto-generated
	/// </summary>
	[Serializable]
	[DataContract]
	public class CEComponentBase : Welravia.Library.Entities.CEntityBase
		, Welravia.Library.Entities.IArchiveable
	{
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


		[CAttributeFieldSetting("[Component_ID]", "main.[Component_ID]")]
		[DataMember]
		public int ComponentID { get; set; }

		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember]
		public string Name { get; set; }

		[CAttributeFieldSetting("[Display_Name]", "main.[Display_Name]")]
		[DataMember]
		public string DisplayName { get; set; }

		[CAttributeFieldSetting("[Image_Logo_Name]", "main.[Image_Logo_Name]")]
		[DataMember]
		public string ImageLogoName { get; set; }

		[CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
		[DataMember]
		public int DisplayOrder { get; set; }

		/// <summary>
		/// OptionJSON is kept as a raw string; nothing in this class parses it.
		/// </summary>
		[CAttributeFieldSetting("[Option_JSON]", "main.[Option_JSON]")]
		[DataMember]
		public string OptionJSON { get; set; }

		/// <summary>
		/// Nullable, so a component may have no editor foreign type. The left outer join in
		/// _dbSelectFrom keeps such rows. LinkEditorForeignTypeIDName is read from main, not from
		/// the joined table.
		/// </summary>
		[CAttributeFieldSetting("[LinkEditorForeignType_ID]", "main.[LinkEditorForeignType_ID]")]
		[DataMember]
		public int? LinkEditorForeignTypeID { get; set; }

		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID { get; set; }

		[CAttributeFieldSetting("[LinkEditorForeignType_ID_Name]", "main.[LinkEditorForeignType_ID_Name]")]
		protected string _LinkEditorForeignTypeIDName;

		[CAttributeFieldSetting("[LinkEditorForeignType_ID_Name]", "main.[LinkEditorForeignType_ID_Name]")]
		[DataMember]
		public string LinkEditorForeignTypeIDName
		{
			get { return _LinkEditorForeignTypeIDName; }
			internal set { _LinkEditorForeignTypeIDName = value; }
		}

	
		/// <summary>
		/// An unset Name reads "", while DisplayName, ImageLogoName, OptionJSON and the nullable
		/// IDs read null. The numeric fields ComponentID and DisplayOrder start at 0.
		/// </summary>
		public CEComponentBase() : base()
		{
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			this.ComponentID = 0;
			this.Name = "";
			this.DisplayName = null;
			this.ImageLogoName = null;
			this.DisplayOrder = 0;
			this.OptionJSON = null;
			this.LinkEditorForeignTypeID = null;
			this.TransactionID = null;
		}

		static string _dbSelectFrom = "dbo.gfn_Component(@Auth_User_ID) main  INNER JOIN [Component] mainPrimary ON main.[Component_ID] = mainPrimary.[Component_ID] LEFT OUTER JOIN dbo.[EditorForeignType] T991865818 ON T991865818.[EditorForeignType_ID]=main.[LinkEditorForeignType_ID]";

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
			// The archive key is ComponentID passed through CLibraryUtils.ForceLng with 0 as the
			// second argument.
			return Welravia.Library.Utils.CLibraryUtils.ForceLng(ComponentID, 0);
		}

		virtual public String ArchiveKeyString()
		{
			// A single part yields just the digits; for example, ComponentID 3 gives "3".
			String saReturn = "";

			if (saReturn.Length > 0)
				saReturn += "_";
			saReturn += ComponentID.ToString();

			return saReturn;
		}

		virtual public String ArchiveTable()
		{
			// Here the archive table name is the same as the SQL table name, Component.
			return "Component";
		}

		/// <summary>
		/// An enum value that is not a defined member throws a plain Exception. A defined value
		/// returns the member name, which the list class passes to CSortUtils.Sort.
		/// </summary>
		virtual public String GetColumnName(enColComponent colID)
		{
			if (Enum.IsDefined(typeof(enColComponent), colID) == true)
				return Enum.GetName(typeof(enColComponent), colID);

			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColComponent");
		}

		override public String ToString()
		{
			return Welravia.Library.Utils.CLibraryUtils.ToString(this, true);
		}
	}
}
