/*
 * Maps one row of the key-opinion-leader-to-platform link query, identified by the
 * KeyOpinionLeaderID and PlatformID pair rather than one ID. Every mapped member carries a
 * CAttributeFieldSetting pairing its bracketed column with the "main"-aliased form used in
 * DBSelectFrom. The two *_Name strings are read from the main source and can only be set from
 * inside the assembly. HasArchiveKey reports no numeric key, so archiving relies on the composite
 * string, and GetColumnName supplies column names to the collection's Sort.
 */
using System;
using System.Runtime.Serialization;
using System.Reflection;
using Base.Business.Entities.Generated;
using Welravia.Library.Database;
using Welravia.Library.Entities;
using Welravia.Library.Entities.Exceptions;
using Welravia.Library.Managers;
using Welravia.Library.Attributes;
using Welravia.Library.Utils;
using Welravia.Library.Web.Utils;
using Welravia.Library.Extensions;
using Welravia.Library.Models.KendoUI;
namespace Base.Business.Entities.Generated{
	///<summary>
	/// There are no comments for KeyOpinionLeaderPlatformBase in the schema.
	///</summary>
	[Serializable]
    [DataContract]
    public class CEKeyOpinionLeaderPlatformBase: CEntityBase, IArchiveable{

		#region Private fields

		/// <summary>
		/// Nullable in this link entity; the constructor sets it to null, so a new instance has no
		/// date.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
        protected DateTime? _DateAdded;
        
		[CAttributeFieldSetting("[Date_Modified]","main.[Date_Modified]")]
        protected DateTime? _DateModified;
        
		[CAttributeFieldSetting("[Updated_By]","main.[Updated_By]")]
        protected int? _UpdatedBy;
        
		[CAttributeFieldSetting("[KeyOpinionLeader_ID_Name]","main.[KeyOpinionLeader_ID_Name]")]
        protected string _KeyOpinionLeaderIDName;
        
		[CAttributeFieldSetting("[Platform_ID_Name]","main.[Platform_ID_Name]")]
        protected string _PlatformIDName;
        


		#endregion

		#region Public non-db properties

		[IgnoreDataMember]
        public override string DBSelectFrom { get{ return _dbSelectFrom;}}


		#endregion

		#region Public properties

		
		[CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
        [DataMember]
        public DateTime? DateAdded{
            get{ return _DateAdded;}
            internal set {_DateAdded = value;}
        }        
		
		[CAttributeFieldSetting("[Date_Modified]","main.[Date_Modified]")]
        [DataMember]
        public DateTime? DateModified{
            get{ return _DateModified;}
            internal set {_DateModified = value;}
        }        
		
		[CAttributeFieldSetting("[Updated_By]","main.[Updated_By]")]
        [DataMember]
        public int? UpdatedBy{
            get{ return _UpdatedBy;}
            internal set {_UpdatedBy = value;}
        }        
		
		[CAttributeFieldSetting("[KeyOpinionLeader_ID]","main.[KeyOpinionLeader_ID]")]
        [DataMember]
        public int KeyOpinionLeaderID{get; set;}
		
		[CAttributeFieldSetting("[Platform_ID]","main.[Platform_ID]")]
        [DataMember]
        public int PlatformID{get; set;}
		
		[CAttributeFieldSetting("[Transaction_ID]","main.[Transaction_ID]")]
        [DataMember]
        public int? TransactionID{get; set;}
		
		/// <summary>
		/// The constructor never sets this, so it stays null until a row supplies it.
		/// </summary>
		[CAttributeFieldSetting("[KeyOpinionLeader_ID_Name]","main.[KeyOpinionLeader_ID_Name]")]
        [DataMember]
        public string KeyOpinionLeaderIDName{
            get{ return _KeyOpinionLeaderIDName;}
            internal set {_KeyOpinionLeaderIDName = value;}
        }        
		
		[CAttributeFieldSetting("[Platform_ID_Name]","main.[Platform_ID_Name]")]
        [DataMember]
        public string PlatformIDName{
            get{ return _PlatformIDName;}
            internal set {_PlatformIDName = value;}
        }        
		#endregion

		#region Constructors

		/// <summary>
		/// Resets only the two keys, TransactionID and the audit fields. Both keys start at 0, so a
		/// fresh instance's archive string is "0_0".
		/// </summary>
		public CEKeyOpinionLeaderPlatformBase(): base()
		{
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			KeyOpinionLeaderID = 0;
			PlatformID = 0;
			TransactionID = null;
			
		}

		#endregion
		 #region IArchiveable Members

        public virtual bool ShouldArchive(){
			return true;
		}

        public virtual bool HasArchiveKey(){
			// Returns false because this link has no single numeric key; ArchiveKey below does not
			// use either ID.
			return false;
		}

		public virtual long ArchiveKey()
		{
			// Only zeros are passed, so the result does not depend on KeyOpinionLeaderID or
			// PlatformID.
			return CLibraryUtils.ForceLng(0, 0);
		}

        public virtual string ArchiveKeyString()
		{
			string archiveKeyStr = "";
            // The string is still empty here, so the KeyOpinionLeaderID is appended with no
            // leading separator.
            if (archiveKeyStr.Length > 0) { archiveKeyStr += "_";} archiveKeyStr += this.KeyOpinionLeaderID.ToString();
            // The string now holds the first ID, so an underscore is added first. For example,
            // KeyOpinionLeaderID 12 and PlatformID 4 give "12_4".
            if (archiveKeyStr.Length > 0) { archiveKeyStr += "_";} archiveKeyStr += this.PlatformID.ToString();
			return archiveKeyStr;
		}

        public virtual string ArchiveTable()
		{
			// This name has no underscore, unlike the [KeyOpinionLeader_Platform] table named in
			// DBSelectFrom.
			return "KeyOpinionLeaderPlatform";
		}

		#endregion


		#region Public helper methods

		#region GetColumnName methods

        /// <summary>
        /// Returns the db column name for a given enumeration value
        /// This method will fail if you have not defined your entity with the given enum vlaue
        /// </summary>
        /// <param name="colID"> The column enum to get name for</param>
        /// <returns>Name of the db column</returns>
        public virtual string GetColumnName(enColKeyOpinionLeaderPlatform colID)
        {
            // Enum.IsDefined rejects integers cast to enColKeyOpinionLeaderPlatform that match no
            // named member, so only named values reach GetName.
            if (Enum.IsDefined(typeof(enColKeyOpinionLeaderPlatform), colID))
            {
                return Enum.GetName(typeof(enColKeyOpinionLeaderPlatform), colID);
            }
            else
            {
                // An undefined value raises a plain System.Exception naming the raw value, which
                // also stops a collection Sort before it reorders anything.
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColKeyOpinionLeaderPlatform");
            }
        }

        #endregion

		

		#endregion

		#region ToString & Debugging Helpers

		/// <summary>
        ///  Returns a string representation of the KeyOpinionLeaderPlatform object.
        /// </summary>
        /// <returns>A string that represents the KeyOpinionLeaderPlatform object.</returns>
        public override string ToString()
        {
			return CLibraryUtils.ToString(this, true); 
        }

		 #endregion


		
		// Select From string
		private static string _dbSelectFrom = "dbo.gfn_KeyOpinionLeader_Platform(@Auth_User_ID) main  INNER JOIN [KeyOpinionLeader_Platform] mainPrimary ON main.[KeyOpinionLeader_ID] = mainPrimary.[KeyOpinionLeader_ID] AND main.[Platform_ID] = mainPrimary.[Platform_ID] LEFT OUTER JOIN dbo.[Platform] TT2104268212 ON TT2104268212.[Platform_ID]=main.[Platform_ID]";
	}
}
