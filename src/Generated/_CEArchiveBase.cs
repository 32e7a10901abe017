/*
 * Maps one Archive row, read through the per-user gfn_Archive function, onto a serializable entity
 * whose fields carry column-mapping attributes, and implements IArchiveable to report its key and
 * table name. The generic list companion sorts its items by turning an enColArchive value into a
 * column name through a fresh item and passing that name to CSortUtils. A new instance starts with
 * zeros, DateTime.MinValue and empty strings rather than nulls.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Welravia.Library.Attributes;
using Welravia.Library.Database;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using WebApp.Base.Utils;

namespace Base.Business.Entities.Generated
{
    [Serializable]
	public class CEArchiveBase : CEntityBase, IArchiveable
	{
		#region Properties
		private static string _dbSelectFrom = "dbo.gfn_Archive(@Auth_User_ID) main  INNER JOIN [Archive] mainPrimary ON main.[Archive_ID] = mainPrimary.[Archive_ID]";
		/// <summary>
		/// What database data has been pulled from
		/// </summary>
        public override string DBSelectFrom
        {
            get
            {
				return _dbSelectFrom;
            }
        }
		#region Data Properties
		#region ArchiveID
		/// <summary>
		/// The field and the property carry the same pairing: the bracketed column first, the
		/// "main."-qualified select column second. The internal setter means only this assembly can
		/// assign the key.
		/// </summary>
		[CAttributeFieldSetting("[Archive_ID]", "main.[Archive_ID]")]
		protected long _ArchiveID;
		[CAttributeFieldSetting("[Archive_ID]", "main.[Archive_ID]")]
		public long ArchiveID
		{
			get { return _ArchiveID; }
			internal set { _ArchiveID = value; }
		}
		#endregion
		#region DateAdded
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime _DateAdded;
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		public DateTime DateAdded
		{
			get { return _DateAdded; }
			internal set { _DateAdded = value; }
		}
		#endregion
		#region DateModified
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime _DateModified;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		public DateTime DateModified
		{
			get { return _DateModified; }
			internal set { _DateModified = value; }
		}
		#endregion
		#region UpdatedBy
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int _UpdatedBy;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		public int UpdatedBy
		{
			get { return _UpdatedBy; }
			internal set { _UpdatedBy = value; }
		}
		#endregion
		#region KeyID
		[CAttributeFieldSetting("[Key_ID]", "main.[Key_ID]")]
		public long KeyID
		{
			get;
			set;
		}
		#endregion
		#region KeyString
		[CAttributeFieldSetting("[Key_String]", "main.[Key_String]")]
		public string KeyString
		{
			get;
			set;
		}
		#endregion
		#region ArchiveTableID
		[CAttributeFieldSetting("[Archive_Table_ID]", "main.[Archive_Table_ID]")]
		public int ArchiveTableID
		{
			get;
			set;
		}
		#endregion
		#region ArchiveTableName
		[CAttributeFieldSetting("[Archive_Table_Name]", "main.[Archive_Table_Name]")]
		public string ArchiveTableName
		{
			get;
			set;
		}
		#endregion
		#region ForeignTransactionID
		[CAttributeFieldSetting("[Foreign_Transaction_ID]", "main.[Foreign_Transaction_ID]")]
		public int ForeignTransactionID
		{
			get;
			set;
		}
		#endregion
		#region UpdateBy
		/// <summary>
		/// UpdateBy is a separate column from UpdatedBy above; the two are mapped and initialized
		/// independently.
		/// </summary>
		[CAttributeFieldSetting("[Update_By]", "main.[Update_By]")]
		public int UpdateBy
		{
			get;
			set;
		}
		#endregion
		#region Username
		[CAttributeFieldSetting("[Username]", "main.[Username]")]
		public string Username
		{
			get;
			set;
		}
		#endregion
		#region Serialized
		[CAttributeFieldSetting("[Serialized]", "main.[Serialized]")]
		public string Serialized
		{
			get;
			set;
		}
		#endregion
		#region Comment
		[CAttributeFieldSetting("[Comment]", "main.[Comment]")]
		public string Comment
		{
			get;
			set;
		}
		#endregion
		#region TransactionID
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		public int TransactionID
		{
			get;
			set;
		}
		#endregion
		#endregion
		#endregion		
		
		#region Constructor
		/// <summary>
		/// Default Constructor
		/// </summary>
        public CEArchiveBase() : base()
        {

					_ArchiveID = 0;
					// Dates start at DateTime.MinValue because these properties cannot hold null.
					_DateAdded = DateTime.MinValue;
					_DateModified = DateTime.MinValue;
					_UpdatedBy = 0;
					KeyID = 0;
					KeyString = "";
					ArchiveTableID = 0;
					ArchiveTableName = "";
					ForeignTransactionID = 0;
					UpdateBy = 0;
					Username = "";
					Serialized = "";
					Comment = "";
					TransactionID = 0;
		}
		#endregion

		#region IArchiveable
		/// <summary>
		/// Every instance reports itself as archivable, with one numeric key; a subclass may
		/// override either answer.
		/// </summary>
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
            return CLibraryUtils.ForceLng(this.ArchiveID, 0);
        }
        public virtual string ArchiveKeyString()
        {
            string sArchiveKey = "";
            // The separator test fails on the first segment because the string is still empty, so
            // ArchiveID 42 yields just "42".
            if (sArchiveKey.Length > 0) { sArchiveKey += "_"; }
            sArchiveKey += ArchiveID.ToString();
            return sArchiveKey;
        }
		public virtual string ArchiveTable() { return "Archive"; }
		#endregion
		#region Columns Enum
		/// <summary>
		/// Enum.IsDefined rejects integers cast to enColArchive that match no member, such as
		/// (enColArchive)999, and these raise a plain Exception. A defined value returns its member
		/// name, which Sort uses as the key.
		/// </summary>
		public virtual string GetColumnName(enColArchive colID)
		{
			if (Enum.IsDefined(typeof(enColArchive), colID))
			{
				return Enum.GetName(typeof(enColArchive), colID);
			}
			else
			{
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColArchive");
			}
		}
		#endregion
		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
	}
    [Serializable]
	public class CEArchivesBase<itemType> : List<itemType> where itemType : CEArchiveBase, new()
	{
        /// <summary>
        /// NumItems is independent of Count: it starts at zero, and nothing in this class updates
        /// it as items are added.
        /// </summary>
        public int NumItems { get; set; }

        public CEArchivesBase()
            : base()
        {
            NumItems = 0;
        }

		public virtual void Sort(enColArchive sortcol)
		{
			// The item is built only to call GetColumnName, which is why itemType needs new(). An
			// undefined sortcol throws here, before CSortUtils touches the list.
			string sortkey = (new itemType()).GetColumnName(sortcol);
			CSortUtils.Sort<itemType>(this, sortkey);
		}
	}
}
