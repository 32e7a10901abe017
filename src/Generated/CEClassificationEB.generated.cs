/*
 * Maps one row of the Classification table to a serializable entity and supplies a generic list
 * type that sorts such entities by column. Rows are read through the dbo.gfn_Classification
 * function for the user bound to @Auth_User_ID. Each field's attribute gives its bare column name
 * and the same column prefixed with the main alias used in DBSelectFrom. The archive members key
 * each entity by ClassificationID alone. Sort turns an enColClassification value into a column
 * name through GetColumnName and hands that name to CSortUtils.
 */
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
	[DataContract]
	[Serializable]
	public class CEClassificationBase : CEntityBase, IArchiveable
	{
		#region "Entity Fields"
		
			/// <summary>
			/// Backing field for the key, carrying the same mapping as the property below; the
			/// internal setter means only this assembly, or derived classes through this protected
			/// field, can change it.
			/// </summary>
			[CAttributeFieldSetting("[Classification_ID]", "main.[Classification_ID]")]
			protected int _ClassificationID;
			[CAttributeFieldSetting("[Classification_ID]", "main.[Classification_ID]")]
			[DataMember]
			public int ClassificationID { 
				get
				{
					return _ClassificationID;
				}
				internal set
				{
					_ClassificationID = value;
				}
			}

			/// <summary>
			/// DateAdded, DateModified and UpdatedBy follow one pattern: nullable, null in a fresh
			/// instance, and settable only inside the assembly.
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

			/// <summary>
			/// Unlike the key and audit fields above, this and the remaining properties have public
			/// setters.
			/// </summary>
			[CAttributeFieldSetting("[Name]", "main.[Name]")]
			[DataMember]
			public string Name { get; set; }

			[CAttributeFieldSetting("[Display_Name]", "main.[Display_Name]")]
			[DataMember]
			public string DisplayName { get; set; }

			[CAttributeFieldSetting("[Description]", "main.[Description]")]
			[DataMember]
			public string Description { get; set; }

			[CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
			[DataMember]
			public int DisplayOrder { get; set; }

			[CAttributeFieldSetting("[Option_JSON]", "main.[Option_JSON]")]
			[DataMember]
			public string OptionJSON { get; set; }

			[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
			[DataMember]
			public int? TransactionID { get; set; }
		#endregion

		private static string _dbSelectFrom = "dbo.gfn_Classification(@Auth_User_ID) main " + 
				" INNER JOIN [Classification] mainPrimary ON main.[Classification_ID] = mainPrimary.[Classification_ID]"
				;
		public override string DBSelectFrom { get { return _dbSelectFrom; } }

		/// <summary>
		/// Defaults for a fresh instance: key and DisplayOrder 0, Name an empty string, every other
		/// field null.
		/// </summary>
		public CEClassificationBase() : base()
		{
			this._ClassificationID = 0;
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			this.Name = "";
			this.DisplayName = null;
			this.Description = null;
			this.DisplayOrder = 0;
			this.OptionJSON = null;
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
			// Widens the int key to the Int64 that this method returns, through the library
			// ForceLng helper with 0 as its second argument.
			return CLibraryUtils.ForceLng(ClassificationID, 0);
		}

		public virtual string ArchiveKeyString()
		{
			// The result is the key in decimal, so ClassificationID 42 gives "42".
			string strWhere = "";
			if (strWhere.Length > 0) strWhere += "_";
			strWhere +=  ClassificationID.ToString();
			return strWhere;
		}

		/// <summary>
		/// This function returns the name of the archive table, only used if all archive setting stuff is being used.
		/// </summary>
		public virtual string ArchiveTable()
		{
			return "Classification";
		}
		public virtual string GetColumnName(enColClassification colID)
		{
			// Enum.IsDefined rejects values outside the declared members, such as an integer cast
			// to the enum, and those reach the throw below; a defined value returns its member
			// name, which Sort uses as the column name.
			if (Enum.IsDefined(typeof(enColClassification), colID))
			{
				return Enum.GetName(typeof(enColClassification), colID);
			}
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColClassification");
		}
		public override string ToString()
		{
			return CLibraryUtils.ToString(this);
		}

	}


	/// <summary>
	/// Collection of CEClassifications
	/// <summary>
	
	[Serializable]
	public class CEClassificationsBase<itemType> : List<itemType> where itemType : CEClassificationBase, new()
	{
		/// <summary>
		/// Kept apart from List.Count; in the code here only the constructor sets it, to 0.
		/// </summary>
		public int NumItems { get; set; }
		public CEClassificationsBase() : base()
		{
			NumItems = 0;
		}
		public virtual void Sort(enColClassification sortcol)
		{
			// A throwaway instance is created so that itemType's virtual GetColumnName, including
			// any override, picks the column; the new() constraint allows this, and an undefined
			// sortcol throws before any sorting happens.
			string colname = (new itemType()).GetColumnName(sortcol);
			CSortUtils.Sort(this, colname);
		}
	}
	    
}
