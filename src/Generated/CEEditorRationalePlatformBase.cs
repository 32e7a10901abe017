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
    /// Link between a rationale and a platform, keyed by both ids together.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CEEditorRationalePlatformBase : CEntityBase, IArchiveable
    {
        [IgnoreDataMember]
        public override string DBSelectFrom
        {
            get
            {
                return _dbSelectFrom;
            }
        }

        /// <summary>
        /// The base-table join needs both key columns to stay one-to-one; the left join keeps links
        /// whose platform row is absent.
        /// </summary>
        private static string _dbSelectFrom = "dbo.gfn_EditorRationale_Platform(@Auth_User_ID) main  INNER JOIN [EditorRationale_Platform] mainPrimary ON main.[Rationale_ID] = mainPrimary.[Rationale_ID] AND main.[Platform_ID] = mainPrimary.[Platform_ID] LEFT OUTER JOIN dbo.[Platform] TT864861763 ON TT864861763.[Platform_ID]=main.[Platform_ID]";

        [Attributes.CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;

        [Attributes.CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;

        [Attributes.CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;

        [Attributes.CAttributeFieldSetting("[Rationale_ID_Name]", "main.[Rationale_ID_Name]")]
        protected string _RationaleIDName;

        /// <summary>
        /// Name of the platform as supplied by the view; settable only inside this assembly.
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Platform_ID_Name]", "main.[Platform_ID_Name]")]
        protected string _PlatformIDName;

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
        /// Gets or sets the value of the RationaleID property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Rationale_ID]", "main.[Rationale_ID]")]
        [DataMember]
        public int RationaleID { get; set; }

        /// <summary>
        /// Gets or sets the value of the PlatformID property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Platform_ID]", "main.[Platform_ID]")]
        [DataMember]
        public int PlatformID { get; set; }

        /// <summary>
        /// Gets or sets the value of the TransactionID property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember]
        public int? TransactionID { get; set; }

        /// <summary>
        /// Gets the value of the RationaleIDName property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Rationale_ID_Name]", "main.[Rationale_ID_Name]")]
        [DataMember]
        public string RationaleIDName
        {
            get
            {
                return this._RationaleIDName;
            }
            internal set
            {
                this._RationaleIDName = value;
            }
        }

        /// <summary>
        /// Gets the value of the PlatformIDName property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Platform_ID_Name]", "main.[Platform_ID_Name]")]
        [DataMember]
        public string PlatformIDName
        {
            get
            {
                return this._PlatformIDName;
            }
            internal set
            {
                this._PlatformIDName = value;
            }
        }

        /// <summary>
        /// Constructors
        /// </summary>
        public CEEditorRationalePlatformBase()
        {
            // Initialize database columns
            this._DateAdded = null;
            this._DateModified = null;
            this._UpdatedBy = null;
            // Both key parts start at 0 until the caller assigns a real pair.
            this.RationaleID = 0;
            this.PlatformID = 0;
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
            // No single numeric key exists for a two-column key, so ArchiveKey is not meaningful.
            return false;
        }

        /// <summary>
        /// Gets the archive key
        /// </summary>
        public virtual long ArchiveKey()
        {
            // Always 0; callers should check HasArchiveKey first.
            return CLibraryUtils.ForceLng(0);
        }

        /// <summary>
        /// Gets the archive key displayable on the frontend
        /// </summary>
        public virtual string ArchiveKeyString()
        {
            // Rationale id then platform id, for example 42 and 3 give "42_3".
            string val = "";
            if (val.Length > 0)
                val += "_";
            val += RationaleID.ToString();
            if (val.Length > 0)
                val += "_";
            val += PlatformID.ToString();

            return val;
        }

        /// <summary>
        /// Returns the back end table that associates with this entity
        /// </summary>
        public virtual string ArchiveTable()
        {
            return "EditorRationalePlatform";
        }

        /// <summary>
        /// Returns the column name for a given column
        /// </summary>
        public virtual string GetColumnName(enColEditorRationalePlatform colID)
        {
            // Undefined enum values throw rather than yield a number as a name.
            if (Enum.IsDefined(typeof(enColEditorRationalePlatform), colID) == true)
                return Enum.GetName(typeof(enColEditorRationalePlatform), colID);
            throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorRationalePlatform");
        }
        public override string ToString()		
        {
            return CLibraryUtils.ToString(this);
        }
    }
}
