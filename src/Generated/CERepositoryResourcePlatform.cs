namespace Base.Business.Entities.Generated {
    using System;
    using System.Runtime.Serialization;
    using Welravia.Library.Attributes;
    using Welravia.Library.Entities;
    using Welravia.Library.Utils;

    /// <summary>
    /// Cross-reference record linking one resource to one platform. Its identity is the pair
    /// ResourceID and PlatformID, so it has no single integer key.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CERepositoryResourcePlatformBase : CEntityBase, IArchiveable {

        #region Table Properties

        /// <summary>
        /// The backing fields share their properties' column mapping. Internal setters limit writes
        /// of audit and lookup values to this assembly.
        /// </summary>
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;
        /// <summary>
        /// These names are lookup text from the function's *_ID_Name columns. They are not
        /// refreshed when ResourceID or PlatformID changes.
        /// </summary>
        [CAttributeFieldSetting("[Resource_ID_Name]", "main.[Resource_ID_Name]")]
        protected string _ResourceIDName;
        [CAttributeFieldSetting("[Platform_ID_Name]", "main.[Platform_ID_Name]")]
        protected string _PlatformIDName;

        #endregion

        #region Entity Overrides

        /// <summary>
        /// This is excluded from the data contract so the query text is not serialized with the
        /// record.
        /// </summary>
        [IgnoreDataMember]
        public override string DBSelectFrom {
            get { return CERepositoryResourcePlatformBase._dbSelectFrom; }
        }
        #endregion

        /// <summary>
        /// Gets or sets the functional state for the DateAdded property
        /// </summary>
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        [DataMember]
        public DateTime? DateAdded {
            get { return this._DateAdded; }
            internal set { _DateAdded = value; }
        }
        /// <summary>
        /// Gets or sets the functional state for the DateModified property
        /// </summary>
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        [DataMember]
        public DateTime? DateModified {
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
        /// Gets or sets the value for the ResourceID property
        /// </summary>
        [CAttributeFieldSetting("[Resource_ID]", "main.[Resource_ID]")]
        [DataMember]
        public int ResourceID { get; set; }
        /// <summary>
        /// Gets or sets the value for the PlatformID property
        /// </summary>
        [CAttributeFieldSetting("[Platform_ID]", "main.[Platform_ID]")]
        [DataMember]
        public int PlatformID { get; set; }
        /// <summary>
        /// Gets or sets the value for the TransactionID property
        /// </summary>
        [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember]
        public int? TransactionID { get; set; }
        /// <summary>
        /// Lookup property for [Resource_ID_Name]
        /// </summary>
        [CAttributeFieldSetting("[Resource_ID_Name]", "main.[Resource_ID_Name]")]
        [DataMember]
        public string ResourceIDName {
            get { return this._ResourceIDName; }
            internal set { _ResourceIDName = value; }
        }
        /// <summary>
        /// Lookup property for [Platform_ID_Name]
        /// </summary>
        [CAttributeFieldSetting("[Platform_ID_Name]", "main.[Platform_ID_Name]")]
        [DataMember]
        public string PlatformIDName {
            get { return this._PlatformIDName; }
            internal set { _PlatformIDName = value; }
        }

        #region Constructors
        /// <summary>
        /// Entity Constructor 
        /// </summary>
        public CERepositoryResourcePlatformBase()
            : base() {
            // Audit values start null and both IDs start at 0. A new link therefore produces the
            // archive key "0_0" until its IDs are assigned.
            _DateAdded = null;
            _DateModified = null;
            _UpdatedBy = null;
            ResourceID = 0;
            PlatformID = 0;
            TransactionID = null;
        }
        #endregion Constructors

        #region Archiving

        public virtual bool ShouldArchive() {
            return true;
        }

        /// <summary>
        /// This returns false for the composite key. ArchiveKey always gives the value built from
        /// 0, so archiving must go through ArchiveKeyString.
        /// </summary>
        public virtual bool HasArchiveKey() {
            // Entities with cross reference tables have composite keys and cannot have an ArchiveKey
            return false;
        }

        /// <summary>Get the integer archive key </summary>
        public virtual long ArchiveKey() {
            return CLibraryUtils.ForceLng(0, 0);
        }

        /// <summary> Get the string archive key for entities with custom keys </summary>
        public virtual string ArchiveKeyString() {
            // The first check is always skipped since s starts empty. ResourceID 5 and PlatformID
            // 3 give "5_3". Swapping the order would no longer match keys already archived.
            string s = "";
            if (s.Length > 0) {
                s += "_";
            }
            s += ResourceID.ToString();
            if (s.Length > 0) {
                s += "_";
            }
            s += PlatformID.ToString();
            return s;
        }

        /// <summary> Get the name of the archive table for the associated entity </summary>
        public virtual string ArchiveTable() {
            return "RepositoryResourcePlatform";
        }

        #endregion Archiving

        /// <summary>
        /// Returns the name of the column corresponding to the enum value passed in.
        /// Used when calling %Sort(enColRepositoryResourcePlatform sortcol)% on the collection object
        /// </summary>
        public virtual string GetColumnName(enColRepositoryResourcePlatform colID) {
            // Cast numbers that name no member, such as 999, throw here instead of being passed on
            // as a sort name.
            if (Enum.IsDefined(typeof(enColRepositoryResourcePlatform), colID)) {
                return Enum.GetName(typeof(enColRepositoryResourcePlatform), colID);
            } else {
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColRepositoryResourcePlatform");
            }
        }

        public override string ToString() {
            return CLibraryUtils.ToString(this, true);
        }

        #region Database SQL
        private static string _dbSelectFrom = "dbo.gfn_RepositoryResource_Platform(@Auth_User_ID) main " +
 " INNER JOIN [RepositoryResource_Platform] mainPrimary ON main.[Resource_ID] = mainPrimary.[Resource_ID] AND main.[Platform_ID] = mainPrimary.[Platform_ID] " +
 "LEFT OUTER JOIN dbo.[Platform] TT258494738 ON TT258494738.[Platform_ID]=main.[Platform_ID]";
        #endregion Database SQL

    }

    /// <summary>
    /// NumItems is independent of Count. It starts at 0 and must be maintained by whoever fills the
    /// list.
    /// </summary>
    [Serializable]
    public class CERepositoryResourcePlatformsBase<itemType> : System.Collections.Generic.List<itemType>
        where itemType : CERepositoryResourcePlatformBase,new() {

        /// <summary>
        /// Gets or sets the value for the NumItems property
        /// </summary>
        public int NumItems { get; set; }

        /// <summary>
        /// Collection Constructor
        /// </summary>
        public CERepositoryResourcePlatformsBase() : base() {
            NumItems = 0;
        }

        /// <summary>
        /// Overload sort function on the underlying collection using the supplied column enum value
        /// </summary>
        public virtual void Sort(enColRepositoryResourcePlatform sortcol) {
            // A fresh item is built only to call the virtual GetColumnName. This requires new()
            // and lets an override choose the name. An undefined value throws before sorting.
            itemType o = new itemType();
            string sortField = o.GetColumnName(sortcol);
            CSortUtils.Sort(this, sortField);
        }

    }

}
