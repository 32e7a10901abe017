/*
 * Maps a KeyOpinionLeader row, keyed by one integer ID, to an object and provides a list type that
 * sorts such objects by an enum-named column. The key, the audit values and the company-user
 * details sit in protected fields behind properties with internal setters. The editable columns
 * are public auto-properties. DBSelectFrom supplies the FROM clause whose main alias the qualified
 * names in every CAttributeFieldSetting refer to. Because the key is a single number, the
 * IArchiveable members expose it both as a long and as text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using Welravia.Library.Search;

namespace Base.Business.Entities.Generated
{
	[Serializable]
	[DataContract]
	public class CEKeyOpinionLeaderBase : CEntityBase, IArchiveable
	{
		/// <summary>
		/// The single key column: it joins main to mainPrimary and is what ArchiveKey and
		/// ArchiveKeyString return.
		/// </summary>
		[CAttributeFieldSetting("[KeyOpinionLeader_ID]", "main.[KeyOpinionLeader_ID]")]
		protected int _KeyOpinionLeaderID;
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;
		/// <summary>
		/// The constructor does not assign the company-user fields, so they stay null or false
		/// until code in the owning assembly sets them.
		/// </summary>
		[CAttributeFieldSetting("[Company_User_DisplayName]", "main.[Company_User_DisplayName]")]
		protected string _CompanyUserDisplayName;
		[CAttributeFieldSetting("[Company_User_Username]", "main.[Company_User_Username]")]
		protected string _CompanyUserUsername;
		[CAttributeFieldSetting("[Is_Company_User_Deleted]", "main.[Is_Company_User_Deleted]")]
		protected bool _IsCompanyUserDeleted;
		
		[IgnoreDataMember]
		public override string DBSelectFrom { get { return CEKeyOpinionLeaderBase._dbSelectFrom; } }
		
		//default constructor
		public CEKeyOpinionLeaderBase()
		{
			this._KeyOpinionLeaderID = 0;
			// DateAdded and DateModified are non-nullable here, so an object that has not been
			// loaded carries DateTime.MinValue rather than null.
			this._DateAdded = DateTime.MinValue;
			this._DateModified = DateTime.MinValue;
			this._UpdatedBy = null;
			// Name starts as an empty string, while Description, Organization and Title start
			// null, so those three can be null on a new object.
			this.Name = "";
			this.Description = null;
			this.Organization = null;
			this.Title = null;
			this.IsPublished = false;
			this.HasDevelopmentPlan = false;
			this.CompanyUserID = null;
			this.TransactionID = null;
		}
		
		[CAttributeFieldSetting("[KeyOpinionLeader_ID]", "main.[KeyOpinionLeader_ID]")]
		[DataMember]
		public int KeyOpinionLeaderID
		{
			get
			{
				return this._KeyOpinionLeaderID;
			}
			// The internal setter keeps KeyOpinionLeaderID fixed for code outside this assembly,
			// while the owning assembly can still load it.
			internal set
			{
				this._KeyOpinionLeaderID = value;
			}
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

		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember]
		public string Name {get; set;}

		[CAttributeFieldSetting("[Description]", "main.[Description]")]
		[DataMember]
		public string Description {get; set;}

		[CAttributeFieldSetting("[Organization]", "main.[Organization]")]
		[DataMember]
		public string Organization {get; set;}

		[CAttributeFieldSetting("[Title]", "main.[Title]")]
		[DataMember]
		public string Title {get; set;}

		[CAttributeFieldSetting("[Is_Published]", "main.[Is_Published]")]
		[DataMember]
		public bool IsPublished {get; set;}

		[CAttributeFieldSetting("[Has_Development_Plan]", "main.[Has_Development_Plan]")]
		[DataMember]
		public bool HasDevelopmentPlan {get; set;}

		/// <summary>
		/// CompanyUserID is the column the User join matches; when it is null, that left join finds
		/// no User row.
		/// </summary>
		[CAttributeFieldSetting("[Company_User_ID]", "main.[Company_User_ID]")]
		[DataMember]
		public int? CompanyUserID {get; set;}

		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID {get; set;}

		[CAttributeFieldSetting("[Company_User_DisplayName]", "main.[Company_User_DisplayName]")]
		[DataMember]
		public string CompanyUserDisplayName
		{
			get
			{
				return this._CompanyUserDisplayName;
			}
			internal set
			{
				this._CompanyUserDisplayName = value;
			}
		}

		[CAttributeFieldSetting("[Company_User_Username]", "main.[Company_User_Username]")]
		[DataMember]
		public string CompanyUserUsername
		{
			get
			{
				return this._CompanyUserUsername;
			}
			internal set
			{
				this._CompanyUserUsername = value;
			}
		}

		[CAttributeFieldSetting("[Is_Company_User_Deleted]", "main.[Is_Company_User_Deleted]")]
		[DataMember]
		public bool IsCompanyUserDeleted
		{
			get
			{
				return this._IsCompanyUserDeleted;
			}
			internal set
			{
				this._IsCompanyUserDeleted = value;
			}
		}
		
		// IArchivable
		public virtual bool ShouldArchive() { return true; }
		/// <summary>
		/// HasArchiveKey is true because the key is one integer; ArchiveKey passes
		/// KeyOpinionLeaderID through CLibraryUtils.ForceLng.
		/// </summary>
		public virtual bool HasArchiveKey() { return true; }
		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(KeyOpinionLeaderID, 0);	// return a long, you can use CLibraryUtils.ForceLng() to help
		}
		public virtual string ArchiveKeyString()
		{
			// The separator check never fires, since result is still empty, so the key is just the
			// ID as text; KeyOpinionLeaderID 42 gives "42".
			string result = "";
			if (result.Length > 0) result += "_";
			result += KeyOpinionLeaderID.ToString();
			return result;					// return a string ie. key1_key2_key3
		}
		public virtual string ArchiveTable() { return "KeyOpinionLeader"; }

		
		// ID/Column Name Conversion Routines
		public virtual string GetColumnName(enColKeyOpinionLeader colID)
		{
			// An enColKeyOpinionLeader value outside the defined members, such as one cast from an
			// arbitrary int, raises an Exception that names the value.
			if (Enum.IsDefined(typeof(enColKeyOpinionLeader), colID))
				return Enum.GetName(typeof(enColKeyOpinionLeader), colID);
			else
				throw (new Exception("Enum value " + colID.ToString() + " not found in entity : enColKeyOpinionLeader"));
		
		}

		public override string ToString(){	return CLibraryUtils.ToString(this, true); }
		
		private static string _dbSelectFrom = "dbo.gfn_KeyOpinionLeader(@Auth_User_ID) main  INNER JOIN [KeyOpinionLeader] mainPrimary ON main.[KeyOpinionLeader_ID] = mainPrimary.[KeyOpinionLeader_ID] LEFT OUTER JOIN [User] u ON u.[User_ID] = main.[Company_User_ID]";
	} // end of CEKeyOpinionLeaderBase entity definition

	/// <summary>
	///  CEKeyOpinionLeadersBase Collection
	/// </summary>
	/// 
	[Serializable]
	public class CEKeyOpinionLeadersBase<itemType> : List<itemType>
		where itemType : CEKeyOpinionLeaderBase, new()
	{

		public int NumItems { get; set; }

		public CEKeyOpinionLeadersBase()
		{
			// NumItems starts at zero and is separate from Count; nothing in this class changes it
			// afterwards.
			this.NumItems = 0;
		}

		// custom sort
		public virtual void Sort(enColKeyOpinionLeader sortcol)
		{
			// The item instance exists only to call the virtual GetColumnName, which the new()
			// constraint makes possible; the resulting name goes to CSortUtils.Sort.
			string colName = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, colName);
		}
	} // end of CEKeyOpinionLeadersBase collection definition

} // end of namespace
