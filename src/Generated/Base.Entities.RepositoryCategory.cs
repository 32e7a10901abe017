/*
 * Maps one row of repository category data to a serializable data-contract object, and supplies a
 * typed list of such objects. The static FROM text reads rows through a table-valued function that
 * takes @Auth_User_ID. It joins the base table on Category_ID and left-joins the document type
 * table on Context_DocumentType_ID. Each mapped member carries a CAttributeFieldSetting pair: a
 * bracketed column name and its main-qualified source. The archive members identify a row by
 * CategoryID alone. The list sorts by asking a fresh item for the name of an enum column.
 */
using System;
using System.Runtime.Serialization;
using Welravia.Library.DB;
using Welravia.Library.Utils;
using Welravia.Library.Entities;
using Welravia.Library.Attributes;

namespace Base.Business.Entities.Generated {
    #region Base Entity Definition
    /// <summary>
    /// Entity Class CERepositoryCategory definition
    /// </summary>
    [Serializable()]
	[DataContract()]
    public class CERepositoryCategoryBase : CEntityBase, IArchiveable{
        #region Constructor
        /// <summary>
        /// A new category starts with key 0 and an empty, not null, Name. The audit values and
        /// every other nullable column start as null until data fills them.
        /// </summary>
        public CERepositoryCategoryBase() {
            _DateAdded = null;
            _DateModified = null;
            _UpdatedBy = null;
            CategoryID = 0;
            Name = "";
            TitlePopupEdit = null;
            TitlePopupView = null;
            ContextDocumentTypeID = null;
            TransactionID = null; 
        }
        #endregion

        #region Properties
        private static string _dbSelectFrom = "dbo.gfn_RepositoryCategory(@Auth_User_ID) main  INNER JOIN [RepositoryCategory] mainPrimary ON main.[Category_ID] = mainPrimary.[Category_ID] LEFT OUTER JOIN dbo.[RepositoryDocumentType] TT1442269496 ON TT1442269496.[DocumentType_ID]=main.[Context_DocumentType_ID]";
        [IgnoreDataMember]
        public override string DBSelectFrom { 
		    get{
		        return _dbSelectFrom;
		    }
		}
        // Auxillary fields , all internal for data retrieval/insert/update from/to database
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;
		/// <summary>
		/// The public getter exposes the protected audit field, but the internal setter lets only
		/// this assembly change it. The property repeats the field's mapping pair.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        [DataMember]
        public DateTime? DateAdded {
            get {
                return _DateAdded;
            }
            internal set{
                _DateAdded = value;
            }
        }
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        [DataMember]
        public DateTime? DateModified {
            get {
                return _DateModified;
            }
            internal set{
                _DateModified = value;
            }
        }
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        [DataMember]
        public int? UpdatedBy {
            get {
                return _UpdatedBy;
            }
            internal set{
                _UpdatedBy = value;
            }
        }
        /// <summary>
        /// This is the only key column, and ArchiveKey and ArchiveKeyString both derive from it.
        /// </summary>
        [CAttributeFieldSetting("[Category_ID]","main.[Category_ID]")]
        [DataMember]
        public int CategoryID { get; set; }
        [CAttributeFieldSetting("[Name]","main.[Name]")]
        [DataMember]
        public string Name { get; set; }
        [CAttributeFieldSetting("[TitlePopupEdit]","main.[TitlePopupEdit]")]
        [DataMember]
        public string TitlePopupEdit { get; set; }
        [CAttributeFieldSetting("[TitlePopupView]","main.[TitlePopupView]")]
        [DataMember]
        public string TitlePopupView { get; set; }
        /// <summary>
        /// This is a nullable link to a document type. The FROM text left-joins on it, so a null or
        /// unmatched value still returns the category row.
        /// </summary>
        [CAttributeFieldSetting("[Context_DocumentType_ID]","main.[Context_DocumentType_ID]")]
        [DataMember]
        public int? ContextDocumentTypeID { get; set; }
        [CAttributeFieldSetting("[Transaction_ID]","main.[Transaction_ID]")]
        [DataMember]
        public int? TransactionID { get; set; }
        //End Auxilary Fields 

        // Auxillary fields , all internal for data retrieval/insert/update from/to database
        [CAttributeFieldSetting("[Context_DocumentType_ID_Name]", "main.[Context_DocumentType_ID_Name]")]
		protected string _ContextDocumentTypeIDName;
		/// <summary>
		/// The value is mapped from the main alias, not from the joined document type alias, so it
		/// is read from the function's own result columns.
		/// </summary>
		[CAttributeFieldSetting("[Context_DocumentType_ID_Name]", "main.[Context_DocumentType_ID_Name]")]
        [DataMember]
        public string ContextDocumentTypeIDName {
            get {
                return _ContextDocumentTypeIDName;
            }
            internal set{
                _ContextDocumentTypeIDName = value;
            }
        }
        //End Auxilary Fields 
        #endregion

		#region IArchiveable
		public virtual bool ShouldArchive() {
			return true;
		}
		
		public virtual bool HasArchiveKey() {
			return true;
		}
		
		public virtual long ArchiveKey() {
			// There is no composite key here, so the numeric key comes from CategoryID alone,
			// passed with 0 as the second argument.
			return CLibraryUtils.ForceLng(CategoryID, 0);
		}
		
		public virtual string ArchiveKeyString() {
			// The separator check is false here because s starts empty. With one key column the
			// result is just the number; for example, CategoryID 42 gives "42".
			string s = "";
			if (s.Length > 0) { s += "_"; }
			s += CategoryID.ToString();
			return s;
		}
		
        public virtual string ArchiveTable() {
            return "RepositoryCategory";
        }
        #endregion

        #region GetColumnName
		public virtual string GetColumnName(enColRepositoryCategory colID) {
			// Enum.GetName returns the member's identifier, so callers get the enum name as
			// written, not a bracketed column. An integer cast to the enum that matches no member
			// fails IsDefined and reaches the throw.
			if (Enum.IsDefined(typeof(enColRepositoryCategory), colID)) {
               return Enum.GetName(typeof(enColRepositoryCategory), colID);
            }
            throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColRepositoryCategory");
		}
		#endregion

        #region ToString
		public override string ToString () {
			return CLibraryUtils.ToString(this, true);
		}
		#endregion ToString
    }
    #endregion Base Entity Definition
	
    #region Base Entity List Definition
    /// <summary>
    /// Entity List CERepositoryCategory definition
    /// </summary>
    [Serializable()]
    public class CERepositoryCategorysBase<itemType> : System.Collections.Generic.List<itemType> where itemType : CERepositoryCategoryBase, new() {
        #region Constructor
        /// <summary>
        /// NumItems starts at 0 and is a separate settable value; nothing in this class ties it to
        /// Count.
        /// </summary>
        public CERepositoryCategorysBase() {
            NumItems = 0;
        }
        #endregion

        #region Properties
        public int NumItems { get; set; }
		#endregion
	
        #region Functions
		public virtual void Sort(enColRepositoryCategory sortcol) {
			// The item is built only because GetColumnName is an instance method, and the new()
			// constraint guarantees it can be built. An undefined sortcol throws before
			// CSortUtils.Sort runs.
			itemType item = new itemType();
			CSortUtils.Sort(this, item.GetColumnName(sortcol));
        }
		#endregion
    }
	#endregion
}
