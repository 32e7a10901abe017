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
    /// Link between a situation and a rationale, keyed by both ids together.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CEEditorSituationRationaleBase : CEntityBase, IArchiveable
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
        /// The join to the base table matches on both key columns; dropping either would duplicate
        /// rows. The left join keeps link rows even when no rationale row matches.
        /// </summary>
        private static string _dbSelectFrom = "dbo.gfn_EditorSituation_Rationale(@Auth_User_ID) main  INNER JOIN [EditorSituation_Rationale] mainPrimary ON main.[Situation_ID] = mainPrimary.[Situation_ID] AND main.[Rationale_ID] = mainPrimary.[Rationale_ID] LEFT OUTER JOIN dbo.[EditorRationale] TT1291692233 ON TT1291692233.[Rationale_ID]=main.[Rationale_ID]";

        [Attributes.CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;

        [Attributes.CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;

        [Attributes.CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;

        /// <summary>
        /// Display names come from the view and are read-only outside this assembly.
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Situation_ID_Name]", "main.[Situation_ID_Name]")]
        protected string _SituationIDName;

        [Attributes.CAttributeFieldSetting("[Rationale_ID_Name]", "main.[Rationale_ID_Name]")]
        protected string _RationaleIDName;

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
        /// Gets or sets the value of the SituationID property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Situation_ID]", "main.[Situation_ID]")]
        [DataMember]
        public int SituationID { get; set; }

        /// <summary>
        /// Gets or sets the value of the RationaleID property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Rationale_ID]", "main.[Rationale_ID]")]
        [DataMember]
        public int RationaleID { get; set; }

        /// <summary>
        /// Gets or sets the value of the DisplayOrder property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
        [DataMember]
        public int DisplayOrder { get; set; }

        /// <summary>
        /// Gets or sets the value of the TransactionID property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember]
        public int? TransactionID { get; set; }

        /// <summary>
        /// Gets the value of the SituationIDName property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Situation_ID_Name]", "main.[Situation_ID_Name]")]
        [DataMember]
        public string SituationIDName
        {
            get
            {
                return this._SituationIDName;
            }
            internal set
            {
                this._SituationIDName = value;
            }
        }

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
        /// Constructors
        /// </summary>
        public CEEditorSituationRationaleBase()
        {
            // Initialize database columns
            this._DateAdded = null;
            this._DateModified = null;
            this._UpdatedBy = null;
            // Both key parts start at 0, so a new link has no valid pair until both are set.
            this.SituationID = 0;
            this.RationaleID = 0;
            this.DisplayOrder = 0;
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
            // A two-part key cannot fit one long, so the audit trail is told not to use
            // ArchiveKey.
            return false;
        }

        /// <summary>
        /// Gets the archive key
        /// </summary>
        public virtual long ArchiveKey()
        {
            // Placeholder 0 returned only because no numeric key exists, per HasArchiveKey.
            return CLibraryUtils.ForceLng(0);
        }

        /// <summary>
        /// Gets the archive key displayable on the frontend
        /// </summary>
        public virtual string ArchiveKeyString()
        {
            // Keys are joined in order with underscores, for example situation 7 and rationale 42
            // give "7_42"; swapping the order changes the stored string.
            string val = "";
            if (val.Length > 0)
                val += "_";
            val += SituationID.ToString();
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
            return "EditorSituationRationale";
        }

        /// <summary>
        /// Returns the column name for a given column
        /// </summary>
        public virtual string GetColumnName(enColEditorSituationRationale colID)
        {
            // Only named enum members pass; other values throw.
            if (Enum.IsDefined(typeof(enColEditorSituationRationale), colID) == true)
                return Enum.GetName(typeof(enColEditorSituationRationale), colID);
            throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorSituationRationale");
        }
        public override string ToString()		
        {
            return CLibraryUtils.ToString(this);
        }
    }
}
