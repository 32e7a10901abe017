namespace Base.Business.Entities.Generated {
    using System;
    using System.Runtime.Serialization;
    using Welravia.Library.Attributes;
    using Welravia.Library.Entities;
    using Welravia.Library.Utils;

    /// <summary>
    /// Record for one repository field, keyed by FieldID alone. It holds both display settings and
    /// the SQL fragments that describe how the field is queried and filtered.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CERepositoryFieldBase : CEntityBase, IArchiveable {

        #region Table Properties

        /// <summary>
        /// The backing fields repeat the column mapping of their properties. Audit and lookup
        /// values have internal setters, so only this assembly assigns them, normally while loading
        /// rows.
        /// </summary>
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;
        /// <summary>
        /// EditorDataTypeIDName is lookup text from the function's EditorDataType_ID_Name column.
        /// Changing EditorDataTypeID does not refresh it.
        /// </summary>
        [CAttributeFieldSetting("[EditorDataType_ID_Name]", "main.[EditorDataType_ID_Name]")]
        protected string _EditorDataTypeIDName;

        #endregion

        #region Entity Overrides

        /// <summary>
        /// The FROM clause is left out of the data contract, so serialized records never carry
        /// query text.
        /// </summary>
        [IgnoreDataMember]
        public override string DBSelectFrom {
            get { return CERepositoryFieldBase._dbSelectFrom; }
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
        /// Gets or sets the value for the FieldID property
        /// </summary>
        [CAttributeFieldSetting("[Field_ID]", "main.[Field_ID]")]
        [DataMember]
        public int FieldID { get; set; }
        /// <summary>
        /// Gets or sets the value for the Name property
        /// </summary>
        [CAttributeFieldSetting("[Name]", "main.[Name]")]
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the value for the EditorDataTypeID property
        /// </summary>
        [CAttributeFieldSetting("[EditorDataType_ID]", "main.[EditorDataType_ID]")]
        [DataMember]
        public int EditorDataTypeID { get; set; }
        /// <summary>
        /// Gets or sets the value for the IsFormatted property
        /// </summary>
        [CAttributeFieldSetting("[Is_Formatted]", "main.[Is_Formatted]")]
        [DataMember]
        public bool IsFormatted { get; set; }
        /// <summary>
        /// Gets or sets the value for the TooltipHTML property
        /// </summary>
        [CAttributeFieldSetting("[TooltipHTML]", "main.[TooltipHTML]")]
        [DataMember]
        public string TooltipHTML { get; set; }
        /// <summary>
        /// Gets or sets the value for the PropertyPath property
        /// </summary>
        [CAttributeFieldSetting("[Property_Path]", "main.[Property_Path]")]
        [DataMember]
        public string PropertyPath { get; set; }
        /// <summary>
        /// Gets or sets the value for the ClassPropertyPath property
        /// </summary>
        [CAttributeFieldSetting("[Class_Property_Path]", "main.[Class_Property_Path]")]
        [DataMember]
        public string ClassPropertyPath { get; set; }
        /// <summary>
        /// Gets or sets the value for the OptionJSON property
        /// </summary>
        [CAttributeFieldSetting("[Option_JSON]", "main.[Option_JSON]")]
        [DataMember]
        public string OptionJSON { get; set; }
        /// <summary>
        /// Gets or sets the value for the FromSQL property
        /// </summary>
        [CAttributeFieldSetting("[From_SQL]", "main.[From_SQL]")]
        [DataMember]
        public string FromSQL { get; set; }
        /// <summary>
        /// Gets or sets the value for the ColumnSQL property
        /// </summary>
        [CAttributeFieldSetting("[Column_SQL]", "main.[Column_SQL]")]
        [DataMember]
        public string ColumnSQL { get; set; }
        /// <summary>
        /// Gets or sets the value for the IsScalarColumn property
        /// </summary>
        [CAttributeFieldSetting("[Is_Scalar_Column]", "main.[Is_Scalar_Column]")]
        [DataMember]
        public bool IsScalarColumn { get; set; }
        /// <summary>
        /// Gets or sets the value for the FilterEntityTypeID property
        /// </summary>
        [CAttributeFieldSetting("[Filter_Entity_Type_ID]", "main.[Filter_Entity_Type_ID]")]
        [DataMember]
        public int? FilterEntityTypeID { get; set; }
        /// <summary>
        /// Gets or sets the value for the FilterQuerySQL property
        /// </summary>
        [CAttributeFieldSetting("[Filter_Query_SQL]", "main.[Filter_Query_SQL]")]
        [DataMember]
        public string FilterQuerySQL { get; set; }
        /// <summary>
        /// Gets or sets the value for the FilterIsNumericField property
        /// </summary>
        [CAttributeFieldSetting("[Filter_Is_Numeric_Field]", "main.[Filter_Is_Numeric_Field]")]
        [DataMember]
        public bool? FilterIsNumericField { get; set; }
        /// <summary>
        /// Gets or sets the value for the TransactionID property
        /// </summary>
        [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember]
        public int? TransactionID { get; set; }
        /// <summary>
        /// Lookup property for [EditorDataType_ID_Name]
        /// </summary>
        [CAttributeFieldSetting("[EditorDataType_ID_Name]", "main.[EditorDataType_ID_Name]")]
        [DataMember]
        public string EditorDataTypeIDName {
            get { return this._EditorDataTypeIDName; }
            internal set { _EditorDataTypeIDName = value; }
        }

        #region Constructors
        /// <summary>
        /// Entity Constructor 
        /// </summary>
        public CERepositoryFieldBase()
            : base() {
            // Name starts as an empty string while the other text members start as null. Code
            // reading an unsaved record must therefore handle null for TooltipHTML, the path
            // members and the SQL members.
            _DateAdded = null;
            _DateModified = null;
            _UpdatedBy = null;
            FieldID = 0;
            Name = "";
            EditorDataTypeID = 0;
            IsFormatted = false;
            TooltipHTML = null;
            PropertyPath = null;
            ClassPropertyPath = null;
            OptionJSON = null;
            FromSQL = null;
            ColumnSQL = null;
            IsScalarColumn = false;
            FilterEntityTypeID = null;
            FilterQuerySQL = null;
            // FilterIsNumericField is a nullable bool, so null is a third state apart from false.
            // Code testing it must not treat null as false by accident.
            FilterIsNumericField = null;
            TransactionID = null;
        }
        #endregion Constructors

        #region Archiving

        public virtual bool ShouldArchive() {
            return true;
        }

        /// <summary>
        /// The comment above describes the composite-key case. This record has a single key, so it
        /// returns true and ArchiveKey holds the real value.
        /// </summary>
        public virtual bool HasArchiveKey() {
            // Entities with cross reference tables have composite keys and cannot have an ArchiveKey
            return true;
        }

        /// <summary>Get the integer archive key </summary>
        public virtual long ArchiveKey() {
            // The key is FieldID widened to long, so a record that is still new archives under 0.
            return CLibraryUtils.ForceLng(FieldID, 0);
        }

        /// <summary> Get the string archive key for entities with custom keys </summary>
        public virtual string ArchiveKeyString() {
            // The separator check never fires because s starts empty. FieldID 42 gives "42", which
            // matches the integer key written as text.
            string s = "";
            if (s.Length > 0) {
                s += "_";
            }
            s += FieldID.ToString();
            return s;
        }

        /// <summary> Get the name of the archive table for the associated entity </summary>
        public virtual string ArchiveTable() {
            return "RepositoryField";
        }

        #endregion Archiving

        /// <summary>
        /// Returns the name of the column corresponding to the enum value passed in.
        /// Used when calling %Sort(enColRepositoryField sortcol)% on the collection object
        /// </summary>
        public virtual string GetColumnName(enColRepositoryField colID) {
            // Only named members of enColRepositoryField pass this check. A cast number such as
            // 999 throws instead of producing a name.
            if (Enum.IsDefined(typeof(enColRepositoryField), colID)) {
                // The member name is returned as it stands, not the bracketed column text from the
                // mapping attributes.
                return Enum.GetName(typeof(enColRepositoryField), colID);
            } else {
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColRepositoryField");
            }
        }

        public override string ToString() {
            return CLibraryUtils.ToString(this, true);
        }

        #region Database SQL
        private static string _dbSelectFrom = "dbo.gfn_RepositoryField(@Auth_User_ID) main " +
 " INNER JOIN [RepositoryField] mainPrimary ON main.[Field_ID] = mainPrimary.[Field_ID] " +
 "LEFT OUTER JOIN dbo.[EditorDataType] TT2013380690 ON TT2013380690.[EditorDataType_ID]=main.[EditorDataType_ID]";
        #endregion Database SQL

    }

    /// <summary>
    /// This list of fields is sortable by column enum. NumItems starts at 0 and is never derived
    /// from Count in this class.
    /// </summary>
    [Serializable]
    public class CERepositoryFieldsBase<itemType> : System.Collections.Generic.List<itemType>
        where itemType : CERepositoryFieldBase,new() {

        /// <summary>
        /// Gets or sets the value for the NumItems property
        /// </summary>
        public int NumItems { get; set; }

        /// <summary>
        /// Collection Constructor
        /// </summary>
        public CERepositoryFieldsBase() : base() {
            NumItems = 0;
        }

        /// <summary>
        /// Overload sort function on the underlying collection using the supplied column enum value
        /// </summary>
        public virtual void Sort(enColRepositoryField sortcol) {
            // The instance exists only so the virtual GetColumnName, and any override of it, picks
            // the sort name. An undefined enum value throws before any reordering.
            itemType o = new itemType();
            string sortField = o.GetColumnName(sortcol);
            CSortUtils.Sort(this, sortField);
        }

    }

}
