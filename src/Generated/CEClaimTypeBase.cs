/*
 * Describes one claim type row for a data library. Each field and property carries a pair of
 * column names: the bare bracketed name and its form under the "main" alias used in the select
 * source. The select source runs a table-valued function with an @Auth_User_ID parameter and
 * inner-joins the ClaimType table on ClaimType_ID, so any query built from it must bind that
 * parameter. The archive members expose ClaimTypeID as a single numeric key. GetColumnName turns a
 * column enum into the member name that the companion list class sorts by.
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
    public class CEClaimTypeBase : CEntityBase, IArchiveable
    {
        #region Declarations
        /// <summary>
        /// The audit fields are protected, and their properties have internal setters, so code
        /// outside the assembly can read them but cannot assign them.
        /// </summary>
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;
        #endregion
        #region Getter / Setter functions
        /// <summary>
        /// Marked IgnoreDataMember, so the SQL source text stays out of the data contract when the
        /// entity is serialized.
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
        [CAttributeFieldSetting("[ClaimType_ID]", "main.[ClaimType_ID]")]
        [DataMember]
        public Int32 ClaimTypeID { get; set; }
        [CAttributeFieldSetting("[Name]", "main.[Name]")]
        [DataMember]
        public String Name { get; set; }
        [CAttributeFieldSetting("[Description]", "main.[Description]")]
        [DataMember]
        public String Description { get; set; }
        [CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
        [DataMember]
        public Int32? DisplayOrder { get; set; }
        [CAttributeFieldSetting("[Is_Restricted_Access]", "main.[Is_Restricted_Access]")]
        [DataMember]
        public Boolean IsRestrictedAccess { get; set; }
        [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember]
        public Int32? TransactionID { get; set; }
        #endregion
        #region Constructor
        /// <summary>
        /// Name starts as an empty string, while Description and DisplayOrder start null; code that
        /// reads these fields should expect that difference on a new, unloaded instance.
        /// </summary>
        public CEClaimTypeBase() 
        {
            _DateAdded = null;
            _DateModified = null;
            _UpdatedBy = null;
            ClaimTypeID = 0;
            Name = "";
            Description = null;
            DisplayOrder = null;
            IsRestrictedAccess = false;
            TransactionID = null;
        }
        #endregion
        #region Functions
        public virtual bool ShouldArchive() { return true; } 
        public virtual bool HasArchiveKey() { return true; } 
        /// <summary>
        /// Passes ClaimTypeID with 0 as the second argument, which matches HasArchiveKey returning
        /// true for this single-column key.
        /// </summary>
        public virtual Int64 ArchiveKey(){ return CLibraryUtils.ForceLng(ClaimTypeID, 0); } 
        public virtual String ArchiveKeyString()
        {
            // s starts empty, so the length check adds no separator and the result is just the ID;
            // for example, ClaimTypeID 42 gives "42".
            String s = "";
            if( s.Length > 0 ){ s += "_"; }
            s += ClaimTypeID.ToString();
            return s;
        }
        public virtual String ArchiveTable() { return "ClaimType";}
        public virtual String GetColumnName(enColClaimType colID)
        {
            // IsDefined rejects an integer cast to the enum that matches no member, and such a
            // value throws rather than yielding a numeric name.
            if (Enum.IsDefined(typeof(enColClaimType), colID))
            {
                return Enum.GetName(typeof(enColClaimType), colID);
            }
            else
            {
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColClaimType");
            }
        }
        public override string ToString()
        {
            return CLibraryUtils.ToString( this, true );
        }
        #endregion
        #region Class Data
        /// <summary>
        /// Static and shared by every instance. mainPrimary is the joined base table, while every
        /// mapped property reads from the main alias.
        /// </summary>
        private static string _dbSelectFrom = "dbo.gfn_ClaimType(@Auth_User_ID) main " +
        " INNER JOIN [ClaimType] mainPrimary ON main.[ClaimType_ID] = mainPrimary.[ClaimType_ID]";
        #endregion
    }
}
