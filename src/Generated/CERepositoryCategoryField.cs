namespace Base.Business.Entities.Generated {
    using System;
    using System.Runtime.Serialization;
    using Welravia.Library.Attributes;
    using Welravia.Library.Entities;
    using Welravia.Library.Utils;

    /// <summary>
    /// Record for one field placed in one category, keyed by the pair CategoryID and FieldID. Row
    /// data comes from the user-scoped function in _dbSelectFrom, and the record is archived under
    /// the composite string key.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CERepositoryCategoryFieldBase : CEntityBase, IArchiveable {

        #region Table Properties

        /// <summary>
        /// The backing fields carry the same column mapping as their public properties. The
        /// properties have internal setters, so only this assembly can write audit and lookup
        /// values; other callers can only read them.
        /// </summary>
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;
        /// <summary>
        /// CategoryIDName and FieldIDName are lookup text read from the function's *_ID_Name
        /// columns. Nothing in this class keeps them in step with CategoryID or FieldID after those
        /// are changed.
        /// </summary>
        [CAttributeFieldSetting("[Category_ID_Name]", "main.[Category_ID_Name]")]
        protected string _CategoryIDName;
        [CAttributeFieldSetting("[Field_ID_Name]", "main.[Field_ID_Name]")]
        protected string _FieldIDName;

        #endregion

        #region Entity Overrides

        /// <summary>
        /// IgnoreDataMember keeps the FROM clause out of the data contract, so serialized records
        /// carry only row values and never SQL text.
        /// </summary>
        [IgnoreDataMember]
        public override string DBSelectFrom {
            get { return CERepositoryCategoryFieldBase._dbSelectFrom; }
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
        /// Gets or sets the value for the CategoryID property
        /// </summary>
        [CAttributeFieldSetting("[Category_ID]", "main.[Category_ID]")]
        [DataMember]
        public int CategoryID { get; set; }
        /// <summary>
        /// Gets or sets the value for the FieldID property
        /// </summary>
        [CAttributeFieldSetting("[Field_ID]", "main.[Field_ID]")]
        [DataMember]
        public int FieldID { get; set; }
        /// <summary>
        /// Gets or sets the value for the DisplayOrder property
        /// </summary>
        [CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
        [DataMember]
        public int DisplayOrder { get; set; }
        /// <summary>
        /// Gets or sets the value for the IsDefaultUserField property
        /// </summary>
        [CAttributeFieldSetting("[Is_Default_UserField]", "main.[Is_Default_UserField]")]
        [DataMember]
        public bool IsDefaultUserField { get; set; }
        /// <summary>
        /// Gets or sets the value for the IsVisbleUserField property
        /// </summary>
        [CAttributeFieldSetting("[Is_Visble_UserField]", "main.[Is_Visble_UserField]")]
        [DataMember]
        public bool IsVisbleUserField { get; set; }
        /// <summary>
        /// Gets or sets the value for the IsAddVisibleUserField property
        /// </summary>
        [CAttributeFieldSetting("[Is_Add_Visible_UserField]", "main.[Is_Add_Visible_UserField]")]
        [DataMember]
        public bool IsAddVisibleUserField { get; set; }
        /// <summary>
        /// Gets or sets the value for the IsRestrictViewMode property
        /// </summary>
        [CAttributeFieldSetting("[Is_Restrict_ViewMode]", "main.[Is_Restrict_ViewMode]")]
        [DataMember]
        public bool IsRestrictViewMode { get; set; }
        /// <summary>
        /// Gets or sets the value for the CanRemoveUserField property
        /// </summary>
        [CAttributeFieldSetting("[Can_Remove_UserField]", "main.[Can_Remove_UserField]")]
        [DataMember]
        public bool CanRemoveUserField { get; set; }
        /// <summary>
        /// Gets or sets the value for the IsRequired property
        /// </summary>
        [CAttributeFieldSetting("[Is_Required]", "main.[Is_Required]")]
        [DataMember]
        public bool IsRequired { get; set; }
        /// <summary>
        /// Gets or sets the value for the TransactionID property
        /// </summary>
        [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember]
        public int? TransactionID { get; set; }
        /// <summary>
        /// Lookup property for [Category_ID_Name]
        /// </summary>
        [CAttributeFieldSetting("[Category_ID_Name]", "main.[Category_ID_Name]")]
        [DataMember]
        public string CategoryIDName {
            get { return this._CategoryIDName; }
            internal set { _CategoryIDName = value; }
        }
        /// <summary>
        /// Lookup property for [Field_ID_Name]
        /// </summary>
        [CAttributeFieldSetting("[Field_ID_Name]", "main.[Field_ID_Name]")]
        [DataMember]
        public string FieldIDName {
            get { return this._FieldIDName; }
            internal set { _FieldIDName = value; }
        }

        #region Constructors
        /// <summary>
        /// Entity Constructor 
        /// </summary>
        public CERepositoryCategoryFieldBase()
            : base() {
            // Audit fields start as null rather than a date, so an unsaved record can be told
            // apart from a loaded one. IDs start at 0, which is not a real key until the record is
            // loaded or assigned.
            _DateAdded = null;
            _DateModified = null;
            _UpdatedBy = null;
            CategoryID = 0;
            FieldID = 0;
            DisplayOrder = 0;
            IsDefaultUserField = false;
            IsVisbleUserField = false;
            IsAddVisibleUserField = false;
            IsRestrictViewMode = false;
            CanRemoveUserField = false;
            IsRequired = false;
            TransactionID = null;
        }
        #endregion Constructors

        #region Archiving

        public virtual bool ShouldArchive() {
            return true;
        }

        /// <summary>
        /// This returns false because the key spans two columns. Callers must use ArchiveKeyString
        /// instead of ArchiveKey, which always yields the value built from 0.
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
            // The first separator check can never add anything because s starts empty. For
            // example, CategoryID 12 and FieldID 7 give "12_7". The order is category then field,
            // and records already archived depend on that order.
            string s = "";
            if (s.Length > 0) {
                s += "_";
            }
            s += CategoryID.ToString();
            if (s.Length > 0) {
                s += "_";
            }
            s += FieldID.ToString();
            return s;
        }

        /// <summary> Get the name of the archive table for the associated entity </summary>
        public virtual string ArchiveTable() {
            return "RepositoryCategoryField";
        }

        #endregion Archiving

        /// <summary>
        /// Returns the name of the column corresponding to the enum value passed in.
        /// Used when calling %Sort(enColRepositoryCategoryField sortcol)% on the collection object
        /// </summary>
        public virtual string GetColumnName(enColRepositoryCategoryField colID) {
            // Enum.IsDefined rejects numbers cast into the enum that match no member. For example,
            // (enColRepositoryCategoryField)999 throws here instead of returning a digit string as
            // a name.
            if (Enum.IsDefined(typeof(enColRepositoryCategoryField), colID)) {
                // The result is the enum member's name, not the bracketed database column, so any
                // sort lookup must match on member names.
                return Enum.GetName(typeof(enColRepositoryCategoryField), colID);
            } else {
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColRepositoryCategoryField");
            }
        }

        public override string ToString() {
            return CLibraryUtils.ToString(this, true);
        }

        #region Database SQL
        private static string _dbSelectFrom = "dbo.gfn_RepositoryCategory_Field(@Auth_User_ID) main " +
 " INNER JOIN [RepositoryCategory_Field] mainPrimary ON main.[Category_ID] = mainPrimary.[Category_ID] AND main.[Field_ID] = mainPrimary.[Field_ID] " +
 "LEFT OUTER JOIN dbo.[RepositoryField] TT1913113979 ON TT1913113979.[Field_ID]=main.[Field_ID]";
        #endregion Database SQL

    }

    /// <summary>
    /// This list adds a sort by column enum. NumItems is a separate counter: it starts at 0 and is
    /// not tied to Count, so whoever fills the list must set it.
    /// </summary>
    [Serializable]
    public class CERepositoryCategoryFieldsBase<itemType> : System.Collections.Generic.List<itemType>
        where itemType : CERepositoryCategoryFieldBase,new() {

        /// <summary>
        /// Gets or sets the value for the NumItems property
        /// </summary>
        public int NumItems { get; set; }

        /// <summary>
        /// Collection Constructor
        /// </summary>
        public CERepositoryCategoryFieldsBase() : base() {
            NumItems = 0;
        }

        /// <summary>
        /// Overload sort function on the underlying collection using the supplied column enum value
        /// </summary>
        public virtual void Sort(enColRepositoryCategoryField sortcol) {
            // A throwaway item is created only to reach the virtual GetColumnName, so a subclass
            // override decides the sort name. This is why itemType needs new(). An undefined enum
            // value throws here, before the list is reordered.
            itemType o = new itemType();
            string sortField = o.GetColumnName(sortcol);
            CSortUtils.Sort(this, sortField);
        }

    }

}
