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
    /// Permission of an editor group on one item of a foreign type, keyed by group, type and entity
    /// id together.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CEEditorGroupForeignPermissionBase : CEntityBase, IArchiveable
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
        /// All three key columns must appear in the base-table join or rows would multiply; the
        /// left join keeps permissions even when the type row is absent.
        /// </summary>
        private static string _dbSelectFrom = "dbo.gfn_EditorGroup_ForeignPermission(@Auth_User_ID) main  INNER JOIN [EditorGroup_ForeignPermission] mainPrimary ON main.[EditorGroup_ID] = mainPrimary.[EditorGroup_ID] AND main.[EditorForeignType_ID] = mainPrimary.[EditorForeignType_ID] AND main.[Entity_ID] = mainPrimary.[Entity_ID] LEFT OUTER JOIN dbo.[EditorForeignType] TT312323267 ON TT312323267.[EditorForeignType_ID]=main.[EditorForeignType_ID]";

        [Attributes.CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;

        [Attributes.CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;

        [Attributes.CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;

        [Attributes.CAttributeFieldSetting("[EditorGroup_ID_Name]", "main.[EditorGroup_ID_Name]")]
        protected string _EditorGroupIDName;

        /// <summary>
        /// Type name comes from the view and is settable only inside this assembly.
        /// </summary>
        [Attributes.CAttributeFieldSetting("[EditorForeignType_ID_Name]", "main.[EditorForeignType_ID_Name]")]
        protected string _EditorForeignTypeIDName;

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
        /// Gets or sets the value of the EditorGroupID property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[EditorGroup_ID]", "main.[EditorGroup_ID]")]
        [DataMember]
        public int EditorGroupID { get; set; }

        /// <summary>
        /// Gets or sets the value of the EditorForeignTypeID property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[EditorForeignType_ID]", "main.[EditorForeignType_ID]")]
        [DataMember]
        public int EditorForeignTypeID { get; set; }

        /// <summary>
        /// Gets or sets the value of the EntityID property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Entity_ID]", "main.[Entity_ID]")]
        [DataMember]
        public int EntityID { get; set; }

        /// <summary>
        /// Gets or sets the value of the TransactionID property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember]
        public int? TransactionID { get; set; }

        /// <summary>
        /// Gets the value of the EditorGroupIDName property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[EditorGroup_ID_Name]", "main.[EditorGroup_ID_Name]")]
        [DataMember]
        public string EditorGroupIDName
        {
            get
            {
                return this._EditorGroupIDName;
            }
            internal set
            {
                this._EditorGroupIDName = value;
            }
        }

        /// <summary>
        /// Gets the value of the EditorForeignTypeIDName property
        /// </summary>
        [Attributes.CAttributeFieldSetting("[EditorForeignType_ID_Name]", "main.[EditorForeignType_ID_Name]")]
        [DataMember]
        public string EditorForeignTypeIDName
        {
            get
            {
                return this._EditorForeignTypeIDName;
            }
            internal set
            {
                this._EditorForeignTypeIDName = value;
            }
        }

        /// <summary>
        /// Constructors
        /// </summary>
        public CEEditorGroupForeignPermissionBase()
        {
            // Initialize database columns
            this._DateAdded = null;
            this._DateModified = null;
            this._UpdatedBy = null;
            // All three key parts start at 0 and must be set before the row identifies anything.
            this.EditorGroupID = 0;
            this.EditorForeignTypeID = 0;
            // EntityID is interpreted according to EditorForeignTypeID, so the pair must be set
            // consistently.
            this.EntityID = 0;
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
            // Three-part key, so there is no single numeric archive key.
            return false;
        }

        /// <summary>
        /// Gets the archive key
        /// </summary>
        public virtual long ArchiveKey()
        {
            // Always 0 here; use ArchiveKeyString to identify the row.
            return CLibraryUtils.ForceLng(0);
        }

        /// <summary>
        /// Gets the archive key displayable on the frontend
        /// </summary>
        public virtual string ArchiveKeyString()
        {
            // Group, type and entity joined in that order, for example 5, 2 and 900 give
            // "5_2_900".
            string val = "";
            if (val.Length > 0)
                val += "_";
            val += EditorGroupID.ToString();
            if (val.Length > 0)
                val += "_";
            val += EditorForeignTypeID.ToString();
            if (val.Length > 0)
                val += "_";
            val += EntityID.ToString();

            return val;
        }

        /// <summary>
        /// Returns the back end table that associates with this entity
        /// </summary>
        public virtual string ArchiveTable()
        {
            return "EditorGroupForeignPermission";
        }

        /// <summary>
        /// Returns the column name for a given column
        /// </summary>
        public virtual string GetColumnName(enColEditorGroupForeignPermission colID)
        {
            // Only named enum members map to a column name; others throw.
            if (Enum.IsDefined(typeof(enColEditorGroupForeignPermission), colID) == true)
                return Enum.GetName(typeof(enColEditorGroupForeignPermission), colID);
            throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorGroupForeignPermission");
        }
        public override string ToString()		
        {
            return CLibraryUtils.ToString(this);
        }
    }
}
