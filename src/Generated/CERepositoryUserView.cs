namespace Base.Business.Entities.Generated {
    using System;
    using System.Runtime.Serialization;
    using Welravia.Library.Attributes;
    using Welravia.Library.Entities;
    using Welravia.Library.Utils;

    /// <summary>
    /// A saved view owned by one user, keyed by ViewID alone.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CERepositoryUserViewBase : CEntityBase, IArchiveable {

        #region Table Properties

        /// <summary>
        /// Unlike the other records, the dates here are non-nullable DateTime. An unloaded record
        /// shows DateTime.MinValue instead of null, so "not set" checks must compare against
        /// MinValue.
        /// </summary>
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime _DateAdded;
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime _DateModified;
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;

        #endregion

        #region Entity Overrides

        /// <summary>
        /// The query text stays out of the data contract.
        /// </summary>
        [IgnoreDataMember]
        public override string DBSelectFrom {
            get { return CERepositoryUserViewBase._dbSelectFrom; }
        }
        #endregion

        /// <summary>
        /// Gets or sets the functional state for the DateAdded property
        /// </summary>
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        [DataMember]
        public DateTime DateAdded {
            get { return this._DateAdded; }
            internal set { _DateAdded = value; }
        }
        /// <summary>
        /// Gets or sets the functional state for the DateModified property
        /// </summary>
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        [DataMember]
        public DateTime DateModified {
            get { return this._DateModified; }
            internal set { _DateModified = value; }
        }
        /// <summary>
        /// Gets or sets the functional state for the UpdatedBy property
        /// </summary>
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        [DataMember]
        public int? UpdatedBy {
            get { return this._UpdatedBy; }
            internal set { _UpdatedBy = value; }
        }
        /// <summary>
        /// Gets or sets the value for the ViewID property
        /// </summary>
        [CAttributeFieldSetting("[View_ID]", "main.[View_ID]")]
        [DataMember]
        public int ViewID { get; set; }
        /// <summary>
        /// Gets or sets the value for the Name property
        /// </summary>
        [CAttributeFieldSetting("[Name]", "main.[Name]")]
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the value for the UserID property
        /// </summary>
        [CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
        [DataMember]
        public int UserID { get; set; }
        /// <summary>
        /// Gets or sets the value for the TransactionID property
        /// </summary>
        [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember]
        public int? TransactionID { get; set; }

        #region Constructors
        /// <summary>
        /// Entity Constructor 
        /// </summary>
        public CERepositoryUserViewBase()
            : base() {
            // MinValue stands in for "no date yet", because these fields cannot hold null.
            _DateAdded = System.DateTime.MinValue;
            _DateModified = System.DateTime.MinValue;
            _UpdatedBy = null;
            ViewID = 0;
            Name = "";
            UserID = 0;
            TransactionID = null;
        }
        #endregion Constructors

        #region Archiving

        public virtual bool ShouldArchive() {
            return true;
        }

        /// <summary>
        /// The comment above describes the composite case. This record has one key, so it returns
        /// true.
        /// </summary>
        public virtual bool HasArchiveKey() {
            // Entities with cross reference tables have composite keys and cannot have an ArchiveKey
            return true;
        }

        /// <summary>Get the integer archive key </summary>
        public virtual long ArchiveKey() {
            // ViewID widened to long is the archive key, so an unsaved view archives under 0.
            return CLibraryUtils.ForceLng(ViewID, 0);
        }

        /// <summary> Get the string archive key for entities with custom keys </summary>
        public virtual string ArchiveKeyString() {
            // The separator check never fires since s starts empty. ViewID 17 gives "17".
            string s = "";
            if (s.Length > 0) {
                s += "_";
            }
            s += ViewID.ToString();
            return s;
        }

        /// <summary> Get the name of the archive table for the associated entity </summary>
        public virtual string ArchiveTable() {
            return "RepositoryUserView";
        }

        #endregion Archiving

        /// <summary>
        /// Returns the name of the column corresponding to the enum value passed in.
        /// Used when calling %Sort(enColRepositoryUserView sortcol)% on the collection object
        /// </summary>
        public virtual string GetColumnName(enColRepositoryUserView colID) {
            // Only named members of enColRepositoryUserView pass. A cast number with no member
            // throws.
            if (Enum.IsDefined(typeof(enColRepositoryUserView), colID)) {
                return Enum.GetName(typeof(enColRepositoryUserView), colID);
            } else {
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColRepositoryUserView");
            }
        }

        public override string ToString() {
            return CLibraryUtils.ToString(this, true);
        }

        #region Database SQL
        private static string _dbSelectFrom = "dbo.gfn_Repository_UserView(@Auth_User_ID) main " +
 " INNER JOIN [Repository_UserView] mainPrimary ON main.[View_ID] = mainPrimary.[View_ID]";
        #endregion Database SQL

    }

    /// <summary>
    /// NumItems starts at 0 and is not kept equal to Count in this class.
    /// </summary>
    [Serializable]
    public class CERepositoryUserViewsBase<itemType> : System.Collections.Generic.List<itemType>
        where itemType : CERepositoryUserViewBase,new() {

        /// <summary>
        /// Gets or sets the value for the NumItems property
        /// </summary>
        public int NumItems { get; set; }

        /// <summary>
        /// Collection Constructor
        /// </summary>
        public CERepositoryUserViewsBase() : base() {
            NumItems = 0;
        }

        /// <summary>
        /// Overload sort function on the underlying collection using the supplied column enum value
        /// </summary>
        public virtual void Sort(enColRepositoryUserView sortcol) {
            // The instance is created only to reach the virtual GetColumnName. An undefined enum
            // value throws before the list is touched.
            itemType o = new itemType();
            string sortField = o.GetColumnName(sortcol);
            CSortUtils.Sort(this, sortField);
        }

    }

}
