/*
 * Maps one repository resource row, with its document type, file and user links, to a serializable
 * data-contract object, and supplies a typed list of them. The FROM text reads through a
 * table-valued function taking @Auth_User_ID, joins the base table on Resource_ID, and left-joins
 * the file table on File_ID. Unlike the plain key properties in the sibling entities, the key is a
 * protected field behind a property that only this assembly may set. Four name columns are mapped
 * from the function's result alongside the link IDs. Archiving keys a row by ResourceID, and the
 * list sorts by an enum column name.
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
    /// Entity Class CERepositoryResource definition
    /// </summary>
    [Serializable()]
	[DataContract()]
    public class CERepositoryResourceBase : CEntityBase, IArchiveable{
        #region Constructor
        /// <summary>
        /// The key is assigned through its backing field, and the two dates start at
        /// DateTime.MinValue because they cannot be null. Name starts empty and every link ID
        /// starts null.
        /// </summary>
        public CERepositoryResourceBase() {
            _ResourceID = 0;
            _DateAdded = DateTime.MinValue;
            _DateModified = DateTime.MinValue;
            _UpdatedBy = null;
            Name = "";
            DocumentTypeID = null;
            FileID = null;
            UserID = null;
            TransactionID = null; 
        }
        #endregion

        #region Properties
        private static string _dbSelectFrom = "dbo.gfn_RepositoryResource(@Auth_User_ID) main  INNER JOIN [RepositoryResource] mainPrimary ON main.[Resource_ID] = mainPrimary.[Resource_ID] LEFT OUTER JOIN dbo.[File] T896870986 ON T896870986.[File_ID]=main.[File_ID]";
        [IgnoreDataMember]
        public override string DBSelectFrom { 
		    get{
		        return _dbSelectFrom;
		    }
		}
        // Auxillary fields , all internal for data retrieval/insert/update from/to database
        [CAttributeFieldSetting("[Resource_ID]", "main.[Resource_ID]")]
        protected int _ResourceID;
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime _DateAdded;
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime _DateModified;
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;
		/// <summary>
		/// ResourceID is the key, but its setter is internal, so code outside this assembly can
		/// read it but not assign it. ArchiveKey and ArchiveKeyString both depend on it.
		/// </summary>
		[CAttributeFieldSetting("[Resource_ID]", "main.[Resource_ID]")]
        [DataMember]
        public int ResourceID {
            get {
                return _ResourceID;
            }
            internal set{
                _ResourceID = value;
            }
        }
		/// <summary>
		/// The creation date is plain DateTime and starts at DateTime.MinValue until a row is
		/// loaded.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        [DataMember]
        public DateTime DateAdded {
            get {
                return _DateAdded;
            }
            internal set{
                _DateAdded = value;
            }
        }
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        [DataMember]
        public DateTime DateModified {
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
        [CAttributeFieldSetting("[Name]","main.[Name]")]
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// All three link IDs are nullable and start null, so a resource need not have a document
        /// type, file or user.
        /// </summary>
        [CAttributeFieldSetting("[DocumentType_ID]","main.[DocumentType_ID]")]
        [DataMember]
        public int? DocumentTypeID { get; set; }
        [CAttributeFieldSetting("[File_ID]","main.[File_ID]")]
        [DataMember]
        public int? FileID { get; set; }
        [CAttributeFieldSetting("[User_ID]","main.[User_ID]")]
        [DataMember]
        public int? UserID { get; set; }
        [CAttributeFieldSetting("[Transaction_ID]","main.[Transaction_ID]")]
        [DataMember]
        public int? TransactionID { get; set; }
        //End Auxilary Fields 

        // Auxillary fields , all internal for data retrieval/insert/update from/to database
        [CAttributeFieldSetting("[File_DisplayName]", "main.[File_DisplayName]")]
		protected string _FileDisplayName;
		/// <summary>
		/// The user display name has only a main-alias mapping and no join in the FROM text, so it
		/// comes from the function's own columns.
		/// </summary>
		[CAttributeFieldSetting("[User_DisplayName]", "main.[User_DisplayName]")]
		protected string _UserDisplayName;
		[CAttributeFieldSetting("[DocumentType_ID_Name]", "main.[DocumentType_ID_Name]")]
		protected string _DocumentTypeIDName;
		[CAttributeFieldSetting("[File_ID_Name]", "main.[File_ID_Name]")]
		protected string _FileIDName;
		/// <summary>
		/// Each of the four name properties wraps a protected field with the same mapping pair.
		/// Their internal setters mean only this assembly fills them.
		/// </summary>
		[CAttributeFieldSetting("[File_DisplayName]", "main.[File_DisplayName]")]
        [DataMember]
        public string FileDisplayName {
            get {
                return _FileDisplayName;
            }
            internal set{
                _FileDisplayName = value;
            }
        }
		[CAttributeFieldSetting("[User_DisplayName]", "main.[User_DisplayName]")]
        [DataMember]
        public string UserDisplayName {
            get {
                return _UserDisplayName;
            }
            internal set{
                _UserDisplayName = value;
            }
        }
		/// <summary>
		/// The name is read from the main alias, while the document type link itself is not joined
		/// in the FROM text.
		/// </summary>
		[CAttributeFieldSetting("[DocumentType_ID_Name]", "main.[DocumentType_ID_Name]")]
        [DataMember]
        public string DocumentTypeIDName {
            get {
                return _DocumentTypeIDName;
            }
            internal set{
                _DocumentTypeIDName = value;
            }
        }
		/// <summary>
		/// The file name is mapped from the main alias even though the file table is joined, so the
		/// joined alias supplies no mapped column here.
		/// </summary>
		[CAttributeFieldSetting("[File_ID_Name]", "main.[File_ID_Name]")]
        [DataMember]
        public string FileIDName {
            get {
                return _FileIDName;
            }
            internal set{
                _FileIDName = value;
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
			// The numeric archive key is built from ResourceID alone, with 0 as the second
			// argument.
			return CLibraryUtils.ForceLng(ResourceID, 0);
		}
		
		public virtual string ArchiveKeyString() {
			string s = "";
			// The first separator check never fires because s starts empty; for example,
			// ResourceID 7 gives "7".
			if (s.Length > 0) { s += "_"; }
			s += ResourceID.ToString();
			return s;
		}
		
        public virtual string ArchiveTable() {
            return "RepositoryResource";
        }
        #endregion

        #region GetColumnName
		public virtual string GetColumnName(enColRepositoryResource colID) {
			// The member name returned here is the identifier the list's Sort passes on. Undefined
			// values, such as an out-of-range integer cast, throw instead.
			if (Enum.IsDefined(typeof(enColRepositoryResource), colID)) {
               return Enum.GetName(typeof(enColRepositoryResource), colID);
            }
            throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColRepositoryResource");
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
    /// Entity List CERepositoryResource definition
    /// </summary>
    [Serializable()]
    public class CERepositoryResourcesBase<itemType> : System.Collections.Generic.List<itemType> where itemType : CERepositoryResourceBase, new() {
        #region Constructor
        /// <summary>
        /// NumItems is a stored count initialised to 0; nothing in this class updates it when items
        /// are added or removed.
        /// </summary>
        public CERepositoryResourcesBase() {
            NumItems = 0;
        }
        #endregion

        #region Properties
        public int NumItems { get; set; }
		#endregion
	
        #region Functions
		public virtual void Sort(enColRepositoryResource sortcol) {
			// GetColumnName is an instance method, so a new item is built via the new() constraint
			// just to call it. An invalid sortcol throws before CSortUtils.Sort is reached.
			itemType item = new itemType();
			CSortUtils.Sort(this, item.GetColumnName(sortcol));
        }
		#endregion
    }
	#endregion
}
