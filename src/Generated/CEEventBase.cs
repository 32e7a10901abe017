/*
 * Maps one row of the event query onto a serializable entity whose single numeric key is EventID.
 * Each mapped member carries a CAttributeFieldSetting that pairs the bracketed column with the
 * same column under the "main" alias used in the DBSelectFrom text. The ID, the dates and
 * UpdatedBy have internal setters, while the descriptive fields are publicly writable.
 * GetColumnName converts an enColEvent value into its member name for the collection's Sort.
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
	/// There are no comments for EventBase in the schema.
	///</summary>
	[Serializable]
    [DataContract]
    public class CEEventBase: CEntityBase, IArchiveable{

		#region Private fields

		/// <summary>
		/// Backing field for EventID; the field and the property carry the same column mapping.
		/// </summary>
		[CAttributeFieldSetting("[Event_ID]","main.[Event_ID]")]
        protected int _EventID;
        
		[CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
        protected DateTime _DateAdded;
        
		[CAttributeFieldSetting("[Date_Modified]","main.[Date_Modified]")]
        protected DateTime _DateModified;
        
		[CAttributeFieldSetting("[Updated_By]","main.[Updated_By]")]
        protected int? _UpdatedBy;
        


		#endregion

		#region Public non-db properties

		[IgnoreDataMember]
        public override string DBSelectFrom { get{ return _dbSelectFrom;}}


		#endregion

		#region Public properties

		
		[CAttributeFieldSetting("[Event_ID]","main.[Event_ID]")]
        [DataMember]
        public int EventID{
            get{ return _EventID;}
            // Internal setter: code outside the assembly can read the ID but cannot change it.
            internal set {_EventID = value;}
        }        
		
		[CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
        [DataMember]
        public DateTime DateAdded{
            get{ return _DateAdded;}
            internal set {_DateAdded = value;}
        }        
		
		[CAttributeFieldSetting("[Date_Modified]","main.[Date_Modified]")]
        [DataMember]
        public DateTime DateModified{
            get{ return _DateModified;}
            internal set {_DateModified = value;}
        }        
		
		[CAttributeFieldSetting("[Updated_By]","main.[Updated_By]")]
        [DataMember]
        public int? UpdatedBy{
            get{ return _UpdatedBy;}
            internal set {_UpdatedBy = value;}
        }        
		
		[CAttributeFieldSetting("[Name]","main.[Name]")]
        [DataMember]
        public string Name{get; set;}
		
		[CAttributeFieldSetting("[Start_Date]","main.[Start_Date]")]
        [DataMember]
        public DateTime StartDate{get; set;}
		
		[CAttributeFieldSetting("[End_Date]","main.[End_Date]")]
        [DataMember]
        public DateTime EndDate{get; set;}
		
		[CAttributeFieldSetting("[Description]","main.[Description]")]
        [DataMember]
        public string Description{get; set;}
		
		[CAttributeFieldSetting("[Venue]","main.[Venue]")]
        [DataMember]
        public string Venue{get; set;}
		
		[CAttributeFieldSetting("[User_ID]","main.[User_ID]")]
        [DataMember]
        public int? UserID{get; set;}
		
		[CAttributeFieldSetting("[Transaction_ID]","main.[Transaction_ID]")]
        [DataMember]
        public int? TransactionID{get; set;}
		
		#endregion

		#region Constructors

		/// <summary>
		/// Sets a blank state: ID 0, non-nullable dates at DateTime.MinValue, and nullable values
		/// null. Until an ID is assigned, the archive key of a new instance is 0.
		/// </summary>
		public CEEventBase(): base()
		{
			_EventID = 0;
			_DateAdded = DateTime.MinValue;
			_DateModified = DateTime.MinValue;
			_UpdatedBy = null;
			Name = "";
			StartDate = DateTime.MinValue;
			EndDate = DateTime.MinValue;
			Description = null;
			Venue = null;
			UserID = null;
			TransactionID = null;
			
		}

		#endregion
		 #region IArchiveable Members

        public virtual bool ShouldArchive(){
			return true;
		}

        public virtual bool HasArchiveKey(){
			return true;
		}

		public virtual long ArchiveKey()
		{
			// The EventID goes to CLibraryUtils.ForceLng with 0 as the second argument, and the
			// returned long is the key that HasArchiveKey says exists.
			return CLibraryUtils.ForceLng(this.EventID, 0);
		}

        public virtual string ArchiveKeyString()
		{
			string archiveKeyStr = "";
            // The string was just created empty, so no underscore is added. EventID 42 produces
            // "42".
            if (archiveKeyStr.Length > 0) { archiveKeyStr += "_";} archiveKeyStr += this.EventID.ToString();
			return archiveKeyStr;
		}

        public virtual string ArchiveTable()
		{
			// This constant name matches the [Event] table joined as mainPrimary in DBSelectFrom.
			return "Event";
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
        public virtual string GetColumnName(enColEvent colID)
        {
            // Enum.IsDefined rejects integers cast to enColEvent that match no named member, so
            // GetName only sees named values.
            if (Enum.IsDefined(typeof(enColEvent), colID))
            {
                return Enum.GetName(typeof(enColEvent), colID);
            }
            else
            {
                // An undefined value raises a plain System.Exception naming the raw value, which
                // also aborts a collection Sort.
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEvent");
            }
        }

        #endregion

		

		#endregion

		#region ToString & Debugging Helpers

		/// <summary>
        ///  Returns a string representation of the Event object.
        /// </summary>
        /// <returns>A string that represents the Event object.</returns>
        public override string ToString()
        {
			return CLibraryUtils.ToString(this, true); 
        }

		 #endregion


		
		// Select From string
		private static string _dbSelectFrom = "dbo.gfn_Event(@Auth_User_ID) main  INNER JOIN [Event] mainPrimary ON main.[Event_ID] = mainPrimary.[Event_ID]";
	}
}
