/*
 * Maps one row of the event-to-platform link query, identified by the EventID and PlatformID pair
 * rather than a single ID. Mapped members carry CAttributeFieldSetting pairs of a bracketed column
 * and its "main"-aliased form, matching the alias in DBSelectFrom. The two *_Name strings are read
 * from the main source and can only be set inside the assembly. Because HasArchiveKey reports no
 * numeric key, archiving depends on the composite string key, and GetColumnName serves the
 * collection's Sort.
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
	/// There are no comments for EventPlatformBase in the schema.
	///</summary>
	[Serializable]
    [DataContract]
    public class CEEventPlatformBase: CEntityBase, IArchiveable{

		#region Private fields

		/// <summary>
		/// Nullable here, unlike the dates on the event entity; the constructor sets it to null, so
		/// a new link carries no date.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
        protected DateTime? _DateAdded;
        
		[CAttributeFieldSetting("[Date_Modified]","main.[Date_Modified]")]
        protected DateTime? _DateModified;
        
		[CAttributeFieldSetting("[Updated_By]","main.[Updated_By]")]
        protected int? _UpdatedBy;
        
		[CAttributeFieldSetting("[Event_ID_Name]","main.[Event_ID_Name]")]
        protected string _EventIDName;
        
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
		
		[CAttributeFieldSetting("[Event_ID]","main.[Event_ID]")]
        [DataMember]
        public int EventID{get; set;}
		
		[CAttributeFieldSetting("[Platform_ID]","main.[Platform_ID]")]
        [DataMember]
        public int PlatformID{get; set;}
		
		[CAttributeFieldSetting("[Transaction_ID]","main.[Transaction_ID]")]
        [DataMember]
        public int? TransactionID{get; set;}
		
		/// <summary>
		/// Not assigned by the constructor, so it stays null until it is populated from a row.
		/// </summary>
		[CAttributeFieldSetting("[Event_ID_Name]","main.[Event_ID_Name]")]
        [DataMember]
        public string EventIDName{
            get{ return _EventIDName;}
            internal set {_EventIDName = value;}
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
		/// Resets only the keys and audit values. With both keys at 0, a fresh instance's archive
		/// string is "0_0".
		/// </summary>
		public CEEventPlatformBase(): base()
		{
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			EventID = 0;
			PlatformID = 0;
			TransactionID = null;
			
		}

		#endregion
		 #region IArchiveable Members

        public virtual bool ShouldArchive(){
			return true;
		}

        public virtual bool HasArchiveKey(){
			// Returns false because there is no single numeric key; ArchiveKey below ignores both
			// IDs.
			return false;
		}

		public virtual long ArchiveKey()
		{
			// Only zeros are passed, so the result does not depend on EventID or PlatformID.
			return CLibraryUtils.ForceLng(0, 0);
		}

        public virtual string ArchiveKeyString()
		{
			string archiveKeyStr = "";
            // Nothing has been appended yet, so the EventID goes in with no separator.
            if (archiveKeyStr.Length > 0) { archiveKeyStr += "_";} archiveKeyStr += this.EventID.ToString();
            // The string now has content, so an underscore precedes the PlatformID. For example,
            // EventID 3 and PlatformID 9 give "3_9".
            if (archiveKeyStr.Length > 0) { archiveKeyStr += "_";} archiveKeyStr += this.PlatformID.ToString();
			return archiveKeyStr;
		}

        public virtual string ArchiveTable()
		{
			// This name has no underscore, unlike the [Event_Platform] table used in DBSelectFrom.
			return "EventPlatform";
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
        public virtual string GetColumnName(enColEventPlatform colID)
        {
            // Enum.IsDefined rejects integers cast to enColEventPlatform that match no named
            // member, so only named values reach GetName.
            if (Enum.IsDefined(typeof(enColEventPlatform), colID))
            {
                return Enum.GetName(typeof(enColEventPlatform), colID);
            }
            else
            {
                // An undefined value raises a plain System.Exception with the raw value, which
                // also aborts a pending collection Sort.
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEventPlatform");
            }
        }

        #endregion

		

		#endregion

		#region ToString & Debugging Helpers

		/// <summary>
        ///  Returns a string representation of the EventPlatform object.
        /// </summary>
        /// <returns>A string that represents the EventPlatform object.</returns>
        public override string ToString()
        {
			return CLibraryUtils.ToString(this, true); 
        }

		 #endregion


		
		// Select From string
		private static string _dbSelectFrom = "dbo.gfn_Event_Platform(@Auth_User_ID) main  INNER JOIN [Event_Platform] mainPrimary ON main.[Event_ID] = mainPrimary.[Event_ID] AND main.[Platform_ID] = mainPrimary.[Platform_ID] LEFT OUTER JOIN dbo.[Platform] TT374790838 ON TT374790838.[Platform_ID]=main.[Platform_ID]";
	}
}
