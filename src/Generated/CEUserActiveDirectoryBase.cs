/*
 * Represents one row of the User_ActiveDirectory data, keyed by UserID and holding a domain, a
 * username and an email-request flag. A typed list of such rows can be sorted by a named column.
 * DBSelectFrom joins the function output for @Auth_User_ID to its base table on User_ID. The
 * archive key is taken from UserID.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using Welravia.Library.Log;
using Welravia.Library.Excel;
using Welravia.Library.Excel.Cells;
using Welravia.Web.Utils.Sys;
using Base.Business.Entities;

namespace Base.Business.Entities.Generated
{
	[Serializable]
	[DataContract]
	#pragma warning disable 0169, 1591, 1573, 1572, 1570
	public class CEUserActiveDirectoryBase : Welravia.Library.Entities.CEntityBase, Welravia.Library.Entities.IArchiveable
	{
#region Private members
		/// <summary>
		/// The function output, aliased main, is inner-joined to the base table on User_ID, so each
		/// returned row matches a stored user entry.
		/// </summary>
		private static string _dbSelectFrom = "" +
		"dbo.gfn_User_ActiveDirectory(@Auth_User_ID)" +
		" main" +
		"  INNER JOIN [User_ActiveDirectory] mainPrimary ON main.[User_ID] = mainPrimary.[User_ID]";

		/// <summary>
		/// Only the audit values have backing fields with internal setters; UserID and the other
		/// columns are freely settable.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")] protected System.Nullable<System.DateTime> _DateAdded = null;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")] protected System.Nullable<System.DateTime> _DateModified = null;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")] protected System.Nullable<int> _UpdatedBy = null;

#endregion

#region Public properties
		public override string DBSelectFrom
		{
			get
			{
				return _dbSelectFrom;
			}
		}
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember]
		public System.Nullable<System.DateTime> DateAdded
		{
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
		[DataMember]
		public System.Nullable<System.DateTime> DateModified
		{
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
		[DataMember]
		public System.Nullable<int> UpdatedBy
		{
			get
			{
				return _UpdatedBy;
			}
			internal set
			{
				_UpdatedBy = value;
			}
		}
		[CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
		[DataMember]
		public int UserID { get; set; }
		[CAttributeFieldSetting("[Domain]", "main.[Domain]")]
		[DataMember]
		public string Domain { get; set; }
		[CAttributeFieldSetting("[Username]", "main.[Username]")]
		[DataMember]
		public string Username { get; set; }
		[CAttributeFieldSetting("[IsEmailRequest]", "main.[IsEmailRequest]")]
		[DataMember]
		public Boolean IsEmailRequest { get; set; }
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public System.Nullable<int> TransactionID { get; set; }
#endregion

#region Constructor
		/// <summary>
		/// Domain and Username start as empty strings rather than null, UserID starts at 0 and the
		/// email-request flag starts false.
		/// </summary>
		public CEUserActiveDirectoryBase(): base()
		{
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			UserID = 0;
			Domain = "";
			Username = "";
			IsEmailRequest = false;
			TransactionID = null;
		}
#endregion

#region Methods
		public virtual bool ShouldArchive()
		{
			return true;
		}

		public virtual bool HasArchiveKey()
		{
			return true;
		}

		/// <summary>
		/// Passes UserID to CLibraryUtils.ForceLng with 0 as the second argument; a UserID of 15
		/// gives the key 15.
		/// </summary>
		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(UserID, 0);
		}

		/// <summary>
		/// Since the buffer starts empty, no separator is added and the string is just the UserID.
		/// </summary>
		public virtual string ArchiveKeyString()
		{
			string archiveKey = "";
			if (archiveKey.Length > 0) archiveKey += "_";
			archiveKey += UserID;
			return archiveKey;
		}

		/// <summary>
		/// Returns "UserActiveDirectory" as written here, without the underscore in the bracketed
		/// table name of the select text; callers matching on this value see this form.
		/// </summary>
		public virtual string ArchiveTable()
		{
			return "UserActiveDirectory";
		}

		/// <summary>
		/// Throws for values not declared in enColUserActiveDirectory; a declared value returns its
		/// member name.
		/// </summary>
		public virtual string GetColumnName(enColUserActiveDirectory colID)
		{
			if (!Enum.IsDefined(typeof(enColUserActiveDirectory), colID))
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColUserActiveDirectory");

			return Enum.GetName(typeof(enColUserActiveDirectory), colID);
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
#endregion
	}

	/// <summary>
	/// NumItems starts at zero and is kept separately from the list's Count.
	/// </summary>
	[Serializable]
	public class CEUserActiveDirectorysBase<itemType>: List<itemType> where itemType: CEUserActiveDirectoryBase, new()
	{
		public int NumItems { get; set; }
		public CEUserActiveDirectorysBase(): base()
		{
			NumItems = 0;
		}

		/// <summary>
		/// A new itemType is created just to resolve the column name through GetColumnName; an
		/// undefined sortcol throws before CSortUtils.Sort is called.
		/// </summary>
		public virtual void Sort(enColUserActiveDirectory sortcol)
		{
			string sortColName = new itemType().GetColumnName(sortcol);

			CSortUtils.Sort(this, sortColName);
		}
	}
	#pragma warning restore 0169, 1591, 1573, 1572, 1570
}
