/*
 * Maps a Role row, read through the per-user gfn_Role function, onto a data-contract entity keyed
 * by the single integer RoleID, and implements IArchiveable with that key. The list companion
 * sorts roles by an enColRole value resolved to a column name. The audit fields and TransactionID
 * start null, Name starts empty and IsAdministratorBase starts false.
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
	public class CERoleBase : CEntityBase, IArchiveable
	{
		#region Properties
		/// <summary>
		/// IgnoreDataMember on DBSelectFrom keeps the SQL source out of the role's data contract.
		/// The join pairs gfn_Role output with the base Role table on Role_ID.
		/// </summary>
		private static string _dbSelectFrom = "dbo.gfn_Role(@Auth_User_ID) main  INNER JOIN [Role] mainPrimary ON main.[Role_ID] = mainPrimary.[Role_ID]";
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
		#region RoleID
		/// <summary>
		/// RoleID has an internal setter, so only this assembly can assign it. It is the value that
		/// ArchiveKey and ArchiveKeyString report.
		/// </summary>
		[CAttributeFieldSetting("[Role_ID]", "main.[Role_ID]")]
		protected int _RoleID;
		[CAttributeFieldSetting("[Role_ID]", "main.[Role_ID]")]
		[DataMember]
		public int RoleID
		{
			get { return _RoleID; }
			internal set { _RoleID = value; }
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
		#region Name
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember]
		public string Name
		{
			get;
			set;
		}
		#endregion
		#region IsAdministratorBase
		/// <summary>
		/// This is a non-nullable flag, so a new role reads false until it is set.
		/// </summary>
		[CAttributeFieldSetting("[Is_Administrator_Base]", "main.[Is_Administrator_Base]")]
		[DataMember]
		public bool IsAdministratorBase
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
        public CERoleBase() : base()
        {

					_RoleID = 0;
					_DateAdded = null;
					_DateModified = null;
					_UpdatedBy = null;
					Name = "";
					IsAdministratorBase = false;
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
            // A new role has RoleID 0 from the constructor, and that is the value handed to
            // ForceLng along with 0 as the second argument.
            return CLibraryUtils.ForceLng(this.RoleID, 0);
        }
        public virtual string ArchiveKeyString()
        {
            string sArchiveKey = "";
            // With only one segment the separator test never passes, so RoleID 7 gives "7" with no
            // underscore.
            if (sArchiveKey.Length > 0) { sArchiveKey += "_"; }
            sArchiveKey += RoleID.ToString();
            return sArchiveKey;
        }
		public virtual string ArchiveTable() { return "Role"; }
		#endregion
		#region Columns Enum
		public virtual string GetColumnName(enColRole colID)
		{
			// Only values matching a declared enColRole member pass; any other integer cast to the
			// enum throws a plain Exception.
			if (Enum.IsDefined(typeof(enColRole), colID))
			{
				return Enum.GetName(typeof(enColRole), colID);
			}
			else
			{
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColRole");
			}
		}
		#endregion
		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
	}
    [Serializable]
	public class CERolesBase<itemType> : List<itemType> where itemType : CERoleBase, new()
	{
        /// <summary>
        /// NumItems starts at zero and is kept separate from the list's Count.
        /// </summary>
        public int NumItems { get; set; }

        public CERolesBase()
            : base()
        {
            NumItems = 0;
        }

		public virtual void Sort(enColRole sortcol)
		{
			// A new itemType is created on each call just to resolve the column name; CSortUtils
			// then sorts this list in place by that name.
			string sortkey = (new itemType()).GetColumnName(sortcol);
			CSortUtils.Sort<itemType>(this, sortkey);
		}
	}
}
