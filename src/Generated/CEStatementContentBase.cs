/*
 * Describes a row linking a statement ID to a content ID, keyed by that pair, with a non-nullable
 * display order. The select source calls a table-valued function with @Auth_User_ID, inner-joins
 * Statement_Content on both ID columns and left-joins Content by Content_ID. StatementIDName and
 * ContentIDName are read from the main alias and can only be assigned inside the assembly.
 * Archiving reports no numeric key, and the composite key comes from ArchiveKeyString.
 * GetColumnName maps the column enum to the name the list class sorts by.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using Welravia.Library;
using Welravia.Library.Attributes;
using Welravia.Library.Criteria;
using Welravia.Library.Entities;
using Welravia.Library.Utils;

namespace Base.Business.Entities.Generated
{
    [Serializable]
    [DataContract]
    public class CEStatementContentBase : CEntityBase, IArchiveable
    {
        #region Declarations
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;
        /// <summary>
        /// These name fields are not assigned in the constructor, so they remain null until a
        /// loaded row fills them.
        /// </summary>
        [CAttributeFieldSetting("[Statement_ID_Name]", "main.[Statement_ID_Name]")]
        protected String _StatementIDName;
        [CAttributeFieldSetting("[Content_ID_Name]", "main.[Content_ID_Name]")]
        protected String _ContentIDName;
        #endregion
        #region Getter / Setter functions
        /// <summary>
        /// Kept out of the data contract so the SQL text is never serialized.
        /// </summary>
        [IgnoreDataMember]
        public override string DBSelectFrom { get { return _dbSelectFrom; } }
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        [DataMember]
        public DateTime? DateAdded { get { return _DateAdded; } internal set { _DateAdded = value; } }
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        [DataMember]
        public DateTime? DateModified { get { return _DateModified; } internal set { _DateModified = value; } }
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        [DataMember]
        public int? UpdatedBy { get { return _UpdatedBy; } internal set { _UpdatedBy = value; } }
        [CAttributeFieldSetting("[Statement_ID]", "main.[Statement_ID]")]
        [DataMember]
        public Int32 StatementID { get; set; }
        [CAttributeFieldSetting("[Content_ID]", "main.[Content_ID]")]
        [DataMember]
        public Int32 ContentID { get; set; }
        [CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
        [DataMember]
        public Int32 DisplayOrder { get; set; }
        [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember]
        public Int32? TransactionID { get; set; }
        [CAttributeFieldSetting("[Statement_ID_Name]", "main.[Statement_ID_Name]")]
        [DataMember]
        public String StatementIDName { get { return _StatementIDName; } internal set { _StatementIDName = value; } }
        [CAttributeFieldSetting("[Content_ID_Name]", "main.[Content_ID_Name]")]
        [DataMember]
        public String ContentIDName { get { return _ContentIDName; } internal set { _ContentIDName = value; } }
        #endregion
        #region Constructor
        /// <summary>
        /// The IDs and DisplayOrder start at 0 and TransactionID starts null, which gives a fresh
        /// instance the key string "0_0".
        /// </summary>
        public CEStatementContentBase() 
        {
            _DateAdded = null;
            _DateModified = null;
            _UpdatedBy = null;
            StatementID = 0;
            ContentID = 0;
            DisplayOrder = 0;
            TransactionID = null;
        }
        #endregion
        #region Functions
        public virtual bool ShouldArchive() { return true; } 
        /// <summary>
        /// Returns false, and ArchiveKey passes 0 and 0, because the row is identified only by the
        /// two IDs together.
        /// </summary>
        public virtual bool HasArchiveKey() { return false; } 
        public virtual Int64 ArchiveKey(){ return CLibraryUtils.ForceLng(0, 0); } 
        public virtual String ArchiveKeyString()
        {
            // The first length check adds nothing to the empty string, and the second inserts the
            // separator. For example, StatementID 3 and ContentID 18 give "3_18".
            String s = "";
            if( s.Length > 0 ){ s += "_"; }
            s += StatementID.ToString();
            if( s.Length > 0 ){ s += "_"; }
            s += ContentID.ToString();
            return s;
        }
        public virtual String ArchiveTable() { return "StatementContent";}
        public virtual String GetColumnName(enColStatementContent colID)
        {
            // An integer cast to the enum that matches no member fails IsDefined and throws rather
            // than returning a name.
            if (Enum.IsDefined(typeof(enColStatementContent), colID))
            {
                return Enum.GetName(typeof(enColStatementContent), colID);
            }
            else
            {
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColStatementContent");
            }
        }
        public override string ToString()
        {
            return CLibraryUtils.ToString( this, true );
        }
        #endregion
        #region Class Data
        /// <summary>
        /// The inner join requires a Statement_Content row matching both IDs. The left outer join
        /// keeps the row when no Content row matches Content_ID.
        /// </summary>
        private static string _dbSelectFrom = "dbo.gfn_Statement_Content(@Auth_User_ID) main " +
        " INNER JOIN [Statement_Content] mainPrimary ON main.[Statement_ID] = mainPrimary.[Statement_ID] AND main.[Content_ID] = mainPrimary.[Content_ID] LEFT OUTER JOIN dbo.[Content] T1729356871 ON T1729356871.[Content_ID]=main.[Content_ID]";
        #endregion
    }
}
