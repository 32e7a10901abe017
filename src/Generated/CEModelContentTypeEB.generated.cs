using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web;
using Welravia.Library;
using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using System.Runtime.Serialization;

namespace Base.Business.Entities.Generated
{
	/// <summary>
	/// Entity for one ModelContentType row. Each field carries its bare column name and its
	/// "main."-aliased form, which must match the alias used in DBSelectFrom.
	/// </summary>
	[DataContract]
	[Serializable]
	public class CEModelContentTypeBase : CEntityBase, IArchiveable
	{
		#region "Entity Fields"
		
			[CAttributeFieldSetting("[ModelContentType_ID]", "main.[ModelContentType_ID]")]
			[DataMember]
			public int ModelContentTypeID { get; set; }

			[CAttributeFieldSetting("[Name]", "main.[Name]")]
			[DataMember]
			public string Name { get; set; }

			/// <summary>
			/// The backing field repeats the property's column mapping. The two attributes must
			/// stay identical or the field and property map to different columns.
			/// </summary>
			[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
			protected DateTime? _DateAdded;
			[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
			[DataMember]
			public DateTime? DateAdded { 
				get
				{
					return _DateAdded;
				}
				// The audit columns have internal setters, so only code inside this assembly can
				// set them. Outside callers read them only.
				internal set
				{
					_DateAdded = value;
				}
			}

			[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
			protected DateTime? _DateModified;
			[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
			[DataMember]
			public DateTime? DateModified { 
				get
				{
					return _DateModified;
				}
				internal set
				{
					_DateModified = value;
				}
			}

			[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
			protected int? _UpdatedBy;
			[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
			[DataMember]
			public int? UpdatedBy { 
				get
				{
					return _UpdatedBy;
				}
				internal set
				{
					_UpdatedBy = value;
				}
			}

			[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
			[DataMember]
			public int? TransactionID { get; set; }
		#endregion

		private static string _dbSelectFrom = "dbo.gfn_ModelContentType(@Auth_User_ID) main " + 
				" INNER JOIN [ModelContentType] mainPrimary ON main.[ModelContentType_ID] = mainPrimary.[ModelContentType_ID]"
				;
		public override string DBSelectFrom { get { return _dbSelectFrom; } }

		public CEModelContentTypeBase() : base()
		{
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			this.ModelContentTypeID = 0;
			// Name starts as an empty string rather than null. Code reading a new entity's Name
			// never sees null until something assigns it.
			this.Name = "";
			this.TransactionID = null;
		}

		/// <summary>
		/// This function determines whether the entity should be archived based on its properties.  It can be overridden to evaluate additional less common situations.
		/// </summary>
		public virtual bool ShouldArchive()
		{
			return true;
		}

		public virtual bool HasArchiveKey()
		{
			return true;
		}

		/// <summary>
		/// This function returns a primary key for purposes of referencing the archive table.  It can be overridden if the primary key is not a unique identifier.
		/// </summary>
		public virtual Int64 ArchiveKey()
		{
			// The int ID is widened to Int64. A new, unsaved entity gives an archive key of 0.
			return CLibraryUtils.ForceLng(ModelContentTypeID, 0);
		}

		public virtual string ArchiveKeyString()
		{
			// The prefix is always empty here, so no "_" is ever added. For ID 42 the result is
			// "42".
			string strWhere = "";
			if (strWhere.Length > 0) strWhere += "_";
			strWhere +=  ModelContentTypeID.ToString();
			return strWhere;
		}

		/// <summary>
		/// This function returns the name of the archive table, only used if all archive setting stuff is being used.
		/// </summary>
		public virtual string ArchiveTable()
		{
			return "ModelContentType";
		}
		/// <summary>
		/// The column name is the enum member's name. An undefined value, such as a cast integer,
		/// throws instead of returning null.
		/// </summary>
		public virtual string GetColumnName(enColModelContentType colID)
		{
			if (Enum.IsDefined(typeof(enColModelContentType), colID))
			{
				return Enum.GetName(typeof(enColModelContentType), colID);
			}
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColModelContentType");
		}
		public override string ToString()
		{
			return CLibraryUtils.ToString(this);
		}

	}


	/// <summary>
	/// Collection of CEModelContentTypes
	/// <summary>
	
	[Serializable]
	public class CEModelContentTypesBase<itemType> : List<itemType> where itemType : CEModelContentTypeBase, new()
	{
		public int NumItems { get; set; }
		public CEModelContentTypesBase() : base()
		{
			NumItems = 0;
		}
		public virtual void Sort(enColModelContentType sortcol)
		{
			// A throwaway item is built only to resolve the column name. It needs itemType's
			// public parameterless constructor.
			string colname = (new itemType()).GetColumnName(sortcol);
			CSortUtils.Sort(this, colname);
		}
	}
	    
}
