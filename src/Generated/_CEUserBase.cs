/*
 * Maps a User row, read through the per-user gfn_User function, onto a data-contract entity keyed
 * by the integer UserID. It covers account columns such as the names, email, login count and the
 * deleted and locked flags. IArchiveable reports UserID as both the numeric and the string archive
 * key, and the list companion sorts users by an enColUser value resolved to a column name. The
 * constructor gives the name and email fields empty strings but leaves PasswordEncrypted,
 * ResetCode, LastLogin and the audit fields null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Reflection;
using Welravia.Library.Attributes;
using Welravia.Library.Database;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using WebApp.Base.Utils;

namespace Base.Business.Entities.Generated
{
    [Serializable]
    [DataContract]
	public class CEUserBase : CEntityBase, IArchiveable
	{
		#region Properties
		/// <summary>
		/// The brackets around User are required because USER is a reserved word in T-SQL. The
		/// inner join on User_ID pairs each gfn_User row with its base row.
		/// </summary>
		private static string _dbSelectFrom = "dbo.gfn_User(@Auth_User_ID) main  INNER JOIN [User] mainPrimary ON main.[User_ID] = mainPrimary.[User_ID]";
		/// <summary>
		/// What database data has been pulled from
		/// </summary>
		[IgnoreDataMember]
        public override string DBSelectFrom
        {
            get
            {
				return _dbSelectFrom;
            }
        }
		#region Data Properties
		#region UserID
		/// <summary>
		/// UserID has an internal setter, so only this assembly can assign it. It is the source of
		/// both archive keys below.
		/// </summary>
		[CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
		protected int _UserID;
		[CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
		[DataMember]
		public int UserID
		{
			get { return _UserID; }
			internal set { _UserID = value; }
		}
		#endregion
		#region DateAdded
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected Nullable<DateTime> _DateAdded;
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember]
		public Nullable<DateTime> DateAdded
		{
			get { return _DateAdded; }
			internal set { _DateAdded = value; }
		}
		#endregion
		#region DateModified
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected Nullable<DateTime> _DateModified;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember]
		public Nullable<DateTime> DateModified
		{
			get { return _DateModified; }
			internal set { _DateModified = value; }
		}
		#endregion
		#region UpdatedBy
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Nullable<int> _UpdatedBy;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember]
		public Nullable<int> UpdatedBy
		{
			get { return _UpdatedBy; }
			internal set { _UpdatedBy = value; }
		}
		#endregion
		#region Username
		[CAttributeFieldSetting("[Username]", "main.[Username]")]
		[DataMember]
		public string Username
		{
			get;
			set;
		}
		#endregion
		#region FirstName
		[CAttributeFieldSetting("[First_Name]", "main.[First_Name]")]
		[DataMember]
		public string FirstName
		{
			get;
			set;
		}
		#endregion
		#region LastName
		[CAttributeFieldSetting("[Last_Name]", "main.[Last_Name]")]
		[DataMember]
		public string LastName
		{
			get;
			set;
		}
		#endregion
		#region Email
		[CAttributeFieldSetting("[Email]", "main.[Email]")]
		[DataMember]
		public string Email
		{
			get;
			set;
		}
		#endregion
		#region PasswordEncrypted
		/// <summary>
		/// Like every other column here, this one carries [DataMember], so it is included whenever
		/// the entity goes through data-contract serialization.
		/// </summary>
		[CAttributeFieldSetting("[Password_Encrypted]", "main.[Password_Encrypted]")]
		[DataMember]
		public string PasswordEncrypted
		{
			get;
			set;
		}
		#endregion
		#region LastLogin
		/// <summary>
		/// LastLogin is nullable, so it reads null until a value is stored. LoginNum, by contrast,
		/// is a plain int that starts at zero.
		/// </summary>
		[CAttributeFieldSetting("[Last_Login]", "main.[Last_Login]")]
		[DataMember]
		public Nullable<DateTime> LastLogin
		{
			get;
			set;
		}
		#endregion
		#region LoginNum
		[CAttributeFieldSetting("[Login_Num]", "main.[Login_Num]")]
		[DataMember]
		public int LoginNum
		{
			get;
			set;
		}
		#endregion
		#region IsDeleted
		/// <summary>
		/// IsDeleted and IsLocked are plain column flags; nothing in this class filters out users
		/// for which they are set.
		/// </summary>
		[CAttributeFieldSetting("[Is_Deleted]", "main.[Is_Deleted]")]
		[DataMember]
		public bool IsDeleted
		{
			get;
			set;
		}
		#endregion
		#region IsLocked
		[CAttributeFieldSetting("[Is_Locked]", "main.[Is_Locked]")]
		[DataMember]
		public bool IsLocked
		{
			get;
			set;
		}
		#endregion
		#region ResetCode
		[CAttributeFieldSetting("[Reset_Code]", "main.[Reset_Code]")]
		[DataMember]
		public string ResetCode
		{
			get;
			set;
		}
		#endregion
		#region TransactionID
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public Nullable<int> TransactionID
		{
			get;
			set;
		}
		#endregion
		#endregion
		#region Metadata Properties
		#endregion
		#endregion		
		
		#region Constructor
		/// <summary>
		/// Default Constructor
		/// </summary>
        public CEUserBase() : base()
        {

					_UserID = 0;
					_DateAdded = null;
					_DateModified = null;
					_UpdatedBy = null;
					Username = "";
					FirstName = "";
					LastName = "";
					Email = "";
					// These two start null while the name and email fields start empty, so code
					// testing them for emptiness must also handle null.
					PasswordEncrypted = null;
					LastLogin = null;
					LoginNum = 0;
					IsDeleted = false;
					IsLocked = false;
					ResetCode = null;
					TransactionID = null;
		}
		#endregion

		#region IArchiveable
		public virtual bool ShouldArchive()
		{
			return true;
		}
		public virtual bool HasArchiveKey()
		{
			return true;
		}
        public virtual long ArchiveKey()
        {
            // A new user has UserID 0 from the constructor, and that is what reaches ForceLng
            // together with 0 as the second argument.
            return CLibraryUtils.ForceLng(this.UserID, 0);
        }
        public virtual string ArchiveKeyString()
        {
            string sArchiveKey = "";
            // The single-segment key never gets a separator, so UserID 15 yields "15".
            if (sArchiveKey.Length > 0) { sArchiveKey += "_"; }
            sArchiveKey += UserID.ToString();
            return sArchiveKey;
        }
		public virtual string ArchiveTable() { return "User"; }
		#endregion
		#region Columns Enum
		public virtual string GetColumnName(enColUser colID)
		{
			// Only declared enColUser members pass; an integer cast to the enum that matches none
			// throws a plain Exception.
			if (Enum.IsDefined(typeof(enColUser), colID))
			{
				return Enum.GetName(typeof(enColUser), colID);
			}
			else
			{
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColUser");
			}
		}
		#endregion
		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
	}
    [Serializable]
	public class CEUsersBase<itemType> : List<itemType> where itemType : CEUserBase, new()
	{
        /// <summary>
        /// NumItems starts at zero and does not follow Count.
        /// </summary>
        public int NumItems { get; set; }

        public CEUsersBase()
            : base()
        {
            NumItems = 0;
        }

		public virtual void Sort(enColUser sortcol)
		{
			// An undefined sortcol throws while the column name is being resolved, so CSortUtils
			// is never reached and the list keeps its order.
			string sortkey = (new itemType()).GetColumnName(sortcol);
			CSortUtils.Sort<itemType>(this, sortkey);
		}
	}
}
