/*
 * Maps one EditorTempUserFilterValue row to an object and groups such objects into a sortable
 * list. Each mapped member carries a CAttributeFieldSetting that pairs a bare column name with a
 * main-qualified one. The main alias is defined by the FROM clause that DBSelectFrom returns. The
 * IArchiveable members identify a row by the same four columns that join main to mainPrimary. The
 * generic collection sorts by asking a new item for the name of an enum column.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using Welravia.Library.Search;

namespace Base.Business.Entities.Generated
{
	/// <summary>
	/// The audit fields here are nullable, so a freshly constructed object reports null dates and a
	/// null UpdatedBy until they are assigned.
	/// </summary>
	[Serializable]
	[DataContract]
	public class CEEditorTempUserFilterValueBase : CEntityBase, IArchiveable
	{
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;
		
		[IgnoreDataMember]
		public override string DBSelectFrom { get { return CEEditorTempUserFilterValueBase._dbSelectFrom; } }
		
		//default constructor
		public CEEditorTempUserFilterValueBase()
		{
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			// Only FilterID starts as an empty string; the numeric key parts start at 0 and the
			// value and transaction columns start null.
			this.FilterID = "";
			this.UserID = 0;
			this.EntityTypeID = 0;
			this.ItemID = 0;
			this.FilterValueNumeric = null;
			this.FilterValueText = null;
			this.TransactionID = null;
		}
		
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember]
		public DateTime? DateAdded
		{
			get
			{
				return this._DateAdded;
			}
			// With an internal setter, code outside this assembly can read the audit values but
			// cannot assign them.
			internal set
			{
				this._DateAdded = value;
			}
		}

		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember]
		public DateTime? DateModified
		{
			get
			{
				return this._DateModified;
			}
			internal set
			{
				this._DateModified = value;
			}
		}

		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember]
		public int? UpdatedBy
		{
			get
			{
				return this._UpdatedBy;
			}
			internal set
			{
				this._UpdatedBy = value;
			}
		}

		[CAttributeFieldSetting("[Filter_ID]", "main.[Filter_ID]")]
		[DataMember]
		public string FilterID {get; set;}

		[CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
		[DataMember]
		public int UserID {get; set;}

		[CAttributeFieldSetting("[Entity_Type_ID]", "main.[Entity_Type_ID]")]
		[DataMember]
		public int EntityTypeID {get; set;}

		[CAttributeFieldSetting("[Item_ID]", "main.[Item_ID]")]
		[DataMember]
		public int ItemID {get; set;}

		[CAttributeFieldSetting("[Filter_Value_Numeric]", "main.[Filter_Value_Numeric]")]
		[DataMember]
		public int? FilterValueNumeric {get; set;}

		[CAttributeFieldSetting("[Filter_Value_Text]", "main.[Filter_Value_Text]")]
		[DataMember]
		public string FilterValueText {get; set;}

		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID {get; set;}

		
		// IArchivable
		public virtual bool ShouldArchive() { return true; }
		/// <summary>
		/// No single numeric key exists for this row, so HasArchiveKey is false and ArchiveKey
		/// passes a constant 0 through ForceLng; the row's identity is carried by ArchiveKeyString.
		/// </summary>
		public virtual bool HasArchiveKey() { return false; }
		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(0, 0);	// return a long, you can use CLibraryUtils.ForceLng() to help
		}
		public virtual string ArchiveKeyString()
		{
			// Joins FilterID, UserID, EntityTypeID and ItemID, the columns of the DBSelectFrom
			// join, with underscores added only once result is non-empty; FilterID "abc", UserID
			// 5, EntityTypeID 2 and ItemID 9 give "abc_5_2_9".
			string result = "";
			if (result.Length > 0) result += "_";
			result += FilterID;
			if (result.Length > 0) result += "_";
			result += UserID.ToString();
			if (result.Length > 0) result += "_";
			result += EntityTypeID.ToString();
			if (result.Length > 0) result += "_";
			result += ItemID.ToString();
			return result;					// return a string ie. key1_key2_key3
		}
		public virtual string ArchiveTable() { return "EditorTempUserFilterValue"; }

		
		// ID/Column Name Conversion Routines
		public virtual string GetColumnName(enColEditorTempUserFilterValue colID)
		{
			// Returns the enum member's own name as the column name; a value cast from an integer
			// that names no member throws an Exception instead.
			if (Enum.IsDefined(typeof(enColEditorTempUserFilterValue), colID))
				return Enum.GetName(typeof(enColEditorTempUserFilterValue), colID);
			else
				throw (new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorTempUserFilterValue"));
		
		}

		public override string ToString(){	return CLibraryUtils.ToString(this, true); }
		
		private static string _dbSelectFrom = "dbo.gfn_EditorTempUserFilterValue(@Auth_User_ID) main  INNER JOIN [EditorTempUserFilterValue] mainPrimary ON main.[Filter_ID] = mainPrimary.[Filter_ID] AND main.[User_ID] = mainPrimary.[User_ID] AND main.[Entity_Type_ID] = mainPrimary.[Entity_Type_ID] AND main.[Item_ID] = mainPrimary.[Item_ID]";
	} // end of CEEditorTempUserFilterValueBase entity definition

	/// <summary>
	///  CEEditorTempUserFilterValuesBase Collection
	/// </summary>
	/// 
	[Serializable]
	public class CEEditorTempUserFilterValuesBase<itemType> : List<itemType>
		where itemType : CEEditorTempUserFilterValueBase, new()
	{

		public int NumItems { get; set; }

		public CEEditorTempUserFilterValuesBase()
		{
			// NumItems is stored apart from the list's Count; within this class only the
			// constructor assigns it.
			this.NumItems = 0;
		}

		// custom sort
		public virtual void Sort(enColEditorTempUserFilterValue sortcol)
		{
			// A new item is built only to reach the virtual GetColumnName, so a derived item type
			// can change the mapping; an undefined sortcol throws before CSortUtils.Sort is
			// reached.
			string colName = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, colName);
		}
	} // end of CEEditorTempUserFilterValuesBase collection definition

} // end of namespace
