/*
 * Represents one EditorCriteria row as an entity. Every field and property is tied by
 * CAttributeFieldSetting to a bare column and to its main-qualified form, and DBSelectFrom defines
 * main as the output of dbo.gfn_EditorCriteria joined to the base table and to EditorForeignType.
 * The IArchiveable methods key a row on EditorCriteriaID alone. GetColumnName maps
 * enColEditorCriteria values to member names for the collection's Sort. IsEditable and CanDelete
 * are plain writable flags. The key, audit and lookup-name values can only be set inside this
 * assembly.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Web;
using System.Xml.Serialization;
using Welravia.Library;
using Welravia.Library.Attributes;
using Welravia.Library.ComponentModel;
using Welravia.Library.Data;
using Welravia.Library.Entities;
using Welravia.Library.Misc;
using Welravia.Library.Properties;
using Welravia.Library.Utils;

namespace Base.Business.Entities.Generated
{
[System.Serializable]
[DataContract]
public class CEEditorCriteriaBase : CEntityBase, IArchiveable
{
    #region Protected Member Variables

    /// <summary>
    /// The main-qualified form only resolves inside a query whose FROM clause is _dbSelectFrom.
    /// </summary>
    [CAttributeFieldSetting("[EditorCriteria_ID]", "main.[EditorCriteria_ID]")]
    protected int _EditorCriteriaID;
    [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
    protected DateTime? _DateAdded;
    [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
    protected DateTime? _DateModified;
    [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
    protected int? _UpdatedBy;
    [CAttributeFieldSetting("[EditorForeignType_ID_Name]", "main.[EditorForeignType_ID_Name]")]
    protected string _EditorForeignTypeIDName;
    #endregion

    #region Public Properties
    /// <summary>
    /// Excluded from data-contract output because it is shared query text, not row data.
    /// </summary>
    [IgnoreDataMember]
    public override string DBSelectFrom
    {
        get
        {
            return _dbSelectFrom;
        }
    }
    [CAttributeFieldSetting("[EditorCriteria_ID]", "main.[EditorCriteria_ID]")]
    [DataMember]
    public int EditorCriteriaID
    {
        get
        {
            return _EditorCriteriaID;
        }

        // Internal, so outside code can read the key but cannot assign it.
        internal set // Set by the entity framework;
        {
            _EditorCriteriaID = value;
        }
    }

    [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
    [DataMember]
    public DateTime? DateAdded
    {
        get
        {
            return _DateAdded;
        }

        internal set // Set by the entity framework;
        {
            _DateAdded = value;
        }
    }

    [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
    [DataMember]
    public DateTime? DateModified
    {
        get
        {
            return _DateModified;
        }

        internal set // Set by the entity framework;
        {
            _DateModified = value;
        }
    }

    [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
    [DataMember]
    public int? UpdatedBy
    {
        get
        {
            return _UpdatedBy;
        }

        internal set // Set by the entity framework;
        {
            _UpdatedBy = value;
        }
    }

    [CAttributeFieldSetting("[Name]", "main.[Name]")]
    [DataMember]
    public string Name { get; set; }
    [CAttributeFieldSetting("[Description]", "main.[Description]")]
    [DataMember]
    public string Description { get; set; }
    /// <summary>
    /// Not nullable, so every criteria row carries a foreign type. The select left-joins
    /// EditorForeignType on this value.
    /// </summary>
    [CAttributeFieldSetting("[EditorForeignType_ID]", "main.[EditorForeignType_ID]")]
    [DataMember]
    public int EditorForeignTypeID { get; set; }
    /// <summary>
    /// IsEditable and CanDelete both start false in the constructor, so a new entity allows neither
    /// until they are set.
    /// </summary>
    [CAttributeFieldSetting("[Is_Editable]", "main.[Is_Editable]")]
    [DataMember]
    public bool IsEditable { get; set; }
    [CAttributeFieldSetting("[Can_Delete]", "main.[Can_Delete]")]
    [DataMember]
    public bool CanDelete { get; set; }
    [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
    [DataMember]
    public int? TransactionID { get; set; }
    [CAttributeFieldSetting("[EditorForeignType_ID_Name]", "main.[EditorForeignType_ID_Name]")]
    [DataMember]
    public string EditorForeignTypeIDName
    {
        get
        {
            return _EditorForeignTypeIDName;
        }

        internal set // Set by the entity framework;
        {
            _EditorForeignTypeIDName = value;
        }
    }
    #endregion

    #region Public Methods
    /// <summary>
    /// Name starts as an empty string, while Description, the audit fields and TransactionID start
    /// as null. _EditorForeignTypeIDName is not assigned and stays null.
    /// </summary>
    public CEEditorCriteriaBase()
    {
        _EditorCriteriaID = 0;
        _DateAdded = null;
        _DateModified = null;
        _UpdatedBy = null;
        Name = "";
        Description = null;
        EditorForeignTypeID = 0;
        IsEditable = false;
        CanDelete = false;
        TransactionID = null;
    }

    public virtual bool ShouldArchive()
    {
        return true;
    }

    public virtual bool HasArchiveKey()
    {
        return true;
    }

    /// <summary>
    /// Passes EditorCriteriaID and a fallback of 0 to CLibraryUtils.ForceLng. HasArchiveKey
    /// returning true marks this numeric key as usable.
    /// </summary>
    public virtual long ArchiveKey()
    {
        return CLibraryUtils.ForceLng(EditorCriteriaID, 0);
    }

    /// <summary>
    /// Only one key part exists, so the result is the id text alone; an EditorCriteriaID of 5
    /// yields "5".
    /// </summary>
    public virtual string ArchiveKeyString()
    {
        String ret = "";
        if (ret.Length > 0)
        {
            ret += "_";
        }
        ret += EditorCriteriaID.ToString();

        return ret;
    }

    /// <summary>
    /// Matches the table joined as mainPrimary in _dbSelectFrom.
    /// </summary>
    public virtual string ArchiveTable()
    {
        return "EditorCriteria";
    }

    /// <summary>
    /// A value that is not declared in enColEditorCriteria throws rather than reaching
    /// Enum.GetName. Overrides change the column that the collection sorts by.
    /// </summary>
    public virtual string GetColumnName(enColEditorCriteria colID)
    {
        if (Enum.IsDefined(typeof(enColEditorCriteria), colID))
        {
            return Enum.GetName(typeof(enColEditorCriteria), colID);
        }
        else
            throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorCriteria");
    }

    public override string ToString()
    {
        return CLibraryUtils.ToString(this, true);
    }
    #endregion

    #region DB Select From
    private static string _dbSelectFrom = "dbo.gfn_EditorCriteria(@Auth_User_ID) main " +
        " INNER JOIN [EditorCriteria] mainPrimary ON main.[EditorCriteria_ID] = mainPrimary.[EditorCriteria_ID] LEFT OUTER JOIN dbo.[EditorForeignType] T1846737260 ON T1846737260.[EditorForeignType_ID]=main.[EditorForeignType_ID]";
    #endregion
}


}
