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
    /// Entity for one rationale row, read through the per-user view and archived to the audit trail
    /// keyed by its single integer id.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CEEditorRationaleBase : CEntityBase, IArchiveable
    {
        [IgnoreDataMember]
        public override string DBSelectFrom
        {
            get
            {
                return _dbSelectFrom;
            }
        }

        private static string _dbSelectFrom = "dbo.gfn_EditorRationale(@Auth_User_ID) main  INNER JOIN [EditorRationale] mainPrimary ON main.[Rationale_ID] = mainPrimary.[Rationale_ID]";

        /// <summary>
        /// Field attributes pair the table column with the select expression under the "main"
        /// alias; both must change together if a column is renamed.
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Rationale_ID]", "main.[Rationale_ID]")]
        protected int _RationaleID;

        [Attributes.CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;

        [Attributes.CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;

        [Attributes.CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;

        /// <summary>
        /// Gets the value of the RationaleID property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Rationale_ID]", "main.[Rationale_ID]")]
        [DataMember]
        public int RationaleID
        {
            get
            {
                return this._RationaleID;
            }
            // Setters of database-owned values are internal so only code in this assembly, such as
            // the loader, can assign them.
            internal set
            {
                this._RationaleID = value;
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
        /// Gets or sets the value of the Name property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Name]", "main.[Name]")]
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the value of the ContentHTML property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Content_HTML]", "main.[Content_HTML]")]
        [DataMember]
        public string ContentHTML { get; set; }

        /// <summary>
        /// Gets or sets the value of the TransactionID property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember]
        public int? TransactionID { get; set; }

        /// <summary>
        /// Constructors
        /// </summary>
        public CEEditorRationaleBase()
        {
            // Initialize primary key
            this._RationaleID = 0;

            // Initialize database columns
            this._DateAdded = null;
            this._DateModified = null;
            this._UpdatedBy = null;
            // Name starts as an empty string rather than null, unlike ContentHTML, so callers can
            // read its length without a null check on a new entity.
            this.Name = "";
            this.ContentHTML = null;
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
            // A single integer key exists here, so the audit trail can store it as a number.
            return true;
        }

        /// <summary>
        /// Gets the archive key
        /// </summary>
        public virtual long ArchiveKey()
        {
            // Widens the int key to long for the audit trail; a new unsaved entity yields 0.
            return CLibraryUtils.ForceLng(RationaleID);
        }

        /// <summary>
        /// Gets the archive key displayable on the frontend
        /// </summary>
        public virtual string ArchiveKeyString()
        {
            // The separator check is false on the first key, so a single key gives just its
            // digits, for example 42 gives "42".
            string val = "";
            if (val.Length > 0)
                val += "_";
            val += RationaleID.ToString();

            return val;
        }

        /// <summary>
        /// Returns the back end table that associates with this entity
        /// </summary>
        public virtual string ArchiveTable()
        {
            return "EditorRationale";
        }

        /// <summary>
        /// Returns the column name for a given column
        /// </summary>
        public virtual string GetColumnName(enColEditorRationale colID)
        {
            // Only named enum members pass; a cast integer outside the enum throws instead of
            // returning a numeric string.
            if (Enum.IsDefined(typeof(enColEditorRationale), colID) == true)
                return Enum.GetName(typeof(enColEditorRationale), colID);
            // Throwing keeps an undefined column from reaching the sort as a property name.
            throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorRationale");
        }
        public override string ToString()		
        {
            return CLibraryUtils.ToString(this);
        }
    }
}
