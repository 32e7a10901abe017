/*
 * Maps one repository document type row to a serializable data-contract object, and supplies a
 * typed list of them. The FROM text reads through a table-valued function taking @Auth_User_ID and
 * joins only the base table on DocumentType_ID, so no display-name columns are added. The audit
 * dates here are non-nullable. The archive members key a row by DocumentTypeID, and the list sorts
 * by an enum column name taken from a fresh item.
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
    /// Entity Class CERepositoryDocumentType definition
    /// </summary>
    [Serializable()]
	[DataContract()]
    public class CERepositoryDocumentTypeBase : CEntityBase, IArchiveable{
        #region Constructor
        /// <summary>
        /// The two date fields are plain DateTime and cannot hold null, so they start at
        /// DateTime.MinValue. Code testing for an unloaded date must compare against that value
        /// rather than null.
        /// </summary>
        public CERepositoryDocumentTypeBase() {
            _DateAdded = DateTime.MinValue;
            _DateModified = DateTime.MinValue;
            _UpdatedBy = null;
            DocumentTypeID = 0;
            Name = "";
            DisplayOrder = 0;
            IsRestrictedView = false;
            TransactionID = null; 
        }
        #endregion

        #region Properties
        private static string _dbSelectFrom = "dbo.gfn_RepositoryDocumentType(@Auth_User_ID) main  INNER JOIN [RepositoryDocumentType] mainPrimary ON main.[DocumentType_ID] = mainPrimary.[DocumentType_ID]";
        [IgnoreDataMember]
        public override string DBSelectFrom { 
		    get{
		        return _dbSelectFrom;
		    }
		}
        // Auxillary fields , all internal for data retrieval/insert/update from/to database
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime _DateAdded;
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime _DateModified;
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;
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
        [CAttributeFieldSetting("[DocumentType_ID]","main.[DocumentType_ID]")]
        [DataMember]
        public int DocumentTypeID { get; set; }
        [CAttributeFieldSetting("[Name]","main.[Name]")]
        [DataMember]
        public string Name { get; set; }
        [CAttributeFieldSetting("[Display_Order]","main.[Display_Order]")]
        [DataMember]
        public int DisplayOrder { get; set; }
        /// <summary>
        /// A plain bool starts false in the constructor, so an unloaded row reads as unrestricted.
        /// </summary>
        [CAttributeFieldSetting("[Is_Restricted_View]","main.[Is_Restricted_View]")]
        [DataMember]
        public bool IsRestrictedView { get; set; }
        [CAttributeFieldSetting("[Transaction_ID]","main.[Transaction_ID]")]
        [DataMember]
        public int? TransactionID { get; set; }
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
			// The numeric archive key is derived from DocumentTypeID alone, with 0 passed as the
			// second argument.
			return CLibraryUtils.ForceLng(DocumentTypeID, 0);
		}
		
		public virtual string ArchiveKeyString() {
			string s = "";
			// The separator is skipped because s is still empty, so a DocumentTypeID of 5 yields
			// "5".
			if (s.Length > 0) { s += "_"; }
			s += DocumentTypeID.ToString();
			return s;
		}
		
        public virtual string ArchiveTable() {
            return "RepositoryDocumentType";
        }
        #endregion

        #region GetColumnName
		public virtual string GetColumnName(enColRepositoryDocumentType colID) {
			// IsDefined guards the lookup. A value with no matching member throws a plain
			// Exception naming the enum instead of returning null.
			if (Enum.IsDefined(typeof(enColRepositoryDocumentType), colID)) {
               return Enum.GetName(typeof(enColRepositoryDocumentType), colID);
            }
            throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColRepositoryDocumentType");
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
    /// Entity List CERepositoryDocumentType definition
    /// </summary>
    [Serializable()]
    public class CERepositoryDocumentTypesBase<itemType> : System.Collections.Generic.List<itemType> where itemType : CERepositoryDocumentTypeBase, new() {
        #region Constructor
        /// <summary>
        /// NumItems starts at 0 and is set independently; adding items does not change it here.
        /// </summary>
        public CERepositoryDocumentTypesBase() {
            NumItems = 0;
        }
        #endregion

        #region Properties
        public int NumItems { get; set; }
		#endregion
	
        #region Functions
		public virtual void Sort(enColRepositoryDocumentType sortcol) {
			// A throwaway item, built through the new() constraint, supplies the column name. An
			// undefined sortcol throws before any sorting.
			itemType item = new itemType();
			CSortUtils.Sort(this, item.GetColumnName(sortcol));
        }
		#endregion
    }
	#endregion
}
