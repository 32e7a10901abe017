/*
 * Represents one EditorGroup_Content row, which links a content item under a parent content within
 * an editor group and records its state and display order. The row has no single id. Its identity
 * is the three columns EditorGroupID, ParentContentID and ContentID, which DBSelectFrom matches
 * against the base table and which ArchiveKeyString joins with underscores. HasArchiveKey
 * therefore reports false, and ArchiveKey returns no real id. Column mapping and GetColumnName
 * follow the same CAttributeFieldSetting and enum pattern as the other entities.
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
public class CEEditorGroupContentBase : CEntityBase, IArchiveable
{
    #region Protected Member Variables

    /// <summary>
    /// No key field is declared here, because all three key columns are public auto-properties.
    /// </summary>
    [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
    protected DateTime? _DateAdded;
    [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
    protected DateTime? _DateModified;
    [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
    protected int? _UpdatedBy;
    [CAttributeFieldSetting("[Parent_Content_ID_Name]", "main.[Parent_Content_ID_Name]")]
    protected string _ParentContentIDName;
    [CAttributeFieldSetting("[Content_ID_Name]", "main.[Content_ID_Name]")]
    protected string _ContentIDName;
    [CAttributeFieldSetting("[ContentState_ID_Name]", "main.[ContentState_ID_Name]")]
    protected string _ContentStateIDName;
    #endregion

    #region Public Properties
    /// <summary>
    /// It has no DataMember attribute, so data-contract serialization skips it even without
    /// IgnoreDataMember.
    /// </summary>
    public override string DBSelectFrom
    {
        get
        {
            return _dbSelectFrom;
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

    /// <summary>
    /// EditorGroupID, ParentContentID and ContentID together form the key. Unlike the single-key
    /// entities, they are publicly writable.
    /// </summary>
    [CAttributeFieldSetting("[EditorGroup_ID]", "main.[EditorGroup_ID]")]
    [DataMember]
    public int EditorGroupID { get; set; }
    [CAttributeFieldSetting("[Parent_Content_ID]", "main.[Parent_Content_ID]")]
    [DataMember]
    public int ParentContentID { get; set; }
    [CAttributeFieldSetting("[Content_ID]", "main.[Content_ID]")]
    [DataMember]
    public int ContentID { get; set; }
    [CAttributeFieldSetting("[ContentState_ID]", "main.[ContentState_ID]")]
    [DataMember]
    public int ContentStateID { get; set; }
    /// <summary>
    /// Not nullable in this entity and starts at 0, unlike the nullable DisplayOrder on
    /// EditorGroup.
    /// </summary>
    [CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
    [DataMember]
    public int DisplayOrder { get; set; }
    [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
    [DataMember]
    public int? TransactionID { get; set; }
    [CAttributeFieldSetting("[Parent_Content_ID_Name]", "main.[Parent_Content_ID_Name]")]
    [DataMember]
    public string ParentContentIDName
    {
        get
        {
            return _ParentContentIDName;
        }

        internal set // Set by the entity framework;
        {
            _ParentContentIDName = value;
        }
    }

    [CAttributeFieldSetting("[Content_ID_Name]", "main.[Content_ID_Name]")]
    [DataMember]
    public string ContentIDName
    {
        get
        {
            return _ContentIDName;
        }

        internal set // Set by the entity framework;
        {
            _ContentIDName = value;
        }
    }

    [CAttributeFieldSetting("[ContentState_ID_Name]", "main.[ContentState_ID_Name]")]
    [DataMember]
    public string ContentStateIDName
    {
        get
        {
            return _ContentStateIDName;
        }

        internal set // Set by the entity framework;
        {
            _ContentStateIDName = value;
        }
    }
    #endregion

    #region Public Methods
    /// <summary>
    /// All three key parts start at 0, so an unsaved entity's ArchiveKeyString is "0_0_0". The
    /// three lookup-name fields are not assigned and stay null.
    /// </summary>
    public CEEditorGroupContentBase()
    {
        _DateAdded = null;
        _DateModified = null;
        _UpdatedBy = null;
        EditorGroupID = 0;
        ParentContentID = 0;
        ContentID = 0;
        ContentStateID = 0;
        DisplayOrder = 0;
        TransactionID = null;
    }

    public virtual bool ShouldArchive()
    {
        return true;
    }

    /// <summary>
    /// Returns false because the row has no single numeric key; callers get the identity from
    /// ArchiveKeyString instead.
    /// </summary>
    public virtual bool HasArchiveKey()
    {
        return false;
    }

    /// <summary>
    /// Passes a constant 0 rather than any property, so the value carries no row identity.
    /// </summary>
    public virtual long ArchiveKey()
    {
        return CLibraryUtils.ForceLng(0, 0);
    }

    /// <summary>
    /// The first check sees an empty string and adds nothing. Each later check sees text and adds
    /// an underscore, so EditorGroupID 3, ParentContentID 7 and ContentID 12 give "3_7_12". The
    /// order of the parts matters to anything that compares these strings.
    /// </summary>
    public virtual string ArchiveKeyString()
    {
        String ret = "";
        if (ret.Length > 0)
        {
            ret += "_";
        }
        ret += EditorGroupID.ToString();

        if (ret.Length > 0)
        {
            ret += "_";
        }
        ret += ParentContentID.ToString();

        if (ret.Length > 0)
        {
            ret += "_";
        }
        ret += ContentID.ToString();

        return ret;
    }

    /// <summary>
    /// Names the table joined as mainPrimary.
    /// </summary>
    public virtual string ArchiveTable()
    {
        return "EditorGroupContent";
    }

    /// <summary>
    /// Throws for values not declared in enColEditorGroupContent. Overrides change the column used
    /// by the collection's Sort.
    /// </summary>
    public virtual string GetColumnName(enColEditorGroupContent colID)
    {
        if (Enum.IsDefined(typeof(enColEditorGroupContent), colID))
        {
            return Enum.GetName(typeof(enColEditorGroupContent), colID);
        }
        else
            throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorGroupContent");
    }

    public override string ToString()
    {
        return CLibraryUtils.ToString(this, true);
    }
    #endregion

    #region DB Select From
    private static string _dbSelectFrom = "dbo.gfn_EditorGroup_Content(@Auth_User_ID) main " +
        " INNER JOIN [EditorGroup_Content] mainPrimary ON main.[EditorGroup_ID] = mainPrimary.[EditorGroup_ID] AND main.[Parent_Content_ID] = mainPrimary.[Parent_Content_ID] AND main.[Content_ID] = mainPrimary.[Content_ID] LEFT OUTER JOIN dbo.[ContentState] TT1113281095 ON TT1113281095.[ContentState_ID]=main.[ContentState_ID]";
    #endregion
}


}
