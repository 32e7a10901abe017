/*
 * Represents one Content row as an entity. Each field and property carries a
 * CAttributeFieldSetting that pairs a bare column name with the same column qualified by the alias
 * main, and DBSelectFrom supplies the FROM clause that defines that alias. The IgnoreDataMember
 * archive methods identify a row by its single key, ContentID, and name the Content table.
 * GetColumnName turns an enColContent value into its member name, which the matching collection
 * uses for sorting. The key, audit and lookup-name values have internal setters, so only code in
 * this assembly fills them.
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
/// <summary>
/// Both serialization styles apply here: data-contract serialization takes only the DataMember
/// properties, while the Serializable path works on fields, including auto-property backing fields.
/// </summary>
[System.Serializable]
[DataContract]
public class CEContentBase : CEntityBase, IArchiveable
{
    #region Protected Member Variables

    /// <summary>
    /// The second argument is qualified by the alias main, so it only resolves inside a query built
    /// on _dbSelectFrom.
    /// </summary>
    [CAttributeFieldSetting("[Content_ID]", "main.[Content_ID]")]
    protected int _ContentID;
    [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
    protected DateTime? _DateAdded;
    [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
    protected DateTime? _DateModified;
    [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
    protected int? _UpdatedBy;
    [CAttributeFieldSetting("[ContentType_ID_Name]", "main.[ContentType_ID_Name]")]
    protected string _ContentTypeIDName;
    #endregion

    #region Public Properties
    /// <summary>
    /// Marked IgnoreDataMember so that the shared static query text is left out of data-contract
    /// output; it holds no row data.
    /// </summary>
    [IgnoreDataMember]
    public override string DBSelectFrom
    {
        get
        {
            return _dbSelectFrom;
        }
    }
    [CAttributeFieldSetting("[Content_ID]", "main.[Content_ID]")]
    [DataMember]
    public int ContentID
    {
        get
        {
            return _ContentID;
        }

        // Internal, so code outside this assembly can read the key but not assign it.
        internal set // Set by the entity framework;
        {
            _ContentID = value;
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
    /// Public and writable, unlike the key. The select joins ContentType on this value, but the
    /// matching name arrives separately in ContentTypeIDName.
    /// </summary>
    [CAttributeFieldSetting("[ContentType_ID]", "main.[ContentType_ID]")]
    [DataMember]
    public int ContentTypeID { get; set; }
    [CAttributeFieldSetting("[Name]", "main.[Name]")]
    [DataMember]
    public string Name { get; set; }
    [CAttributeFieldSetting("[Display_Name]", "main.[Display_Name]")]
    [DataMember]
    public string DisplayName { get; set; }
    [CAttributeFieldSetting("[Content_HTML]", "main.[Content_HTML]")]
    [DataMember]
    public string ContentHTML { get; set; }
    [CAttributeFieldSetting("[Content_Text]", "main.[Content_Text]")]
    [DataMember]
    public string ContentText { get; set; }
    [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
    [DataMember]
    public int? TransactionID { get; set; }
    /// <summary>
    /// Read from the main function's ContentType_ID_Name column. Setting ContentTypeID here does
    /// not update it.
    /// </summary>
    [CAttributeFieldSetting("[ContentType_ID_Name]", "main.[ContentType_ID_Name]")]
    [DataMember]
    public string ContentTypeIDName
    {
        get
        {
            return _ContentTypeIDName;
        }

        internal set // Set by the entity framework;
        {
            _ContentTypeIDName = value;
        }
    }
    #endregion

    #region Public Methods
    /// <summary>
    /// A new entity starts with key 0, null audit fields, type 0 and null strings.
    /// _ContentTypeIDName is not assigned and keeps its field default of null.
    /// </summary>
    public CEContentBase()
    {
        _ContentID = 0;
        _DateAdded = null;
        _DateModified = null;
        _UpdatedBy = null;
        ContentTypeID = 0;
        Name = null;
        DisplayName = null;
        ContentHTML = null;
        ContentText = null;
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
    /// Passes ContentID and a fallback of 0 to CLibraryUtils.ForceLng to get a long. HasArchiveKey
    /// returning true marks this numeric key as usable.
    /// </summary>
    public virtual long ArchiveKey()
    {
        return CLibraryUtils.ForceLng(ContentID, 0);
    }

    /// <summary>
    /// ret starts empty, so no underscore is written before the only part; a ContentID of 42 yields
    /// "42".
    /// </summary>
    public virtual string ArchiveKeyString()
    {
        String ret = "";
        if (ret.Length > 0)
        {
            ret += "_";
        }
        ret += ContentID.ToString();

        return ret;
    }

    /// <summary>
    /// Names the same table that _dbSelectFrom joins as mainPrimary.
    /// </summary>
    public virtual string ArchiveTable()
    {
        return "Content";
    }

    /// <summary>
    /// The Enum.IsDefined check means only declared member names are returned; a value cast from an
    /// undeclared integer, such as (enColContent)999, throws instead. The method is virtual, so a
    /// subclass override changes the column that collections sort by.
    /// </summary>
    public virtual string GetColumnName(enColContent colID)
    {
        if (Enum.IsDefined(typeof(enColContent), colID))
        {
            return Enum.GetName(typeof(enColContent), colID);
        }
        else
            throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColContent");
    }

    public override string ToString()
    {
        return CLibraryUtils.ToString(this, true);
    }
    #endregion

    #region DB Select From
    private static string _dbSelectFrom = "dbo.gfn_Content(@Auth_User_ID) main " +
        " INNER JOIN [Content] mainPrimary ON main.[Content_ID] = mainPrimary.[Content_ID] LEFT OUTER JOIN dbo.[ContentType] T16661331 ON T16661331.[ContentType_ID]=main.[ContentType_ID]";
    #endregion
}


}
