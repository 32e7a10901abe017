/*
 * Maps a row that places a repository field in a user view, identified by the ViewID and FieldID
 * pair and carrying a DisplayOrder, and provides a list type sortable by an enum column.
 * DBSelectFrom joins the function result back to its base table on both key columns and left-joins
 * RepositoryField on Field_ID. ViewIDName, FieldIDName and the audit values have internal setters,
 * so only the owning assembly fills them. ArchiveKeyString identifies the row, and no numeric
 * archive key is reported.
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
	[Serializable]
	[DataContract]
	public class CERepositoryUserViewFieldBase : CEntityBase, IArchiveable
	{
		/// <summary>
		/// The audit fields are nullable, so an unloaded object reports null rather than a sentinel
		/// date.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;
		/// <summary>
		/// The name fields are not set by the constructor and stay null until assigned inside the
		/// assembly.
		/// </summary>
		[CAttributeFieldSetting("[View_ID_Name]", "main.[View_ID_Name]")]
		protected string _ViewIDName;
		[CAttributeFieldSetting("[Field_ID_Name]", "main.[Field_ID_Name]")]
		protected string _FieldIDName;
		
		[IgnoreDataMember]
		public override string DBSelectFrom { get { return CERepositoryUserViewFieldBase._dbSelectFrom; } }
		
		//default constructor
		public CERepositoryUserViewFieldBase()
		{
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			// ViewID, FieldID and DisplayOrder start at 0, so a new object's ArchiveKeyString is
			// "0_0".
			this.ViewID = 0;
			this.FieldID = 0;
			this.DisplayOrder = 0;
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

		[CAttributeFieldSetting("[View_ID]", "main.[View_ID]")]
		[DataMember]
		public int ViewID {get; set;}

		[CAttributeFieldSetting("[Field_ID]", "main.[Field_ID]")]
		[DataMember]
		public int FieldID {get; set;}

		[CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
		[DataMember]
		public int DisplayOrder {get; set;}

		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID {get; set;}

		[CAttributeFieldSetting("[View_ID_Name]", "main.[View_ID_Name]")]
		[DataMember]
		public string ViewIDName
		{
			get
			{
				return this._ViewIDName;
			}
			internal set
			{
				this._ViewIDName = value;
			}
		}

		[CAttributeFieldSetting("[Field_ID_Name]", "main.[Field_ID_Name]")]
		[DataMember]
		public string FieldIDName
		{
			get
			{
				return this._FieldIDName;
			}
			internal set
			{
				this._FieldIDName = value;
			}
		}
		
		// IArchivable
		public virtual bool ShouldArchive() { return true; }
		/// <summary>
		/// The key spans two columns, so HasArchiveKey is false and ArchiveKey returns ForceLng of
		/// a constant 0.
		/// </summary>
		public virtual bool HasArchiveKey() { return false; }
		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(0, 0);	// return a long, you can use CLibraryUtils.ForceLng() to help
		}
		public virtual string ArchiveKeyString()
		{
			// Joins ViewID and FieldID, the columns matched in the DBSelectFrom join, with an
			// underscore added only once result is non-empty; ViewID 3 and FieldID 14 give "3_14".
			string result = "";
			if (result.Length > 0) result += "_";
			result += ViewID.ToString();
			if (result.Length > 0) result += "_";
			result += FieldID.ToString();
			return result;					// return a string ie. key1_key2_key3
		}
		public virtual string ArchiveTable() { return "RepositoryUserViewField"; }

		
		// ID/Column Name Conversion Routines
		public virtual string GetColumnName(enColRepositoryUserViewField colID)
		{
			// Returns the defined member's name as the column name; any undefined
			// enColRepositoryUserViewField value throws an Exception naming it.
			if (System.Enum.IsDefined(typeof(enColRepositoryUserViewField), colID))
				return System.Enum.GetName(typeof(enColRepositoryUserViewField), colID);
			else
				throw (new Exception("Enum value " + colID.ToString() + " not found in entity : enColRepositoryUserViewField"));
		
		}

		public override string ToString(){	return CLibraryUtils.ToString(this, true); }
		
		private static string _dbSelectFrom = "dbo.gfn_RepositoryUserView_Field(@Auth_User_ID) main  INNER JOIN [RepositoryUserView_Field] mainPrimary ON main.[View_ID] = mainPrimary.[View_ID] AND main.[Field_ID] = mainPrimary.[Field_ID] LEFT OUTER JOIN dbo.[RepositoryField] T2042581230 ON T2042581230.[Field_ID]=main.[Field_ID]";
	} // end of CERepositoryUserViewFieldBase entity definition

	/// <summary>
	///  CERepositoryUserViewFieldsBase Collection
	/// </summary>
	/// 
	[Serializable]
	public class CERepositoryUserViewFieldsBase<itemType> : List<itemType>
		where itemType : CERepositoryUserViewFieldBase, new()
	{

		public int NumItems { get; set; }

		public CERepositoryUserViewFieldsBase()
		{
			// NumItems is kept separately from the list's Count and starts at zero.
			this.NumItems = 0;
		}

		// custom sort
		public virtual void Sort(enColRepositoryUserViewField sortcol)
		{
			// A throwaway item supplies the column name through the virtual GetColumnName, which
			// CSortUtils.Sort then receives along with this list.
			string colName = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, colName);
		}
	} // end of CERepositoryUserViewFieldsBase collection definition

} // end of namespace
