/*
 * Maps one row of the activity-to-platform link query, where a row is identified by the ActivityID
 * and PlatformID pair rather than by a single ID. Mapped members carry CAttributeFieldSetting
 * pairs of a bracketed column and its "main"-aliased form, matching the alias in DBSelectFrom. The
 * two *_Name strings are read from the main source and can only be set inside the assembly.
 * Archiving relies on the composite string key, because HasArchiveKey reports that there is no
 * numeric key. GetColumnName feeds the collection's Sort.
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
	/// There are no comments for ActivityPlatformBase in the schema.
	///</summary>
	[Serializable]
    [DataContract]
    public class CEActivityPlatformBase: CEntityBase, IArchiveable{

		#region Private fields

		/// <summary>
		/// Nullable here, unlike the dates on the activity entity, so a new link carries no date;
		/// the constructor sets it to null.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
        protected DateTime? _DateAdded;
        
		[CAttributeFieldSetting("[Date_Modified]","main.[Date_Modified]")]
        protected DateTime? _DateModified;
        
		[CAttributeFieldSetting("[Updated_By]","main.[Updated_By]")]
        protected int? _UpdatedBy;
        
		[CAttributeFieldSetting("[Activity_ID_Name]","main.[Activity_ID_Name]")]
        protected string _ActivityIDName;
        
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
		
		[CAttributeFieldSetting("[Activity_ID]","main.[Activity_ID]")]
        [DataMember]
        public int ActivityID{get; set;}
		
		[CAttributeFieldSetting("[Platform_ID]","main.[Platform_ID]")]
        [DataMember]
        public int PlatformID{get; set;}
		
		[CAttributeFieldSetting("[Transaction_ID]","main.[Transaction_ID]")]
        [DataMember]
        public int? TransactionID{get; set;}
		
		/// <summary>
		/// The constructor never assigns this, so it stays null until it is populated from a row.
		/// </summary>
		[CAttributeFieldSetting("[Activity_ID_Name]","main.[Activity_ID_Name]")]
        [DataMember]
        public string ActivityIDName{
            get{ return _ActivityIDName;}
            internal set {_ActivityIDName = value;}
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
		/// Only the keys and audit values are reset. The keys start at 0, so the archive string of
		/// a fresh instance is "0_0".
		/// </summary>
		public CEActivityPlatformBase(): base()
		{
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			ActivityID = 0;
			PlatformID = 0;
			TransactionID = null;
			
		}

		#endregion
		 #region IArchiveable Members

        public virtual bool ShouldArchive(){
			return true;
		}

        public virtual bool HasArchiveKey(){
			// Returns false because this link has no single numeric key; the ArchiveKey below uses
			// a constant instead of an ID.
			return false;
		}

		public virtual long ArchiveKey()
		{
			// Only constant zeros are passed, so the value does not depend on ActivityID or
			// PlatformID.
			return CLibraryUtils.ForceLng(0, 0);
		}

        public virtual string ArchiveKeyString()
		{
			string archiveKeyStr = "";
            // The string is still empty here, so no separator is added before the ActivityID.
            if (archiveKeyStr.Length > 0) { archiveKeyStr += "_";} archiveKeyStr += this.ActivityID.ToString();
            // After the first append the string is non-empty, so an underscore goes in. For
            // example, ActivityID 5 and PlatformID 7 give "5_7".
            if (archiveKeyStr.Length > 0) { archiveKeyStr += "_";} archiveKeyStr += this.PlatformID.ToString();
			return archiveKeyStr;
		}

        public virtual string ArchiveTable()
		{
			// This name has no underscore, unlike the [Activity_Platform] table used in
			// DBSelectFrom.
			return "ActivityPlatform";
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
        public virtual string GetColumnName(enColActivityPlatform colID)
        {
            // Enum.IsDefined rejects integers cast to enColActivityPlatform that match no named
            // member, so only named values reach GetName.
            if (Enum.IsDefined(typeof(enColActivityPlatform), colID))
            {
                return Enum.GetName(typeof(enColActivityPlatform), colID);
            }
            else
            {
                // An undefined value raises a plain System.Exception naming the raw value. This
                // aborts a pending collection Sort.
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColActivityPlatform");
            }
        }

        #endregion

		

		#endregion

		#region ToString & Debugging Helpers

		/// <summary>
        ///  Returns a string representation of the ActivityPlatform object.
        /// </summary>
        /// <returns>A string that represents the ActivityPlatform object.</returns>
        public override string ToString()
        {
			return CLibraryUtils.ToString(this, true); 
        }

		 #endregion


		
		// Select From string
		private static string _dbSelectFrom = "dbo.gfn_Activity_Platform(@Auth_User_ID) main  INNER JOIN [Activity_Platform] mainPrimary ON main.[Activity_ID] = mainPrimary.[Activity_ID] AND main.[Platform_ID] = mainPrimary.[Platform_ID] LEFT OUTER JOIN dbo.[Platform] T1934355965 ON T1934355965.[Platform_ID]=main.[Platform_ID]";
	}
}
