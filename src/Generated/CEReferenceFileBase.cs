/*
 * Describes a row linking a statement ID to a file ID, keyed by that pair, with a name and a
 * non-nullable display order. The select source calls a table-valued function with @Auth_User_ID,
 * inner-joins Reference_File on both ID columns and left-joins File by File_ID. StatementIDName
 * and FileIDName are read-only outside the assembly and come from the main alias. Archive members
 * report no numeric key, so only ArchiveKeyString identifies the row. GetColumnName supplies the
 * sort name used by the matching list class.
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
    public class CEReferenceFileBase : CEntityBase, IArchiveable
    {
        #region Declarations
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;
        /// <summary>
        /// Neither name field is assigned in the constructor, so both remain null on a fresh
        /// instance.
        /// </summary>
        [CAttributeFieldSetting("[Statement_ID_Name]", "main.[Statement_ID_Name]")]
        protected String _StatementIDName;
        [CAttributeFieldSetting("[File_ID_Name]", "main.[File_ID_Name]")]
        protected String _FileIDName;
        #endregion
        #region Getter / Setter functions
        /// <summary>
        /// Ignored by the data contract, keeping the SQL text out of serialized output.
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
        [CAttributeFieldSetting("[File_ID]", "main.[File_ID]")]
        [DataMember]
        public Int32 FileID { get; set; }
        [CAttributeFieldSetting("[Name]", "main.[Name]")]
        [DataMember]
        public String Name { get; set; }
        /// <summary>
        /// Unlike the claim type entity, DisplayOrder here is a plain Int32, so it can never be
        /// null and defaults to 0.
        /// </summary>
        [CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
        [DataMember]
        public Int32 DisplayOrder { get; set; }
        [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember]
        public Int32? TransactionID { get; set; }
        [CAttributeFieldSetting("[Statement_ID_Name]", "main.[Statement_ID_Name]")]
        [DataMember]
        public String StatementIDName { get { return _StatementIDName; } internal set { _StatementIDName = value; } }
        [CAttributeFieldSetting("[File_ID_Name]", "main.[File_ID_Name]")]
        [DataMember]
        public String FileIDName { get { return _FileIDName; } internal set { _FileIDName = value; } }
        #endregion
        #region Constructor
        /// <summary>
        /// Name starts as an empty string and the IDs and DisplayOrder start at 0, so a new
        /// instance has the key string "0_0".
        /// </summary>
        public CEReferenceFileBase() 
        {
            _DateAdded = null;
            _DateModified = null;
            _UpdatedBy = null;
            StatementID = 0;
            FileID = 0;
            Name = "";
            DisplayOrder = 0;
            TransactionID = null;
        }
        #endregion
        #region Functions
        public virtual bool ShouldArchive() { return true; } 
        /// <summary>
        /// Returns false, and ArchiveKey passes 0 and 0, since neither ID alone is the key.
        /// </summary>
        public virtual bool HasArchiveKey() { return false; } 
        public virtual Int64 ArchiveKey(){ return CLibraryUtils.ForceLng(0, 0); } 
        public virtual String ArchiveKeyString()
        {
            // The first check finds the string empty and adds no separator, and the second adds
            // one. For example, StatementID 5 and FileID 31 give "5_31".
            String s = "";
            if( s.Length > 0 ){ s += "_"; }
            s += StatementID.ToString();
            if( s.Length > 0 ){ s += "_"; }
            s += FileID.ToString();
            return s;
        }
        public virtual String ArchiveTable() { return "ReferenceFile";}
        public virtual String GetColumnName(enColReferenceFile colID)
        {
            // Undefined values, such as an integer cast that matches no member, throw a plain
            // Exception naming the value.
            if (Enum.IsDefined(typeof(enColReferenceFile), colID))
            {
                return Enum.GetName(typeof(enColReferenceFile), colID);
            }
            else
            {
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColReferenceFile");
            }
        }
        public override string ToString()
        {
            return CLibraryUtils.ToString( this, true );
        }
        #endregion
        #region Class Data
        /// <summary>
        /// The left outer join to File keeps the row when File_ID has no matching File row. The
        /// inner join on both IDs drops rows missing from Reference_File.
        /// </summary>
        private static string _dbSelectFrom = "dbo.gfn_Reference_File(@Auth_User_ID) main " +
        " INNER JOIN [Reference_File] mainPrimary ON main.[Statement_ID] = mainPrimary.[Statement_ID] AND main.[File_ID] = mainPrimary.[File_ID] LEFT OUTER JOIN dbo.[File] T1524306302 ON T1524306302.[File_ID]=main.[File_ID]";
        #endregion
    }
}
