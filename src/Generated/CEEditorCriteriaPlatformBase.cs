/*
 * Describes a row linking an editor criteria ID to a platform ID, with the pair of IDs as its key
 * and no single numeric key. The select source calls a table-valued function with @Auth_User_ID,
 * inner-joins EditorCriteria_Platform on both ID columns and left-joins Platform by Platform_ID.
 * Two name fields, EditorCriteriaIDName and PlatformIDName, are read from the main alias alongside
 * the IDs and can only be assigned inside the assembly. For archiving, the class reports no
 * numeric key and relies on ArchiveKeyString for the composite key.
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
    public class CEEditorCriteriaPlatformBase : CEntityBase, IArchiveable
    {
        #region Declarations
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;
        /// <summary>
        /// The constructor does not set these name fields, so they stay null on a fresh instance
        /// until a loaded row fills them.
        /// </summary>
        [CAttributeFieldSetting("[EditorCriteria_ID_Name]", "main.[EditorCriteria_ID_Name]")]
        protected String _EditorCriteriaIDName;
        [CAttributeFieldSetting("[Platform_ID_Name]", "main.[Platform_ID_Name]")]
        protected String _PlatformIDName;
        #endregion
        #region Getter / Setter functions
        /// <summary>
        /// Excluded from the data contract, so the SQL text is never serialized with the row.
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
        [CAttributeFieldSetting("[EditorCriteria_ID]", "main.[EditorCriteria_ID]")]
        [DataMember]
        public Int32 EditorCriteriaID { get; set; }
        [CAttributeFieldSetting("[Platform_ID]", "main.[Platform_ID]")]
        [DataMember]
        public Int32 PlatformID { get; set; }
        [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember]
        public Int32? TransactionID { get; set; }
        [CAttributeFieldSetting("[EditorCriteria_ID_Name]", "main.[EditorCriteria_ID_Name]")]
        [DataMember]
        public String EditorCriteriaIDName { get { return _EditorCriteriaIDName; } internal set { _EditorCriteriaIDName = value; } }
        [CAttributeFieldSetting("[Platform_ID_Name]", "main.[Platform_ID_Name]")]
        [DataMember]
        public String PlatformIDName { get { return _PlatformIDName; } internal set { _PlatformIDName = value; } }
        #endregion
        #region Constructor
        /// <summary>
        /// Both IDs start at 0 and TransactionID starts null, so an unloaded instance has the key
        /// string "0_0".
        /// </summary>
        public CEEditorCriteriaPlatformBase() 
        {
            _DateAdded = null;
            _DateModified = null;
            _UpdatedBy = null;
            EditorCriteriaID = 0;
            PlatformID = 0;
            TransactionID = null;
        }
        #endregion
        #region Functions
        public virtual bool ShouldArchive() { return true; } 
        /// <summary>
        /// HasArchiveKey is false and ArchiveKey passes 0 and 0, because no single column
        /// identifies this row. The composite key exists only in ArchiveKeyString.
        /// </summary>
        public virtual bool HasArchiveKey() { return false; } 
        public virtual Int64 ArchiveKey(){ return CLibraryUtils.ForceLng(0, 0); } 
        public virtual String ArchiveKeyString()
        {
            // The first length check sees an empty string and adds nothing, and the second adds
            // the separator. For example, EditorCriteriaID 12 and PlatformID 7 give "12_7".
            String s = "";
            if( s.Length > 0 ){ s += "_"; }
            s += EditorCriteriaID.ToString();
            if( s.Length > 0 ){ s += "_"; }
            s += PlatformID.ToString();
            return s;
        }
        public virtual String ArchiveTable() { return "EditorCriteriaPlatform";}
        public virtual String GetColumnName(enColEditorCriteriaPlatform colID)
        {
            // An integer cast to the enum that matches no member fails this check and throws
            // instead of returning a name.
            if (Enum.IsDefined(typeof(enColEditorCriteriaPlatform), colID))
            {
                return Enum.GetName(typeof(enColEditorCriteriaPlatform), colID);
            }
            else
            {
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorCriteriaPlatform");
            }
        }
        public override string ToString()
        {
            return CLibraryUtils.ToString( this, true );
        }
        #endregion
        #region Class Data
        /// <summary>
        /// The inner join needs a matching EditorCriteria_Platform row on both IDs. The left outer
        /// join keeps the row even when no Platform row matches its Platform_ID.
        /// </summary>
        private static string _dbSelectFrom = "dbo.gfn_EditorCriteria_Platform(@Auth_User_ID) main " +
        " INNER JOIN [EditorCriteria_Platform] mainPrimary ON main.[EditorCriteria_ID] = mainPrimary.[EditorCriteria_ID] AND main.[Platform_ID] = mainPrimary.[Platform_ID] LEFT OUTER JOIN dbo.[Platform] T1307562325 ON T1307562325.[Platform_ID]=main.[Platform_ID]";
        #endregion
    }
}
