/*
 * Maps four database-backed record kinds (external files, presentation versions, sections and
 * section-to-subsection links) onto serializable entity classes, each paired with a generic list
 * class for sortable collections. Every mapped member carries a CAttributeFieldSetting naming its
 * bare column and the same column qualified by the "main" alias that the class's DBSelectFrom text
 * defines, so those names and the FROM clause must stay in step. Each entity implements
 * IArchiveable by naming an archive table and deriving a key from its identity columns. The list
 * classes sort by turning an enum value into a column name through a fresh item's GetColumnName,
 * then handing that name to CSortUtils.
 */
using System;

using System.Collections.Generic;  // For Lists
using Welravia.Library.Entities;  // For CEntityBase
using Welravia.Library.Attributes;  // For CAttribute
using Welravia.Library.Utils; // CLibraryUtils, CSortUtils
using System.Runtime.Serialization;

namespace Base.Business.Entities.Generated {
  /// <summary>
  /// Entity for one ExternalFile row, keyed by File_ID; both DataContract and Serializable are
  /// applied, so it can travel through either serializer.
  /// </summary>
  [Serializable, DataContract]
  public class CEExternalFileBase : CEntityBase, IArchiveable
  {
    /// <summary>
    /// Backing field and property both carry the same column mapping, so a change to one column
    /// name must be made in both attributes.
    /// </summary>
    [CAttributeFieldSetting("[File_ID]", "main.[File_ID]")] protected int _FileID;
    [DataMember]
    [CAttributeFieldSetting("[File_ID]", "main.[File_ID]")]
    public int FileID {
      get { return _FileID; }
      // The setter is internal, so code outside this assembly can read the key but cannot assign
      // it; a new entity keeps 0 until loaded.
      internal set { this._FileID = value; }
    }
    [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")] protected Nullable<DateTime> _DateAdded;
    [DataMember]
    [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
    public Nullable<DateTime> DateAdded {
      get { return _DateAdded; }
      internal set { this._DateAdded = value; }
    }
    [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")] protected Nullable<DateTime> _DateModified;
    [DataMember]
    [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
    public Nullable<DateTime> DateModified {
      get { return _DateModified; }
      internal set { this._DateModified = value; }
    }
    [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")] protected Nullable<int> _UpdatedBy;
    [DataMember]
    [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
    public Nullable<int> UpdatedBy {
      get { return _UpdatedBy; }
      internal set { this._UpdatedBy = value; }
    }
    [DataMember]
    [CAttributeFieldSetting("[Content_Type]", "main.[Content_Type]")]
    public string ContentType { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[Subsection_ID]", "main.[Subsection_ID]")]
    public int SubsectionID { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[Name]", "main.[Name]")]
    public string Name { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
    public Nullable<int> TransactionID { get; set; }
    /// <summary>
    /// Returns the one static FROM clause shared by all instances, so every query for this entity
    /// selects through it.
    /// </summary>
    public override string DBSelectFrom { get { return _dbSelectFrom; } }
    /// <summary>
    /// Lookup display name with no initializer in the constructor, so it stays null on a new entity
    /// until filled from a query row.
    /// </summary>
    [CAttributeFieldSetting("[Subsection_ID_Name]", "main.[Subsection_ID_Name]")] protected string _SubsectionIDName;
    [DataMember]
    [CAttributeFieldSetting("[Subsection_ID_Name]", "main.[Subsection_ID_Name]")]
    public string SubsectionIDName {
      get { return _SubsectionIDName; }
      internal set { this._SubsectionIDName = value; }
    }

    /// <summary>
    /// Strings start as "" rather than null, and the key starts at 0, which marks an entity not yet
    /// stored.
    /// </summary>
    public CEExternalFileBase() { //New Entity
      _FileID = 0;
      _DateAdded = default(Nullable<DateTime>);
      _DateModified = default(Nullable<DateTime>);
      _UpdatedBy = default(Nullable<int>);
      ContentType = ""; //Default Type Empty
      SubsectionID = 0; //Default Type Empty
      Name = ""; //Default Type Empty
      TransactionID = default(Nullable<int>);
    }
    public virtual Boolean ShouldArchive() { return true; } // Does this entity have an archive table that it should log to
    public virtual Boolean HasArchiveKey() { return true; } // Does this entity have a unique archive key
    /// <summary>
    /// Passes FileID and 0 to CLibraryUtils.ForceLng and returns its Int64; the key is the single
    /// File_ID column.
    /// </summary>
    public virtual Int64 ArchiveKey() { return CLibraryUtils.ForceLng(FileID, 0); } // Return the archive key as a unique integer value
    /// <summary>
    /// The first length check always sees the empty starting string, so no separator is added and
    /// the result is just the id, e.g. FileID 42 gives "42".
    /// </summary>
    public virtual String ArchiveKeyString() { String akString = ""; if (akString.Length > 0) { akString += "_"; }; akString += FileID.ToString(); return akString; } // Return the archive key as a string
    public virtual String ArchiveTable() { return "ExternalFile"; }
    /// <summary>
    /// Enum.IsDefined guards the lookup: a declared member returns its name, while an undefined
    /// cast such as (enColExternalFile)999 throws with "999" in the message. Values formed by
    /// combining members are not defined either and also throw.
    /// </summary>
    public virtual String GetColumnName(enColExternalFile colID) {
      if (Enum.IsDefined(typeof(enColExternalFile), colID)) {
        return Enum.GetName(typeof(enColExternalFile), colID);
      } else {
        throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColExternalFile");
      }
    }
    /// <summary>
    /// Text form comes from CLibraryUtils.ToString over this instance with true as its flag.
    /// </summary>
    public override String ToString() { return CLibraryUtils.ToString(this, true); }

    static string _dbSelectFrom = "dbo.gfn_ExternalFile(@Auth_User_ID) main  INNER JOIN [ExternalFile] mainPrimary ON main.[File_ID] = mainPrimary.[File_ID] LEFT OUTER JOIN dbo.[ExternalSubsection] TT36736748 ON TT36736748.[Subsection_ID]=main.[Subsection_ID]";
  } // CEExternalFileBase

  /// <summary>
  /// Typed list of file entities; the new() constraint lets Sort build a throwaway item to reach
  /// the instance method GetColumnName.
  /// </summary>
  [Serializable]
  public class CEExternalFilesBase<itemType> : List<itemType> where itemType : CEExternalFileBase, new() {
    /// <summary>
    /// Set to 0 here and not changed by any List operation, so it is separate from Count and holds
    /// whatever callers assign.
    /// </summary>
    public int NumItems { get; set; }
    public CEExternalFilesBase() {
      NumItems = 0;
    } // Empty Constructor
    /// <summary>
    /// Resolves the column name first, so an undefined enum value throws before CSortUtils touches
    /// the list and the order stays unchanged.
    /// </summary>
    public virtual void Sort(enColExternalFile sortcol) {
      // A new item is built only to call GetColumnName virtually, letting a derived itemType
      // override the name mapping used for sorting.
      String tmpColName = ((CEExternalFileBase)new itemType()).GetColumnName(sortcol);
      CSortUtils.Sort<itemType>(this, tmpColName);
    }
  } // CEExternalFilesBase<itemType>

  /// <summary>
  /// Entity for one ExternalPresentation_Version row, keyed by Version_ID, with PresentationIDName
  /// read from the query and settable only inside the assembly.
  /// </summary>
  [Serializable, DataContract]
  public class CEExternalPresentationVersionBase : CEntityBase, IArchiveable
  {
    [CAttributeFieldSetting("[Version_ID]", "main.[Version_ID]")] protected int _VersionID;
    [DataMember]
    [CAttributeFieldSetting("[Version_ID]", "main.[Version_ID]")]
    public int VersionID {
      get { return _VersionID; }
      internal set { this._VersionID = value; }
    }
    [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")] protected Nullable<DateTime> _DateAdded;
    [DataMember]
    [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
    public Nullable<DateTime> DateAdded {
      get { return _DateAdded; }
      internal set { this._DateAdded = value; }
    }
    [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")] protected Nullable<DateTime> _DateModified;
    [DataMember]
    [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
    public Nullable<DateTime> DateModified {
      get { return _DateModified; }
      internal set { this._DateModified = value; }
    }
    [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")] protected Nullable<int> _UpdatedBy;
    [DataMember]
    [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
    public Nullable<int> UpdatedBy {
      get { return _UpdatedBy; }
      internal set { this._UpdatedBy = value; }
    }
    [DataMember]
    [CAttributeFieldSetting("[Presentation_ID]", "main.[Presentation_ID]")]
    public int PresentationID { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[Name]", "main.[Name]")]
    public string Name { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
    public int DisplayOrder { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[Parent_Version_ID]", "main.[Parent_Version_ID]")]
    public Nullable<int> ParentVersionID { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[Description]", "main.[Description]")]
    public string Description { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[Version_No]", "main.[Version_No]")]
    public int VersionNo { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
    public Nullable<int> TransactionID { get; set; }
    public override string DBSelectFrom { get { return _dbSelectFrom; } }
    [CAttributeFieldSetting("[Presentation_ID_Name]", "main.[Presentation_ID_Name]")] protected string _PresentationIDName;
    [DataMember]
    [CAttributeFieldSetting("[Presentation_ID_Name]", "main.[Presentation_ID_Name]")]
    public string PresentationIDName {
      get { return _PresentationIDName; }
      internal set { this._PresentationIDName = value; }
    }

    /// <summary>
    /// Unlike the file entity, Name and Description start as null here, so callers must handle null
    /// text on a new version.
    /// </summary>
    public CEExternalPresentationVersionBase() { //New Entity
      _VersionID = 0;
      _DateAdded = default(Nullable<DateTime>);
      _DateModified = default(Nullable<DateTime>);
      _UpdatedBy = default(Nullable<int>);
      PresentationID = 0; //Default Type Empty
      Name = null; //Default Type Empty
      DisplayOrder = 0; //Default Type Empty
      ParentVersionID = default(Nullable<int>);
      Description = null; //Default Type Empty
      VersionNo = 0; //Default Type Empty
      TransactionID = default(Nullable<int>);
    }
    public virtual Boolean ShouldArchive() { return true; } // Does this entity have an archive table that it should log to
    public virtual Boolean HasArchiveKey() { return true; } // Does this entity have a unique archive key
    /// <summary>
    /// Archive key is the single Version_ID column passed through CLibraryUtils.ForceLng.
    /// </summary>
    public virtual Int64 ArchiveKey() { return CLibraryUtils.ForceLng(VersionID, 0); } // Return the archive key as a unique integer value
    /// <summary>
    /// Yields the version id alone as text, e.g. VersionID 5 gives "5", because the separator check
    /// never fires on the empty start.
    /// </summary>
    public virtual String ArchiveKeyString() { String akString = ""; if (akString.Length > 0) { akString += "_"; }; akString += VersionID.ToString(); return akString; } // Return the archive key as a string
    public virtual String ArchiveTable() { return "ExternalPresentationVersion"; }
    /// <summary>
    /// Same guarded enum-to-name lookup as the other entities, over
    /// enColExternalPresentationVersion; undefined values throw.
    /// </summary>
    public virtual String GetColumnName(enColExternalPresentationVersion colID) {
      if (Enum.IsDefined(typeof(enColExternalPresentationVersion), colID)) {
        return Enum.GetName(typeof(enColExternalPresentationVersion), colID);
      } else {
        throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColExternalPresentationVersion");
      }
    }
    public override String ToString() { return CLibraryUtils.ToString(this, true); }

    static string _dbSelectFrom = "dbo.gfn_ExternalPresentation_Version(@Auth_User_ID) main  INNER JOIN [ExternalPresentation_Version] mainPrimary ON main.[Version_ID] = mainPrimary.[Version_ID] LEFT OUTER JOIN dbo.[ExternalPresentation] TT1195422945 ON TT1195422945.[Presentation_ID]=main.[Presentation_ID]";
  } // CEExternalPresentationVersionBase

  /// <summary>
  /// Typed list of presentation versions with the same throwaway-item sort path as the file list.
  /// </summary>
  [Serializable]
  public class CEExternalPresentationVersionsBase<itemType> : List<itemType> where itemType : CEExternalPresentationVersionBase, new() {
    public int NumItems { get; set; }
    public CEExternalPresentationVersionsBase() {
      NumItems = 0;
    } // Empty Constructor
    /// <summary>
    /// GetColumnName runs before the sort call, so a bad enum value throws and leaves the list
    /// order as it was.
    /// </summary>
    public virtual void Sort(enColExternalPresentationVersion sortcol) {
      String tmpColName = ((CEExternalPresentationVersionBase)new itemType()).GetColumnName(sortcol);
      CSortUtils.Sort<itemType>(this, tmpColName);
    }
  } // CEExternalPresentationVersionsBase<itemType>

  /// <summary>
  /// Entity for one ExternalSection row keyed by Section_ID; PresentationVersionID links it to a
  /// version, and ParentSectionID is nullable.
  /// </summary>
  [Serializable, DataContract]
  public class CEExternalSectionBase : CEntityBase, IArchiveable
  {
    [CAttributeFieldSetting("[Section_ID]", "main.[Section_ID]")] protected int _SectionID;
    [DataMember]
    [CAttributeFieldSetting("[Section_ID]", "main.[Section_ID]")]
    public int SectionID {
      get { return _SectionID; }
      internal set { this._SectionID = value; }
    }
    [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")] protected Nullable<DateTime> _DateAdded;
    [DataMember]
    [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
    public Nullable<DateTime> DateAdded {
      get { return _DateAdded; }
      internal set { this._DateAdded = value; }
    }
    [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")] protected Nullable<DateTime> _DateModified;
    [DataMember]
    [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
    public Nullable<DateTime> DateModified {
      get { return _DateModified; }
      internal set { this._DateModified = value; }
    }
    [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")] protected Nullable<int> _UpdatedBy;
    [DataMember]
    [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
    public Nullable<int> UpdatedBy {
      get { return _UpdatedBy; }
      internal set { this._UpdatedBy = value; }
    }
    [DataMember]
    [CAttributeFieldSetting("[Name]", "main.[Name]")]
    public string Name { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[Display_Name]", "main.[Display_Name]")]
    public string DisplayName { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[Order_No]", "main.[Order_No]")]
    public int OrderNo { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[Presentation_Version_ID]", "main.[Presentation_Version_ID]")]
    public int PresentationVersionID { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[Parent_Section_ID]", "main.[Parent_Section_ID]")]
    public Nullable<int> ParentSectionID { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
    public Nullable<int> TransactionID { get; set; }
    public override string DBSelectFrom { get { return _dbSelectFrom; } }
    [CAttributeFieldSetting("[Presentation_Version_ID_Name]", "main.[Presentation_Version_ID_Name]")] protected string _PresentationVersionIDName;
    [DataMember]
    [CAttributeFieldSetting("[Presentation_Version_ID_Name]", "main.[Presentation_Version_ID_Name]")]
    public string PresentationVersionIDName {
      get { return _PresentationVersionIDName; }
      internal set { this._PresentationVersionIDName = value; }
    }

    /// <summary>
    /// Name and DisplayName start as ""; PresentationVersionIDName is not set and stays null until
    /// loaded.
    /// </summary>
    public CEExternalSectionBase() { //New Entity
      _SectionID = 0;
      _DateAdded = default(Nullable<DateTime>);
      _DateModified = default(Nullable<DateTime>);
      _UpdatedBy = default(Nullable<int>);
      Name = ""; //Default Type Empty
      DisplayName = ""; //Default Type Empty
      OrderNo = 0; //Default Type Empty
      PresentationVersionID = 0; //Default Type Empty
      ParentSectionID = default(Nullable<int>);
      TransactionID = default(Nullable<int>);
    }
    public virtual Boolean ShouldArchive() { return true; } // Does this entity have an archive table that it should log to
    public virtual Boolean HasArchiveKey() { return true; } // Does this entity have a unique archive key
    /// <summary>
    /// Archive key is the single Section_ID column passed through CLibraryUtils.ForceLng.
    /// </summary>
    public virtual Int64 ArchiveKey() { return CLibraryUtils.ForceLng(SectionID, 0); } // Return the archive key as a unique integer value
    /// <summary>
    /// Returns the section id as text only, e.g. SectionID 7 gives "7".
    /// </summary>
    public virtual String ArchiveKeyString() { String akString = ""; if (akString.Length > 0) { akString += "_"; }; akString += SectionID.ToString(); return akString; } // Return the archive key as a string
    public virtual String ArchiveTable() { return "ExternalSection"; }
    public virtual String GetColumnName(enColExternalSection colID) {
      if (Enum.IsDefined(typeof(enColExternalSection), colID)) {
        return Enum.GetName(typeof(enColExternalSection), colID);
      } else {
        throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColExternalSection");
      }
    }
    public override String ToString() { return CLibraryUtils.ToString(this, true); }

    static string _dbSelectFrom = "dbo.gfn_ExternalSection(@Auth_User_ID) main  INNER JOIN [ExternalSection] mainPrimary ON main.[Section_ID] = mainPrimary.[Section_ID] LEFT OUTER JOIN dbo.[ExternalPresentation_Version] T1984745437 ON T1984745437.[Version_ID]=main.[Presentation_Version_ID]";
  } // CEExternalSectionBase

  /// <summary>
  /// Typed list of sections, sorted through a fresh item's GetColumnName like the other lists.
  /// </summary>
  [Serializable]
  public class CEExternalSectionsBase<itemType> : List<itemType> where itemType : CEExternalSectionBase, new() {
    public int NumItems { get; set; }
    public CEExternalSectionsBase() {
      NumItems = 0;
    } // Empty Constructor
    public virtual void Sort(enColExternalSection sortcol) {
      String tmpColName = ((CEExternalSectionBase)new itemType()).GetColumnName(sortcol);
      CSortUtils.Sort<itemType>(this, tmpColName);
    }
  } // CEExternalSectionsBase<itemType>

  /// <summary>
  /// Link entity between a section and a subsection with no identity column of its own; rows are
  /// identified by the Section_ID and Subsection_ID pair.
  /// </summary>
  [Serializable, DataContract]
  public class CEExternalSectionSubsectionBase : CEntityBase, IArchiveable
  {
    [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")] protected Nullable<DateTime> _DateAdded;
    [DataMember]
    [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
    public Nullable<DateTime> DateAdded {
      get { return _DateAdded; }
      internal set { this._DateAdded = value; }
    }
    [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")] protected Nullable<DateTime> _DateModified;
    [DataMember]
    [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
    public Nullable<DateTime> DateModified {
      get { return _DateModified; }
      internal set { this._DateModified = value; }
    }
    [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")] protected Nullable<int> _UpdatedBy;
    [DataMember]
    [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
    public Nullable<int> UpdatedBy {
      get { return _UpdatedBy; }
      internal set { this._UpdatedBy = value; }
    }
    [DataMember]
    [CAttributeFieldSetting("[Section_ID]", "main.[Section_ID]")]
    public int SectionID { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[Subsection_ID]", "main.[Subsection_ID]")]
    public int SubsectionID { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[SubsectionType_ID]", "main.[SubsectionType_ID]")]
    public Nullable<int> SubsectionTypeID { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[Order_No]", "main.[Order_No]")]
    public int OrderNo { get; set; }
    [DataMember]
    [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
    public Nullable<int> TransactionID { get; set; }
    public override string DBSelectFrom { get { return _dbSelectFrom; } }
    /// <summary>
    /// These joined text fields have internal setters and no constructor defaults, so on a new link
    /// all four are null until read from the database.
    /// </summary>
    [CAttributeFieldSetting("[Subsection_Content]", "main.[Subsection_Content]")] protected string _SubsectionContent;
    [DataMember]
    [CAttributeFieldSetting("[Subsection_Content]", "main.[Subsection_Content]")]
    public string SubsectionContent {
      get { return _SubsectionContent; }
      internal set { this._SubsectionContent = value; }
    }
    [CAttributeFieldSetting("[Subsection_Display_Name]", "main.[Subsection_Display_Name]")] protected string _SubsectionDisplayName;
    [DataMember]
    [CAttributeFieldSetting("[Subsection_Display_Name]", "main.[Subsection_Display_Name]")]
    public string SubsectionDisplayName {
      get { return _SubsectionDisplayName; }
      internal set { this._SubsectionDisplayName = value; }
    }
    [CAttributeFieldSetting("[Section_ID_Name]", "main.[Section_ID_Name]")] protected string _SectionIDName;
    [DataMember]
    [CAttributeFieldSetting("[Section_ID_Name]", "main.[Section_ID_Name]")]
    public string SectionIDName {
      get { return _SectionIDName; }
      internal set { this._SectionIDName = value; }
    }
    [CAttributeFieldSetting("[Subsection_ID_Name]", "main.[Subsection_ID_Name]")] protected string _SubsectionIDName;
    [DataMember]
    [CAttributeFieldSetting("[Subsection_ID_Name]", "main.[Subsection_ID_Name]")]
    public string SubsectionIDName {
      get { return _SubsectionIDName; }
      internal set { this._SubsectionIDName = value; }
    }
    [CAttributeFieldSetting("[SubsectionType_ID_Name]", "main.[SubsectionType_ID_Name]")] protected string _SubsectionTypeIDName;
    [DataMember]
    [CAttributeFieldSetting("[SubsectionType_ID_Name]", "main.[SubsectionType_ID_Name]")]
    public string SubsectionTypeIDName {
      get { return _SubsectionTypeIDName; }
      internal set { this._SubsectionTypeIDName = value; }
    }

    /// <summary>
    /// No key field is reset here because the link's identity is the ordinary SectionID and
    /// SubsectionID properties, both set to 0.
    /// </summary>
    public CEExternalSectionSubsectionBase() { //New Entity
      _DateAdded = default(Nullable<DateTime>);
      _DateModified = default(Nullable<DateTime>);
      _UpdatedBy = default(Nullable<int>);
      SectionID = 0; //Default Type Empty
      SubsectionID = 0; //Default Type Empty
      SubsectionTypeID = default(Nullable<int>);
      OrderNo = 0; //Default Type Empty
      TransactionID = default(Nullable<int>);
    }
    public virtual Boolean ShouldArchive() { return true; } // Does this entity have an archive table that it should log to
    /// <summary>
    /// Returns false because no single column identifies a link row; callers needing identity must
    /// use ArchiveKeyString.
    /// </summary>
    public virtual Boolean HasArchiveKey() { return false; } // Does this entity have a unique archive key
    /// <summary>
    /// Always passes 0, so every link reports the same numeric key and it cannot tell rows apart.
    /// </summary>
    public virtual Int64 ArchiveKey() { return CLibraryUtils.ForceLng(0, 0); } // No single-column key, always 0
    /// <summary>
    /// Builds the composite key: the first check sees "" and adds nothing, the id is appended, then
    /// the second check sees text and adds "_", so SectionID 7 and SubsectionID 12 give "7_12".
    /// </summary>
    public virtual String ArchiveKeyString() { String akString = ""; if (akString.Length > 0) { akString += "_"; }; akString += SectionID.ToString(); if (akString.Length > 0) { akString += "_"; }; akString += SubsectionID.ToString(); return akString; } // Return the composite archive key as a string
    public virtual String ArchiveTable() { return "ExternalSectionSubsection"; }
    /// <summary>
    /// Guarded enum-to-name lookup over enColExternalSectionSubsection; an undefined value throws
    /// rather than returning null.
    /// </summary>
    public virtual String GetColumnName(enColExternalSectionSubsection colID) {
      if (Enum.IsDefined(typeof(enColExternalSectionSubsection), colID)) {
        return Enum.GetName(typeof(enColExternalSectionSubsection), colID);
      } else {
        throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColExternalSectionSubsection");
      }
    }
    public override String ToString() { return CLibraryUtils.ToString(this, true); }

    /// <summary>
    /// The inner join matches on both Section_ID and Subsection_ID, the pair that identifies a row;
    /// the left join to ExternalSubsectionType keeps links whose SubsectionType_ID is null or
    /// unmatched.
    /// </summary>
    static string _dbSelectFrom = "dbo.gfn_ExternalSection_Subsection(@Auth_User_ID) main  INNER JOIN [ExternalSection_Subsection] mainPrimary ON main.[Section_ID] = mainPrimary.[Section_ID] AND main.[Subsection_ID] = mainPrimary.[Subsection_ID] LEFT OUTER JOIN dbo.[ExternalSubsectionType] TT1401418484 ON TT1401418484.[SubsectionType_ID]=main.[SubsectionType_ID]";
  } // CEExternalSectionSubsectionBase

  /// <summary>
  /// Typed list of section-subsection links, sorted by name through a throwaway item like the other
  /// lists.
  /// </summary>
  [Serializable]
  public class CEExternalSectionSubsectionsBase<itemType> : List<itemType> where itemType : CEExternalSectionSubsectionBase, new() {
    public int NumItems { get; set; }
    public CEExternalSectionSubsectionsBase() {
      NumItems = 0;
    } // Empty Constructor
    /// <summary>
    /// Invalid enum values throw inside GetColumnName before CSortUtils is reached, leaving the
    /// list order unchanged.
    /// </summary>
    public virtual void Sort(enColExternalSectionSubsection sortcol) {
      String tmpColName = ((CEExternalSectionSubsectionBase)new itemType()).GetColumnName(sortcol);
      CSortUtils.Sort<itemType>(this, tmpColName);
    }
  } // CEExternalSectionSubsectionsBase<itemType>
} // Base.Business.Entities.Generated
