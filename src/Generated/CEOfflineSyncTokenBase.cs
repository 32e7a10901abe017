using System;
using System.Web;
using WebApplication.Base.Business.Services;
using System.Reflection;
using System.Runtime.Serialization;
using Welravia.Library.Entities;
using Welravia.Library.Db;
using Welravia.Library.Utils;
using Welravia.Library.Restrictions;
using Attributes = Welravia.Library.Attributes;

namespace Base.Business.Entities.Generated
{
    /// <summary>
    /// Offline sync token row with its own integer key, archived to the audit trail.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CEOfflineSyncTokenBase : CEntityBase, IArchiveable
    {
        [IgnoreDataMember]
        public override string DBSelectFrom
        {
            get
            {
                return _dbSelectFrom;
            }
        }

        private static string _dbSelectFrom = "dbo.gfn_OfflineSyncToken(@Auth_User_ID) main  INNER JOIN [OfflineSyncToken] mainPrimary ON main.[Token_ID] = mainPrimary.[Token_ID]";

        /// <summary>
        /// Key is owned by the database; its setter is internal.
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Token_ID]", "main.[Token_ID]")]
        protected int _TokenID;

        [Attributes.CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;

        [Attributes.CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;

        [Attributes.CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;

        /// <summary>
        /// Gets the value of the TokenID property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Token_ID]", "main.[Token_ID]")]
        [DataMember]
        public int TokenID
        {
            get
            {
                return this._TokenID;
            }
            internal set
            {
                this._TokenID = value;
            }
        }

        /// <summary>
        /// Gets the value of the DateAdded property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        [DataMember]
        public DateTime? DateAdded
        {
            get
            {
                return this._DateAdded;
            }
            internal set
            {
                this._DateAdded = value;
            }
        }

        /// <summary>
        /// Gets the value of the DateModified property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        [DataMember]
        public DateTime? DateModified
        {
            get
            {
                return this._DateModified;
            }
            internal set
            {
                this._DateModified = value;
            }
        }

        /// <summary>
        /// Gets the value of the UpdatedBy property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        [DataMember]
        public int? UpdatedBy
        {
            get
            {
                return this._UpdatedBy;
            }
            internal set
            {
                this._UpdatedBy = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the UserID property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
        [DataMember]
        public int UserID { get; set; }

        /// <summary>
        /// Gets or sets the value of the NumSelection property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Num_Selection]", "main.[Num_Selection]")]
        [DataMember]
        public int NumSelection { get; set; }

        /// <summary>
        /// Gets or sets the value of the NumAvailable property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Num_Available]", "main.[Num_Available]")]
        [DataMember]
        public int NumAvailable { get; set; }

        /// <summary>
        /// Gets or sets the value of the TransactionID property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember]
        public int? TransactionID { get; set; }

        /// <summary>
        /// Constructors
        /// </summary>
        public CEOfflineSyncTokenBase()
        {
            // Initialize primary key
            this._TokenID = 0;

            // Initialize database columns
            this._DateAdded = null;
            this._DateModified = null;
            this._UpdatedBy = null;
            // UserID is a plain settable column, separate from the @Auth_User_ID filter applied by
            // the view.
            this.UserID = 0;
            // Both counts start at 0; nothing here checks how NumSelection relates to
            // NumAvailable.
            this.NumSelection = 0;
            this.NumAvailable = 0;
            this.TransactionID = null;

        }

        /// <summary>
        /// Determines whether to archive the entity to the audit trail
        /// </summary>
        public virtual bool ShouldArchive()
        {
            return true;
        }

        /// <summary>
        /// Determines whether we have an archive key
        /// </summary>
        public virtual bool HasArchiveKey()
        {
            // A single integer key exists, so the numeric archive key is used.
            return true;
        }

        /// <summary>
        /// Gets the archive key
        /// </summary>
        public virtual long ArchiveKey()
        {
            // Widens the int key to long; a new unsaved token yields 0.
            return CLibraryUtils.ForceLng(TokenID);
        }

        /// <summary>
        /// Gets the archive key displayable on the frontend
        /// </summary>
        public virtual string ArchiveKeyString()
        {
            // One key gives just its digits, for example 17 gives "17".
            string val = "";
            if (val.Length > 0)
                val += "_";
            val += TokenID.ToString();

            return val;
        }

        /// <summary>
        /// Returns the back end table that associates with this entity
        /// </summary>
        public virtual string ArchiveTable()
        {
            return "OfflineSyncToken";
        }

        /// <summary>
        /// Returns the column name for a given column
        /// </summary>
        public virtual string GetColumnName(enColOfflineSyncToken colID)
        {
            // Undefined enum values throw instead of producing a column name.
            if (Enum.IsDefined(typeof(enColOfflineSyncToken), colID) == true)
                return Enum.GetName(typeof(enColOfflineSyncToken), colID);
            throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColOfflineSyncToken");
        }
        public override string ToString()		
        {
            return CLibraryUtils.ToString(this);
        }
    }
}
