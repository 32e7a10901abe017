/*
 * Maps one row of the activity query onto a serializable entity whose single numeric key is
 * ActivityID. Each mapped member carries a CAttributeFieldSetting that pairs the bracketed column
 * with the same column under the "main" alias used in the DBSelectFrom text. The ID, the two dates
 * and UpdatedBy have internal setters, while the descriptive fields can be written by anyone.
 * GetColumnName turns an enColActivity value into its member name and is what the collection's
 * Sort calls.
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
	/// There are no comments for ActivityBase in the schema.
	///</summary>
	[Serializable]
    [DataContract]
    public class CEActivityBase: CEntityBase, IArchiveable{

		#region Private fields

		/// <summary>
		/// Backing field for ActivityID; both the field and the property carry the same column
		/// mapping.
		/// </summary>
		[CAttributeFieldSetting("[Activity_ID]","main.[Activity_ID]")]
        protected int _ActivityID;
        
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

		
		[CAttributeFieldSetting("[Activity_ID]","main.[Activity_ID]")]
        [DataMember]
        public int ActivityID{
            get{ return _ActivityID;}
            // Internal setter: code outside this assembly can read the ID but not assign it.
            internal set {_ActivityID = value;}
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
		/// Puts every member in a known blank state: the ID is 0, non-nullable dates are
		/// DateTime.MinValue and nullable values are null. A fresh instance therefore reports
		/// archive key 0 until an ID is set.
		/// </summary>
		public CEActivityBase(): base()
		{
			_ActivityID = 0;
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
			// The ActivityID goes to CLibraryUtils.ForceLng with 0 as the second argument, and the
			// long it returns is the archive key that HasArchiveKey says exists.
			return CLibraryUtils.ForceLng(this.ActivityID, 0);
		}

        public virtual string ArchiveKeyString()
		{
			string archiveKeyStr = "";
            // The separator test is false because the string was just created empty, so the result
            // is only the ID's digits. For example, ActivityID 42 gives "42".
            if (archiveKeyStr.Length > 0) { archiveKeyStr += "_";} archiveKeyStr += this.ActivityID.ToString();
			return archiveKeyStr;
		}

        public virtual string ArchiveTable()
		{
			// This constant name matches the [Activity] table that DBSelectFrom joins as
			// mainPrimary.
			return "Activity";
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
        public virtual string GetColumnName(enColActivity colID)
        {
            // Enum.IsDefined rejects integers cast to enColActivity that match no named member, so
            // only named values reach GetName.
            if (Enum.IsDefined(typeof(enColActivity), colID))
            {
                return Enum.GetName(typeof(enColActivity), colID);
            }
            else
            {
                // An undefined value raises a plain System.Exception that names the raw value.
                // This also aborts any collection Sort that asked for the column.
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColActivity");
            }
        }

        #endregion

		

		#endregion

		#region ToString & Debugging Helpers

		/// <summary>
        ///  Returns a string representation of the Activity object.
        /// </summary>
        /// <returns>A string that represents the Activity object.</returns>
        public override string ToString()
        {
			return CLibraryUtils.ToString(this, true); 
        }

		 #endregion


		
		// Select From string
		private static string _dbSelectFrom = "dbo.gfn_Activity(@Auth_User_ID) main  INNER JOIN [Activity] mainPrimary ON main.[Activity_ID] = mainPrimary.[Activity_ID]";
	}
}
