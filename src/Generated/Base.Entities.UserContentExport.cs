/*
 * Maps one row of user content export data, identified by six integer columns together, to a
 * serializable data-contract object, and supplies a typed list of them. The FROM text reads
 * through a table-valued function taking @Auth_User_ID and joins the base table on all six key
 * columns. It also left-joins the statement table on Statement_ID. Because the key is composite,
 * the archive members report no single numeric key and instead build an underscore-joined string
 * of the six values. The list sorts by an enum column name obtained from a fresh item.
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
    /// Entity Class CEUserContentExport definition
    /// </summary>
    [Serializable()]
	[DataContract()]
    public class CEUserContentExportBase : CEntityBase, IArchiveable{
        #region Constructor
        /// <summary>
        /// All six key parts start at 0, so a new object's archive string is "0_0_0_0_0_0" until
        /// values are assigned. The audit values and TransactionID start null.
        /// </summary>
        public CEUserContentExportBase() {
            _DateAdded = null;
            _DateModified = null;
            _UpdatedBy = null;
            ClassificationPlatformID = 0;
            UserID = 0;
            EditorGroupID = 0;
            ContentID = 0;
            ValueMessageID = 0;
            StatementID = 0;
            DisplayOrder = 0;
            TransactionID = null; 
        }
        #endregion

        #region Properties
        private static string _dbSelectFrom = "dbo.gfn_User_ContentExport(@Auth_User_ID) main  INNER JOIN [User_ContentExport] mainPrimary ON main.[ClassificationPlatform_ID] = mainPrimary.[ClassificationPlatform_ID] AND main.[User_ID] = mainPrimary.[User_ID] AND main.[EditorGroup_ID] = mainPrimary.[EditorGroup_ID] AND main.[Content_ID] = mainPrimary.[Content_ID] AND main.[ValueMessage_ID] = mainPrimary.[ValueMessage_ID] AND main.[Statement_ID] = mainPrimary.[Statement_ID] LEFT OUTER JOIN [dbo].[Statement] sm1 ON sm1.[Statement_ID] = main.[Statement_ID]";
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
        [CAttributeFieldSetting("[ClassificationPlatform_ID]","main.[ClassificationPlatform_ID]")]
        [DataMember]
        public int ClassificationPlatformID { get; set; }
        [CAttributeFieldSetting("[User_ID]","main.[User_ID]")]
        [DataMember]
        public int UserID { get; set; }
        [CAttributeFieldSetting("[EditorGroup_ID]","main.[EditorGroup_ID]")]
        [DataMember]
        public int EditorGroupID { get; set; }
        [CAttributeFieldSetting("[Content_ID]","main.[Content_ID]")]
        [DataMember]
        public int ContentID { get; set; }
        [CAttributeFieldSetting("[ValueMessage_ID]","main.[ValueMessage_ID]")]
        [DataMember]
        public int ValueMessageID { get; set; }
        [CAttributeFieldSetting("[Statement_ID]","main.[Statement_ID]")]
        [DataMember]
        public int StatementID { get; set; }
        /// <summary>
        /// DisplayOrder is not one of the six key columns, so changing it leaves the row's identity
        /// and archive string unchanged.
        /// </summary>
        [CAttributeFieldSetting("[Display_Order]","main.[Display_Order]")]
        [DataMember]
        public int DisplayOrder { get; set; }
        [CAttributeFieldSetting("[Transaction_ID]","main.[Transaction_ID]")]
        [DataMember]
        public int? TransactionID { get; set; }
        //End Auxilary Fields 

        // Auxillary fields , all internal for data retrieval/insert/update from/to database
        [CAttributeFieldSetting("[Content_ID_DisplayName]", "main.[Content_ID_DisplayName]")]
		protected string _ContentIDDisplayName;
		/// <summary>
		/// The name columns are mapped from the main alias, even though the statement table is
		/// joined as sm1.
		/// </summary>
		[CAttributeFieldSetting("[ValueMessage_ID_Name]", "main.[ValueMessage_ID_Name]")]
		protected string _ValueMessageIDName;
		[CAttributeFieldSetting("[Statement_ID_Name]", "main.[Statement_ID_Name]")]
		protected string _StatementIDName;
		/// <summary>
		/// Each name property returns its protected field, and the internal setter restricts
		/// filling it to this assembly.
		/// </summary>
		[CAttributeFieldSetting("[Content_ID_DisplayName]", "main.[Content_ID_DisplayName]")]
        [DataMember]
        public string ContentIDDisplayName {
            get {
                return _ContentIDDisplayName;
            }
            internal set{
                _ContentIDDisplayName = value;
            }
        }
		[CAttributeFieldSetting("[ValueMessage_ID_Name]", "main.[ValueMessage_ID_Name]")]
        [DataMember]
        public string ValueMessageIDName {
            get {
                return _ValueMessageIDName;
            }
            internal set{
                _ValueMessageIDName = value;
            }
        }
		[CAttributeFieldSetting("[Statement_ID_Name]", "main.[Statement_ID_Name]")]
        [DataMember]
        public string StatementIDName {
            get {
                return _StatementIDName;
            }
            internal set{
                _StatementIDName = value;
            }
        }
        //End Auxilary Fields 
        #endregion

		#region IArchiveable
		public virtual bool ShouldArchive() {
			return true;
		}
		
		public virtual bool HasArchiveKey() {
			// This returns false because the row is identified by six columns rather than one
			// number, so ArchiveKey carries no identity.
			return false;
		}
		
		public virtual long ArchiveKey() {
			// The literal 0 is passed instead of a key column, so every row yields the same
			// numeric key.
			return CLibraryUtils.ForceLng(0, 0);
		}
		
		public virtual string ArchiveKeyString() {
			// The first check is skipped because s is empty, and every later part is prefixed with
			// "_". For example, IDs 1, 2, 3, 4, 5 and 6 in order give "1_2_3_4_5_6".
			string s = "";
			if (s.Length > 0) { s += "_"; }
			s += ClassificationPlatformID.ToString();
			if (s.Length > 0) { s += "_"; }
			s += UserID.ToString();
			if (s.Length > 0) { s += "_"; }
			s += EditorGroupID.ToString();
			if (s.Length > 0) { s += "_"; }
			s += ContentID.ToString();
			if (s.Length > 0) { s += "_"; }
			s += ValueMessageID.ToString();
			if (s.Length > 0) { s += "_"; }
			s += StatementID.ToString();
			return s;
		}
		
        public virtual string ArchiveTable() {
            // The returned name has no underscore, unlike the User_ContentExport table named in
            // the FROM text.
            return "UserContentExport";
        }
        #endregion

        #region GetColumnName
		public virtual string GetColumnName(enColUserContentExport colID) {
			// The enum member's name becomes the sort key. An integer cast to the enum that
			// matches no member throws here.
			if (Enum.IsDefined(typeof(enColUserContentExport), colID)) {
               return Enum.GetName(typeof(enColUserContentExport), colID);
            }
            throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColUserContentExport");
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
    /// Entity List CEUserContentExport definition
    /// </summary>
    [Serializable()]
    public class CEUserContentExportsBase<itemType> : System.Collections.Generic.List<itemType> where itemType : CEUserContentExportBase, new() {
        #region Constructor
        /// <summary>
        /// NumItems starts at 0 and is not linked to the list's Count within this class.
        /// </summary>
        public CEUserContentExportsBase() {
            NumItems = 0;
        }
        #endregion

        #region Properties
        public int NumItems { get; set; }
		#endregion
	
        #region Functions
		public virtual void Sort(enColUserContentExport sortcol) {
			// A fresh item supplies the column name through the instance method GetColumnName. An
			// undefined sortcol throws before the list is sorted.
			itemType item = new itemType();
			CSortUtils.Sort(this, item.GetColumnName(sortcol));
        }
		#endregion
    }
	#endregion
}
