/*
 * Maps a row that links a repository resource to a user, identified by the ResourceID and UserID
 * pair, and offers a list type sortable by an enum column. DBSelectFrom joins the function result
 * back to its base table on both key columns and left-joins RepositoryResource on Resource_ID.
 * ResourceIDName and the audit values can be read outside the assembly but set only inside it.
 * ArchiveKeyString combines the two key values, while HasArchiveKey reports that there is no
 * numeric key.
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
	public class CERepositoryResourceUserFavoriteBase : CEntityBase, IArchiveable
	{
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;
		/// <summary>
		/// The constructor does not set _ResourceIDName, so it stays null until code in the
		/// assembly assigns it.
		/// </summary>
		[CAttributeFieldSetting("[Resource_ID_Name]", "main.[Resource_ID_Name]")]
		protected string _ResourceIDName;
		
		[IgnoreDataMember]
		public override string DBSelectFrom { get { return CERepositoryResourceUserFavoriteBase._dbSelectFrom; } }
		
		//default constructor
		public CERepositoryResourceUserFavoriteBase()
		{
			// The audit dates are non-nullable here, so a new object carries DateTime.MinValue
			// until it is loaded.
			this._DateAdded = DateTime.MinValue;
			this._DateModified = DateTime.MinValue;
			this._UpdatedBy = null;
			// ResourceID and UserID both start at 0, so a new object's ArchiveKeyString is "0_0".
			this.ResourceID = 0;
			this.UserID = 0;
			this.TransactionID = null;
		}
		
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember]
		public DateTime DateAdded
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
		public DateTime DateModified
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

		[CAttributeFieldSetting("[Resource_ID]", "main.[Resource_ID]")]
		[DataMember]
		public int ResourceID {get; set;}

		[CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
		[DataMember]
		public int UserID {get; set;}

		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID {get; set;}

		[CAttributeFieldSetting("[Resource_ID_Name]", "main.[Resource_ID_Name]")]
		[DataMember]
		public string ResourceIDName
		{
			get
			{
				return this._ResourceIDName;
			}
			internal set
			{
				this._ResourceIDName = value;
			}
		}
		
		// IArchivable
		public virtual bool ShouldArchive() { return true; }
		/// <summary>
		/// The key is composite, so HasArchiveKey is false and ArchiveKey returns ForceLng of a
		/// constant 0.
		/// </summary>
		public virtual bool HasArchiveKey() { return false; }
		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(0, 0);	// return a long, you can use CLibraryUtils.ForceLng() to help
		}
		public virtual string ArchiveKeyString()
		{
			// Joins ResourceID and UserID with an underscore that is added only after result holds
			// text; ResourceID 12 and UserID 7 give "12_7".
			string result = "";
			if (result.Length > 0) result += "_";
			result += ResourceID.ToString();
			if (result.Length > 0) result += "_";
			result += UserID.ToString();
			return result;					// return a string ie. key1_key2_key3
		}
		public virtual string ArchiveTable() { return "RepositoryResourceUserFavorite"; }

		
		// ID/Column Name Conversion Routines
		public virtual string GetColumnName(enColRepositoryResourceUserFavorite colID)
		{
			// Returns the enum member's name; an undefined value throws an Exception instead of
			// returning null.
			if (Enum.IsDefined(typeof(enColRepositoryResourceUserFavorite), colID))
				return Enum.GetName(typeof(enColRepositoryResourceUserFavorite), colID);
			else
				throw (new Exception("Enum value " + colID.ToString() + " not found in entity : enColRepositoryResourceUserFavorite"));
		
		}

		public override string ToString(){	return CLibraryUtils.ToString(this, true); }
		
		private static string _dbSelectFrom = "dbo.gfn_RepositoryResource_UserFavorite(@Auth_User_ID) main  INNER JOIN [RepositoryResource_UserFavorite] mainPrimary ON main.[Resource_ID] = mainPrimary.[Resource_ID] AND main.[User_ID] = mainPrimary.[User_ID] LEFT OUTER JOIN dbo.[RepositoryResource] TT1607836621 ON TT1607836621.[Resource_ID]=main.[Resource_ID]";
	} // end of CERepositoryResourceUserFavoriteBase entity definition

	/// <summary>
	///  CERepositoryResourceUserFavoritesBase Collection
	/// </summary>
	/// 
	[Serializable]
	public class CERepositoryResourceUserFavoritesBase<itemType> : List<itemType>
		where itemType : CERepositoryResourceUserFavoriteBase, new()
	{

		public int NumItems { get; set; }

		public CERepositoryResourceUserFavoritesBase()
		{
			// NumItems is independent of Count; the constructor sets it to zero.
			this.NumItems = 0;
		}

		// custom sort
		public virtual void Sort(enColRepositoryResourceUserFavorite sortcol)
		{
			// GetColumnName is virtual, so a new itemType supplies the column name, and an
			// undefined sortcol throws before sorting.
			string colName = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, colName);
		}
	} // end of CERepositoryResourceUserFavoritesBase collection definition

} // end of namespace
