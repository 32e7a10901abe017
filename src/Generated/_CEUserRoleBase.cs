/*
 * Maps a User_Role link row, identified by the pair UserID and RoleID, onto a data-contract
 * entity, together with RoleIDName from the gfn_User_Role result. With a composite key, it reports
 * no numeric archive key and joins the two IDs into an underscore-separated string instead. The
 * list companion sorts links by an enColUserRole value resolved to a column name.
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
	public class CEUserRoleBase : CEntityBase, IArchiveable
	{
		#region Properties
		/// <summary>
		/// The inner join matches both User_ID and Role_ID. The LEFT OUTER JOIN to Role, under a
		/// generated alias, keeps link rows whose Role_ID has no match in Role instead of dropping
		/// them.
		/// </summary>
		private static string _dbSelectFrom = "dbo.gfn_User_Role(@Auth_User_ID) main  INNER JOIN [User_Role] mainPrimary ON main.[User_ID] = mainPrimary.[User_ID] AND main.[Role_ID] = mainPrimary.[Role_ID] LEFT OUTER JOIN dbo.[Role] T2102782391 ON T2102782391.[Role_ID]=main.[Role_ID]";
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
		#region UserID
		/// <summary>
		/// Unlike the single-key entities, both IDs here are auto-properties with public setters
		/// and no backing field.
		/// </summary>
		[CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
		[DataMember]
		public int UserID
		{
			get;
			set;
		}
		#endregion
		#region RoleID
		[CAttributeFieldSetting("[Role_ID]", "main.[Role_ID]")]
		[DataMember]
		public int RoleID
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
		#region RoleIDName
		/// <summary>
		/// RoleIDName comes from the gfn result, and its internal setter keeps code outside this
		/// assembly from assigning it.
		/// </summary>
		[CAttributeFieldSetting("[Role_ID_Name]", "main.[Role_ID_Name]")]
		protected string _RoleIDName;
		[CAttributeFieldSetting("[Role_ID_Name]", "main.[Role_ID_Name]")]
		[DataMember]
		public string RoleIDName
		{
			get { return _RoleIDName; }
			internal set { _RoleIDName = value; }
		}
		#endregion
		#endregion
		#endregion		
		
		#region Constructor
		/// <summary>
		/// Default Constructor
		/// </summary>
        public CEUserRoleBase() : base()
        {

					_DateAdded = null;
					_DateModified = null;
					_UpdatedBy = null;
					UserID = 0;
					RoleID = 0;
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
			// No single column identifies a link, so this returns false, and ArchiveKey passes a
			// constant 0 to ForceLng.
			return false;
		}
        public virtual long ArchiveKey()
        {
			return CLibraryUtils.ForceLng(0, 0);
		}
        public virtual string ArchiveKeyString()
        {
            string sArchiveKey = "";
            // The first separator test fails on the empty string and the second passes, so UserID
            // 3 with RoleID 8 produces "3_8".
            if (sArchiveKey.Length > 0) { sArchiveKey += "_"; }
            sArchiveKey += UserID.ToString();
            if (sArchiveKey.Length > 0) { sArchiveKey += "_"; }
            sArchiveKey += RoleID.ToString();
            return sArchiveKey;
        }
		/// <summary>
		/// The returned name has no underscore, unlike the SQL table User_Role.
		/// </summary>
		public virtual string ArchiveTable() { return "UserRole"; }
		#endregion
		#region Columns Enum
		public virtual string GetColumnName(enColUserRole colID)
		{
			// A value that matches no declared enColUserRole member throws a plain Exception
			// naming the enum type.
			if (Enum.IsDefined(typeof(enColUserRole), colID))
			{
				return Enum.GetName(typeof(enColUserRole), colID);
			}
			else
			{
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColUserRole");
			}
		}
		#endregion
		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
	}
    [Serializable]
	public class CEUserRolesBase<itemType> : List<itemType> where itemType : CEUserRoleBase, new()
	{
        /// <summary>
        /// NumItems starts at zero and is not tied to Count here.
        /// </summary>
        public int NumItems { get; set; }

        public CEUserRolesBase()
            : base()
        {
            NumItems = 0;
        }

		public virtual void Sort(enColUserRole sortcol)
		{
			// A fresh itemType resolves the column name before CSortUtils sorts the list in place.
			string sortkey = (new itemType()).GetColumnName(sortcol);
			CSortUtils.Sort<itemType>(this, sortkey);
		}
	}
}
