using System;
using System.Runtime.Serialization;
using Welravia.Library.Entities;
using Welravia.Library.Attributes;
using Welravia.Library.Const;
using Welravia.Library.Utils;
using Welravia.Library.Controls.DynaDataGrid;

namespace Base.Business.Entities.Generated
{
	 /// <summary>
	 /// CEKeyOpinionLeaderStudyBase implements the Entity.  This class may be sub-classed and expanded.
	 /// </summary>
	 [DataContractAttribute]
	 [Serializable]
	 public class CEKeyOpinionLeaderStudyBase : CEntityBase, IArchiveable
	 {
	 
		/// <summary>
		/// The FROM clause joins the row-filtering function, called with the current user
		/// parameter, back to the base table on both key columns, so a row appears only when the
		/// function returns it and the pair also exists in KeyOpinionLeader_Study.
		/// </summary>
		private static string _dbSelectFrom = @"dbo.gfn_KeyOpinionLeader_Study(@Auth_User_ID) main " + 
			" INNER JOIN [KeyOpinionLeader_Study] mainPrimary ON main.[KeyOpinionLeader_ID] = mainPrimary.[KeyOpinionLeader_ID] AND main.[Study_ID] = mainPrimary.[Study_ID]" + 
			" LEFT OUTER JOIN dbo.[Study] TT1754589465 ON TT1754589465.[Study_ID]=main.[Study_ID]";
			
		/// <summary>
		/// Gets the FROM statement that is required by this Entity when selecting data.  This command line code is required for a framework level
		/// lookup to work.  This entity is partially obfuscated in the nHydrate.  Thus the lack of the Immutable property set.
		/// </summary>
		[System.Runtime.Serialization.IgnoreDataMember]
		public override string DBSelectFrom
		{
			// Every instance returns the same static string; the framework builds its SELECT from
			// this text, so the alias main must stay in step with the column attributes below.
			get { return _dbSelectFrom; }
		}
		
		#region Member Variables (DB Columns)
		
		#region DateAdded
		
		/// <summary>
		/// Member variable
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected Nullable<System.DateTime> _DateAdded;

		/// <summary>
		/// Gets the value that describes when the entity was added into the system.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember()]
		public Nullable<System.DateTime> DateAdded
		{
			// Unlike the other entities in this set, the audit dates here are nullable, so a row
			// with no date reads back as null rather than DateTime.MinValue.
			get { return _DateAdded; }
			internal set { _DateAdded = value; }
		}
		#endregion
		
		#region DateModified
		
		/// <summary>
		/// Member variable
		/// </summary>
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected Nullable<System.DateTime> _DateModified;

		/// <summary>
		/// Gets the value that describes when the entity was last modified.
		/// </summary>
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember()]
		public Nullable<System.DateTime> DateModified
		{
			get { return _DateModified; }
			internal set { _DateModified = value; }
		}
		#endregion
		
		#region UpdatedBy
		
		/// <summary>
		/// Member variable
		/// </summary>
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Nullable<int> _UpdatedBy;

		/// <summary>
		/// Gets the value that describes which user last modified the entity.
		/// </summary>
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember()]
		public Nullable<int> UpdatedBy
		{
			get { return _UpdatedBy; }
			internal set { _UpdatedBy = value; }
		}
		#endregion
		
		#region KeyOpinionLeaderID
		
		/// <summary>
		/// Gets or sets the KeyOpinionLeaderID value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[KeyOpinionLeader_ID]", "main.[KeyOpinionLeader_ID]")]
		public int KeyOpinionLeaderID
		{
			// KeyOpinionLeaderID and StudyID together form the key; both are used in the join and
			// in ArchiveKeyString, so changing either one identifies a different row.
			get;
			set;
		}
		#endregion
		
		#region StudyID
		
		/// <summary>
		/// Gets or sets the StudyID value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[Study_ID]", "main.[Study_ID]")]
		public int StudyID
		{
			get;
			set;
		}
		#endregion
		
		#region TransactionID
		
		/// <summary>
		/// Gets or sets the TransactionID value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		public Nullable<int> TransactionID
		{
			get;
			set;
		}
		#endregion
		
		#region KeyOpinionLeaderIDName
		
		/// <summary>
		/// Gets or sets the KeyOpinionLeaderIDName value.
		/// </summary>
		[CAttributeFieldSetting("[KeyOpinionLeader_ID_Name]", "main.[KeyOpinionLeader_ID_Name]")]
		protected string _KeyOpinionLeaderIDName;

		/// <summary>
		/// Gets or sets the KeyOpinionLeaderIDName value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[KeyOpinionLeader_ID_Name]", "main.[KeyOpinionLeader_ID_Name]")]
		public string KeyOpinionLeaderIDName
		{
			get { return _KeyOpinionLeaderIDName; }
			internal set { _KeyOpinionLeaderIDName = value; }
		}
		#endregion
		
		#region StudyIDName
		
		/// <summary>
		/// Gets or sets the StudyIDName value.
		/// </summary>
		[CAttributeFieldSetting("[Study_ID_Name]", "main.[Study_ID_Name]")]
		protected string _StudyIDName;

		/// <summary>
		/// Gets or sets the StudyIDName value.
		/// </summary>
		[DataMember()]
		[CAttributeFieldSetting("[Study_ID_Name]", "main.[Study_ID_Name]")]
		public string StudyIDName
		{
			get { return _StudyIDName; }
			internal set { _StudyIDName = value; }
		}
		#endregion
		
		#endregion
		
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public CEKeyOpinionLeaderStudyBase()
		{
			// Nullable audit fields start as null, not as a sentinel date.
			_DateAdded = default(System.Nullable<System.DateTime>);
			_DateModified = default(System.Nullable<System.DateTime>);
			_UpdatedBy = default(System.Nullable<int>);
			// Zero marks a key that has not been set yet; the archive string for a new instance is
			// "0_0".
			this.KeyOpinionLeaderID = 0;
			this.StudyID = 0;
			this.TransactionID = default(System.Nullable<int>);
		}
		#endregion

		#region IArchiveable Members

		/// <summary>
		/// Function that indicates whether the schema for this
		/// object should be archived.
		/// </summary>
		/// <returns>True, if should archive, otherwise false.</returns>
		public virtual bool ShouldArchive()
		{
			return true;
		}

		/// <summary>
		/// Function that indicates whether this object uses a prime key
		/// for the table.
		/// </summary>
		/// <returns>True, if archive key exists, otherwise false.</returns>
		public virtual bool HasArchiveKey()
		{
			// The key is composite, so there is no single numeric key; ArchiveKey returns 0 and
			// callers must use ArchiveKeyString instead.
			return false;
		}

		/// <summary>
		/// Function that returns the prime key for this entity.
		/// </summary>
		/// <returns>The prime key value for this entity.</returns>
		public virtual long ArchiveKey()
		{			
			return CLibraryUtils.ForceLng(0);
		}
		
		/// <summary>
		/// Function that returns the key as a list of unmapped key values.
		/// </summary>
		/// <returns>The value of the key seen as a string.</returns>
		public virtual string ArchiveKeyString()
		{
			// The first length check never fires because the string starts empty, so the separator
			// goes only between parts. Example: leader 12 and study 7 give "12_7". The order of
			// the parts matters for any stored key.
			var keyValue = "";
			if (keyValue.Length > 0) keyValue +=  "_";
			keyValue += this.KeyOpinionLeaderID.ToString();
			if (keyValue.Length > 0) keyValue +=  "_";
			keyValue += this.StudyID.ToString();
			return keyValue;
		}
		
		/// <summary>
		/// This function returns the generated schema database archival table name.
		/// </summary>
		/// <returns>The mapped table name.</returns>
		public virtual string ArchiveTable()
		{
			return "KeyOpinionLeaderStudy";
		}
		
		#endregion 
		
	  #region GetColumnName + GetColumnIndex
		/// <summary>
		/// Gets the column name that is mapped using the enum.
		/// </summary>
		public virtual string GetColumnName(enColKeyOpinionLeaderStudy colID)
		{
			// IsDefined rejects integer values cast to the enum that have no member, so a caller
			// gets an exception rather than a null or numeric name.
			if (Enum.IsDefined(typeof(enColKeyOpinionLeaderStudy), colID))
			{
				// The enum member name itself is the column name, so renaming a member changes
				// which property a sort uses.
				return Enum.GetName(typeof(enColKeyOpinionLeaderStudy), colID);
			}
			else
			{
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColKeyOpinionLeaderStudy");
			}
		}
		#endregion

		#region ToString
		/// <summary>
		/// Return a string value for the entity
		/// </summary>
		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
		#endregion
	}
}
