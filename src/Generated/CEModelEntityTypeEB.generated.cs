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
	/// Entity for one ModelEntityType row. Each field carries its bare column name and its
	/// "main."-aliased form, which must match the alias used in DBSelectFrom.
	/// </summary>
	[DataContract]
	[Serializable]
	public class CEModelEntityTypeBase : CEntityBase, IArchiveable
	{
		#region "Entity Fields"
		
			[CAttributeFieldSetting("[ModelEntityType_ID]", "main.[ModelEntityType_ID]")]
			[DataMember]
			public int ModelEntityTypeID { get; set; }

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

		private static string _dbSelectFrom = "dbo.gfn_ModelEntityType(@Auth_User_ID) main " + 
				" INNER JOIN [ModelEntityType] mainPrimary ON main.[ModelEntityType_ID] = mainPrimary.[ModelEntityType_ID]"
				;
		public override string DBSelectFrom { get { return _dbSelectFrom; } }

		public CEModelEntityTypeBase() : base()
		{
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			this.ModelEntityTypeID = 0;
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
			return CLibraryUtils.ForceLng(ModelEntityTypeID, 0);
		}

		public virtual string ArchiveKeyString()
		{
			// The prefix is always empty here, so no "_" is ever added. For ID 42 the result is
			// "42".
			string strWhere = "";
			if (strWhere.Length > 0) strWhere += "_";
			strWhere +=  ModelEntityTypeID.ToString();
			return strWhere;
		}

		/// <summary>
		/// This function returns the name of the archive table, only used if all archive setting stuff is being used.
		/// </summary>
		public virtual string ArchiveTable()
		{
			return "ModelEntityType";
		}
		/// <summary>
		/// The column name is the enum member's name. An undefined value, such as a cast integer,
		/// throws instead of returning null.
		/// </summary>
		public virtual string GetColumnName(enColModelEntityType colID)
		{
			if (Enum.IsDefined(typeof(enColModelEntityType), colID))
			{
				return Enum.GetName(typeof(enColModelEntityType), colID);
			}
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColModelEntityType");
		}
		public override string ToString()
		{
			return CLibraryUtils.ToString(this);
		}

	}


	/// <summary>
	/// Collection of CEModelEntityTypes
	/// <summary>
	
	[Serializable]
	public class CEModelEntityTypesBase<itemType> : List<itemType> where itemType : CEModelEntityTypeBase, new()
	{
		public int NumItems { get; set; }
		public CEModelEntityTypesBase() : base()
		{
			NumItems = 0;
		}
		public virtual void Sort(enColModelEntityType sortcol)
		{
			// A throwaway item is built only to resolve the column name. It needs itemType's
			// public parameterless constructor.
			string colname = (new itemType()).GetColumnName(sortcol);
			CSortUtils.Sort(this, colname);
		}
	}
	    
}
