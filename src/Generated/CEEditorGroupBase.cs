/*
 * Represents one EditorGroup row as an entity, mapped column by column through
 * CAttributeFieldSetting to the alias main defined in DBSelectFrom. A group refers to a
 * classification platform, a component and an optional editor foreign type, and has an optional
 * display order. Its archive identity is the single key EditorGroupID in the EditorGroup table.
 * GetColumnName feeds member names of enColEditorGroup to the collection's Sort. The key, audit
 * fields and both lookup names have internal setters, while the remaining columns are publicly
 * writable.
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
public class CEEditorGroupBase : CEntityBase, IArchiveable
{
    #region Protected Member Variables

    [CAttributeFieldSetting("[EditorGroup_ID]", "main.[EditorGroup_ID]")]
    protected int _EditorGroupID;
    [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
    protected DateTime? _DateAdded;
    [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
    protected DateTime? _DateModified;
    [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
    protected int? _UpdatedBy;
    /// <summary>
    /// Both name fields are read straight from columns of the main function output; setting
    /// ComponentID or EditorForeignTypeID does not change them.
    /// </summary>
    [CAttributeFieldSetting("[Component_ID_Name]", "main.[Component_ID_Name]")]
    protected string _ComponentIDName;
    [CAttributeFieldSetting("[EditorForeignType_ID_Name]", "main.[EditorForeignType_ID_Name]")]
    protected string _EditorForeignTypeIDName;
    #endregion

    #region Public Properties
    /// <summary>
    /// Kept out of data-contract output because it holds shared query text.
    /// </summary>
    [IgnoreDataMember]
    public override string DBSelectFrom
    {
        get
        {
            return _dbSelectFrom;
        }
    }
    [CAttributeFieldSetting("[EditorGroup_ID]", "main.[EditorGroup_ID]")]
    [DataMember]
    public int EditorGroupID
    {
        get
        {
            return _EditorGroupID;
        }

        // Internal, so the key is read-only outside this assembly.
        internal set // Set by the entity framework;
        {
            _EditorGroupID = value;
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
    /// <summary>
    /// Not nullable and starts at 0, as does ComponentID.
    /// </summary>
    [CAttributeFieldSetting("[ClassificationPlatform_ID]", "main.[ClassificationPlatform_ID]")]
    [DataMember]
    public int ClassificationPlatformID { get; set; }
    [CAttributeFieldSetting("[Component_ID]", "main.[Component_ID]")]
    [DataMember]
    public int ComponentID { get; set; }
    /// <summary>
    /// Nullable, so a group may have no foreign type. The LEFT OUTER JOIN in _dbSelectFrom keeps
    /// such groups.
    /// </summary>
    [CAttributeFieldSetting("[EditorForeignType_ID]", "main.[EditorForeignType_ID]")]
    [DataMember]
    public int? EditorForeignTypeID { get; set; }
    /// <summary>
    /// Nullable here, and null on a new entity.
    /// </summary>
    [CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
    [DataMember]
    public int? DisplayOrder { get; set; }
    [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
    [DataMember]
    public int? TransactionID { get; set; }
    [CAttributeFieldSetting("[Component_ID_Name]", "main.[Component_ID_Name]")]
    [DataMember]
    public string ComponentIDName
    {
        get
        {
            return _ComponentIDName;
        }

        internal set // Set by the entity framework;
        {
            _ComponentIDName = value;
        }
    }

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
    /// Name, EditorForeignTypeID, DisplayOrder, TransactionID and the audit fields start null, and
    /// the integer ids start at 0. Both lookup-name fields are not assigned and stay null.
    /// </summary>
    public CEEditorGroupBase()
    {
        _EditorGroupID = 0;
        _DateAdded = null;
        _DateModified = null;
        _UpdatedBy = null;
        Name = null;
        ClassificationPlatformID = 0;
        ComponentID = 0;
        EditorForeignTypeID = null;
        DisplayOrder = null;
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
    /// Passes EditorGroupID and a fallback of 0 to CLibraryUtils.ForceLng. HasArchiveKey returning
    /// true marks this numeric key as usable.
    /// </summary>
    public virtual long ArchiveKey()
    {
        return CLibraryUtils.ForceLng(EditorGroupID, 0);
    }

    /// <summary>
    /// With one key part, an EditorGroupID of 8 yields "8" with no underscore.
    /// </summary>
    public virtual string ArchiveKeyString()
    {
        String ret = "";
        if (ret.Length > 0)
        {
            ret += "_";
        }
        ret += EditorGroupID.ToString();

        return ret;
    }

    /// <summary>
    /// The same table that _dbSelectFrom joins as mainPrimary.
    /// </summary>
    public virtual string ArchiveTable()
    {
        return "EditorGroup";
    }

    /// <summary>
    /// Throws for values not declared in enColEditorGroup. Virtual, so overrides change the
    /// collection's sort column.
    /// </summary>
    public virtual string GetColumnName(enColEditorGroup colID)
    {
        if (Enum.IsDefined(typeof(enColEditorGroup), colID))
        {
            return Enum.GetName(typeof(enColEditorGroup), colID);
        }
        else
            throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorGroup");
    }

    public override string ToString()
    {
        return CLibraryUtils.ToString(this, true);
    }
    #endregion

    #region DB Select From
    private static string _dbSelectFrom = "dbo.gfn_EditorGroup(@Auth_User_ID) main " +
        " INNER JOIN [EditorGroup] mainPrimary ON main.[EditorGroup_ID] = mainPrimary.[EditorGroup_ID] LEFT OUTER JOIN dbo.[EditorForeignType] TT2112890583 ON TT2112890583.[EditorForeignType_ID]=main.[EditorForeignType_ID]";
    #endregion
}


}
