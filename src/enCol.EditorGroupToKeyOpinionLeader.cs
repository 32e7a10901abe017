/*
 * Declares one int-backed enum per record type, each naming that record's fields, and for each of
 * them a Raw twin whose member names add underscores but whose values match member for member.
 * Because twins share values, an explicit cast carries a field from one naming style to the other,
 * while Enum.Parse cannot cross between names that differ. A field name that recurs across records
 * usually keeps one value everywhere, with enColEditorResource as the clear exception. Three small
 * Serializable Ext enums sit beside their record enums, use only the values 2 and 4, and have no
 * zero member. The code holds no state and calls nothing.
 */
namespace Base.Business.Entities
{
    using System;
    
    
    /// <summary>
    /// Field codes for the editor group record. ComponentIDName and EditorForeignTypeIDName carry
    /// values of their own, not those of ComponentID and EditorForeignTypeID, so each paired member
    /// is a separate field code.
    /// </summary>
    public enum enColEditorGroup
    {
        
        /// <summary>
        /// default(enColEditorGroup), and any field of this type left unassigned, reads as this
        /// zero member, which no real field code uses.
        /// </summary>
        Default = 0,
        
        /// <summary>
        /// The same value -442282278 is used for EditorGroupID in enColEditorGroupContent,
        /// enColEditorGroupCriteria and enColEditorGroupForeignPermission, so a cast between those
        /// enums keeps this field's name.
        /// </summary>
        EditorGroupID = -442282278,
        
        Name = 62725275,
        
        ClassificationPlatformID = 527589469,
        
        ComponentID = -1569954839,
        
        EditorForeignTypeID = 1509095415,
        
        /// <summary>
        /// Worked example: (enColEditorGroupRaw)enColEditorGroup.DisplayOrder converts -2039282492
        /// unchanged and lands on Display_Order, whereas Enum.Parse(typeof(enColEditorGroupRaw),
        /// "DisplayOrder") throws ArgumentException because that name is absent there.
        /// </summary>
        DisplayOrder = -2039282492,
        
        /// <summary>
        /// DateAdded, DateModified, UpdatedBy and TransactionID repeat with these four values in
        /// most record enums here, so code keyed on the int can treat them as one shared set,
        /// except in the enColEditorResource pair.
        /// </summary>
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        ComponentIDName = 1666440777,
        
        EditorForeignTypeIDName = -1361785786,
    }
    
    /// <summary>
    /// Field codes for the editor group content record, which refers to content twice, through
    /// ParentContentID and ContentID, each with an IDName member of distinct value.
    /// </summary>
    public enum enColEditorGroupContent
    {
        
        Default = 0,
        
        EditorGroupID = -442282278,
        
        ParentContentID = -1932211022,
        
        ContentID = 2098805983,
        
        ContentStateID = 49689386,
        
        DisplayOrder = -2039282492,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        ParentContentIDName = -319932703,
        
        ContentIDName = -1940049299,
        
        ContentStateIDName = -393360206,
    }
    
    /// <summary>
    /// Twin of enColEditorGroupContent; ContentState_ID and ContentStateID are both 49689386, so a
    /// cast in either direction keeps the field.
    /// </summary>
    public enum enColEditorGroupContentRaw
    {
        
        Default = 0,
        
        EditorGroup_ID = -442282278,
        
        Parent_Content_ID = -1932211022,
        
        Content_ID = 2098805983,
        
        ContentState_ID = 49689386,
        
        Display_Order = -2039282492,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Parent_Content_ID_Name = -319932703,
        
        Content_ID_Name = -1940049299,
        
        ContentState_ID_Name = -393360206,
    }
    
    /// <summary>
    /// Besides EditorGroupID, DisplayOrder and the four shared DateAdded-to-TransactionID fields,
    /// only EditorCriteriaID and EditorCriteriaIDName belong to this record, and it has no Name
    /// member.
    /// </summary>
    public enum enColEditorGroupCriteria
    {
        
        Default = 0,
        
        EditorGroupID = -442282278,
        
        EditorCriteriaID = 1033397613,
        
        DisplayOrder = -2039282492,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        EditorCriteriaIDName = 1714317982,
    }
    
    /// <summary>
    /// A switch over this type must use the underscore names, such as case
    /// enColEditorGroupCriteriaRaw.EditorCriteria_ID, even though its value 1033397613 equals
    /// enColEditorGroupCriteria.EditorCriteriaID.
    /// </summary>
    public enum enColEditorGroupCriteriaRaw
    {
        
        Default = 0,
        
        EditorGroup_ID = -442282278,
        
        EditorCriteria_ID = 1033397613,
        
        Display_Order = -2039282492,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        EditorCriteria_ID_Name = 1714317982,
    }
    
    /// <summary>
    /// Carries EditorGroupIDName (446363715), a member enColEditorGroup itself lacks, plus EntityID
    /// with no Name partner; EditorForeignTypeID and its Name member keep the values used in
    /// enColEditorGroup.
    /// </summary>
    public enum enColEditorGroupForeignPermission
    {
        
        Default = 0,
        
        EditorGroupID = -442282278,
        
        EditorForeignTypeID = 1509095415,
        
        EntityID = 2087643212,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        EditorGroupIDName = 446363715,
        
        EditorForeignTypeIDName = -1361785786,
    }
    
    /// <summary>
    /// Twin of enColEditorGroupForeignPermission; Entity_ID keeps 2087643212 and, unlike
    /// EditorGroup_ID and EditorForeignType_ID, has no _Name companion.
    /// </summary>
    public enum enColEditorGroupForeignPermissionRaw
    {
        
        Default = 0,
        
        EditorGroup_ID = -442282278,
        
        EditorForeignType_ID = 1509095415,
        
        Entity_ID = 2087643212,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        EditorGroup_ID_Name = 446363715,
        
        EditorForeignType_ID_Name = -1361785786,
    }
    
    /// <summary>
    /// Twin of enColEditorGroup; values line up field for field, for example
    /// ClassificationPlatform_ID and ClassificationPlatformID are both 527589469.
    /// </summary>
    public enum enColEditorGroupRaw
    {
        
        Default = 0,
        
        EditorGroup_ID = -442282278,
        
        Name = 62725275,
        
        ClassificationPlatform_ID = 527589469,
        
        Component_ID = -1569954839,
        
        EditorForeignType_ID = 1509095415,
        
        Display_Order = -2039282492,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Component_ID_Name = 1666440777,
        
        EditorForeignType_ID_Name = -1361785786,
    }
    
    /// <summary>
    /// Holds only a key, Name and the four shared fields. Enum.GetValues returns them sorted by
    /// unsigned value, not declaration order: Default 0, Name 62725275, DateAdded 162651970,
    /// TransactionID 1632276064, LayoutTypeID 1947231941, then the negatives DateModified and
    /// UpdatedBy.
    /// </summary>
    public enum enColEditorLayoutType
    {
        
        Default = 0,
        
        LayoutTypeID = 1947231941,
        
        Name = 62725275,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
    }
    
    /// <summary>
    /// Twin of enColEditorLayoutType; Name needs no underscore, so it has the same identifier and
    /// value 62725275 in both and Enum.Parse on "Name" succeeds against either type.
    /// </summary>
    public enum enColEditorLayoutTypeRaw
    {
        
        Default = 0,
        
        LayoutType_ID = 1947231941,
        
        Name = 62725275,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
    }
    
    /// <summary>
    /// Its ContentHTML value -2020616447 recurs in enColEditorScenarioGroupContent,
    /// enColEditorScenarioGroupSectionContent and enColEditorSituation.
    /// </summary>
    public enum enColEditorRationale
    {
        
        Default = 0,
        
        RationaleID = -530444343,
        
        Name = 62725275,
        
        ContentHTML = -2020616447,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
    }
    
    /// <summary>
    /// Refers to a rationale and a platform; PlatformID -407367721 and PlatformIDName -1193845072
    /// are the values the resource, event and key opinion leader platform enums use too.
    /// </summary>
    public enum enColEditorRationalePlatform
    {
        
        Default = 0,
        
        RationaleID = -530444343,
        
        PlatformID = -407367721,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        RationaleIDName = 742909923,
        
        PlatformIDName = -1193845072,
    }
    
    /// <summary>
    /// Twin of enColEditorRationalePlatform; Rationale_ID_Name is 742909923, matching
    /// RationaleIDName here and in enColEditorSituationRationale.
    /// </summary>
    public enum enColEditorRationalePlatformRaw
    {
        
        Default = 0,
        
        Rationale_ID = -530444343,
        
        Platform_ID = -407367721,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Rationale_ID_Name = 742909923,
        
        Platform_ID_Name = -1193845072,
    }
    
    /// <summary>
    /// Twin of enColEditorRationale; a cast turns Content_HTML back into ContentHTML since both
    /// hold -2020616447.
    /// </summary>
    public enum enColEditorRationaleRaw
    {
        
        Default = 0,
        
        Rationale_ID = -530444343,
        
        Name = 62725275,
        
        Content_HTML = -2020616447,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
    }
    
    /// <summary>
    /// Unlike the other records, names that look shared carry different values here: Name is
    /// -1966747349 instead of 62725275, Description 873740972 instead of -1461350978, and
    /// DateAdded, DateModified, UpdatedBy and TransactionID all differ. ResourceID and FileID also
    /// differ from the ResourceID of the resource category file, platform and role enums and from
    /// the FileID of enColFile, so code matching fields by int value must not treat them as the
    /// same field.
    /// </summary>
    public enum enColEditorResource
    {
        
        Default = 0,
        
        /// <summary>
        /// Worked example: (enColEditorResourcePlatform)enColEditorResource.ResourceID yields
        /// -493265593, which names no member there, so its ToString() prints the number instead of
        /// ResourceID.
        /// </summary>
        ResourceID = -493265593,
        
        Name = -1966747349,
        
        RepositoryResourceID = 524987033,
        
        FileID = -1341722521,
        
        ThumbnailFileID = 1782411639,
        
        Description = 873740972,
        
        IsRestrictedRole = -596990741,
        
        DateAdded = 2048265972,
        
        DateModified = 1355935121,
        
        UpdatedBy = 1002871228,
        
        TransactionID = -1889667307,
        
        RepositoryResourceFileID = 2024942015,
        
        RepositoryResourceFileDisplayName = -838216341,
        
        RepositoryResourceIDName = 1226707248,
        
        FileIDName = 255764562,
        
        ThumbnailFileIDName = 1145206698,
    }
    
    /// <summary>
    /// CategoryID -463833462 is the same value enColEditorScenarioCategory uses, and Description
    /// keeps the common -1461350978, not the value in enColEditorResource.
    /// </summary>
    public enum enColEditorResourceCategory
    {
        
        Default = 0,
        
        CategoryID = -463833462,
        
        Name = 62725275,
        
        Description = -1461350978,
        
        DisplayOrder = -2039282492,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
    }
    
    /// <summary>
    /// Refers to a category and a component; ComponentIDName 1666440777 equals the one in
    /// enColEditorGroup, and CategoryIDName 1648127039 recurs in the category file and scenario
    /// group enums.
    /// </summary>
    public enum enColEditorResourceCategoryComponent
    {
        
        Default = 0,
        
        CategoryID = -463833462,
        
        ComponentID = -1569954839,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        CategoryIDName = 1648127039,
        
        ComponentIDName = 1666440777,
    }
    
    /// <summary>
    /// Twin of enColEditorResourceCategoryComponent; it has no Display_Order, so casting a
    /// DisplayOrder code from another enum into this type gives an unnamed -2039282492.
    /// </summary>
    public enum enColEditorResourceCategoryComponentRaw
    {
        
        Default = 0,
        
        Category_ID = -463833462,
        
        Component_ID = -1569954839,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Category_ID_Name = 1648127039,
        
        Component_ID_Name = 1666440777,
    }
    
    /// <summary>
    /// Refers to a resource by ResourceID -1725261905, the value shared with the resource platform
    /// and role enums, not the -493265593 of enColEditorResource; it also carries DisplayOrder.
    /// </summary>
    public enum enColEditorResourceCategoryFile
    {
        
        Default = 0,
        
        CategoryID = -463833462,
        
        ResourceID = -1725261905,
        
        DisplayOrder = -2039282492,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        CategoryIDName = 1648127039,
        
        ResourceIDName = -1317740772,
    }
    
    /// <summary>
    /// Twin of enColEditorResourceCategoryFile; Resource_ID_Name is -1317740772, the same as
    /// ResourceIDName in the resource platform and role enums.
    /// </summary>
    public enum enColEditorResourceCategoryFileRaw
    {
        
        Default = 0,
        
        Category_ID = -463833462,
        
        Resource_ID = -1725261905,
        
        Display_Order = -2039282492,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Category_ID_Name = 1648127039,
        
        Resource_ID_Name = -1317740772,
    }
    
    /// <summary>
    /// Twin of enColEditorResourceCategory; Category_ID and Description hold -463833462 and
    /// -1461350978, as their counterparts do.
    /// </summary>
    public enum enColEditorResourceCategoryRaw
    {
        
        Default = 0,
        
        Category_ID = -463833462,
        
        Name = 62725275,
        
        Description = -1461350978,
        
        Display_Order = -2039282492,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
    }
    
    /// <summary>
    /// Same shape as enColEditorRationalePlatform with ResourceID in place of RationaleID; the
    /// platform members share their values, so a PlatformID cast between the two enums keeps its
    /// name.
    /// </summary>
    public enum enColEditorResourcePlatform
    {
        
        Default = 0,
        
        ResourceID = -1725261905,
        
        PlatformID = -407367721,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        ResourceIDName = -1317740772,
        
        PlatformIDName = -1193845072,
    }
    
    /// <summary>
    /// Twin of enColEditorResourcePlatform; each ID member and its _ID_Name partner keep the values
    /// of the unsplit form.
    /// </summary>
    public enum enColEditorResourcePlatformRaw
    {
        
        Default = 0,
        
        Resource_ID = -1725261905,
        
        Platform_ID = -407367721,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Resource_ID_Name = -1317740772,
        
        Platform_ID_Name = -1193845072,
    }
    
    /// <summary>
    /// Twin of enColEditorResource that follows that enum's own values, not the common ones:
    /// Date_Added is 2048265972 here, so casting it into another Raw enum, where Date_Added is
    /// 162651970, gives an unnamed value.
    /// </summary>
    public enum enColEditorResourceRaw
    {
        
        Default = 0,
        
        Resource_ID = -493265593,
        
        Name = -1966747349,
        
        RepositoryResource_ID = 524987033,
        
        File_ID = -1341722521,
        
        ThumbnailFile_ID = 1782411639,
        
        Description = 873740972,
        
        Is_Restricted_Role = -596990741,
        
        Date_Added = 2048265972,
        
        Date_Modified = 1355935121,
        
        Updated_By = 1002871228,
        
        Transaction_ID = -1889667307,
        
        RepositoryResource_File_ID = 2024942015,
        
        RepositoryResource_File_DisplayName = -838216341,
        
        RepositoryResource_ID_Name = 1226707248,
        
        File_ID_Name = 255764562,
        
        ThumbnailFile_ID_Name = 1145206698,
    }
    
    /// <summary>
    /// Refers to a resource and a role; RoleID 434792153 and RoleIDName -576960211 occur only in
    /// this enum and its Raw twin.
    /// </summary>
    public enum enColEditorResourceRole
    {
        
        Default = 0,
        
        ResourceID = -1725261905,
        
        RoleID = 434792153,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        ResourceIDName = -1317740772,
        
        RoleIDName = -576960211,
    }
    
    /// <summary>
    /// Twin of enColEditorResourceRole; text parsed into this type must use the underscore form
    /// Role_ID_Name.
    /// </summary>
    public enum enColEditorResourceRoleRaw
    {
        
        Default = 0,
        
        Resource_ID = -1725261905,
        
        Role_ID = 434792153,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Resource_ID_Name = -1317740772,
        
        Role_ID_Name = -576960211,
    }
    
    /// <summary>
    /// Has IsEditable 1376635348, shared with enColEditorScenarioSection, and ReferenceComponentID
    /// -517748611, which differs from the ComponentID value -1569954839 used elsewhere.
    /// </summary>
    public enum enColEditorScenarioCategory
    {
        
        Default = 0,
        
        CategoryID = -463833462,
        
        Name = 62725275,
        
        DisplayOrder = -2039282492,
        
        IsEditable = 1376635348,
        
        ReferenceComponentID = -517748611,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        ReferenceComponentIDName = 1657347437,
    }
    
    /// <summary>
    /// Twin of enColEditorScenarioCategory; Reference_Component_ID_Name is 1657347437, matching
    /// ReferenceComponentIDName.
    /// </summary>
    public enum enColEditorScenarioCategoryRaw
    {
        
        Default = 0,
        
        Category_ID = -463833462,
        
        Name = 62725275,
        
        Display_Order = -2039282492,
        
        Is_Editable = 1376635348,
        
        Reference_Component_ID = -517748611,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Reference_Component_ID_Name = 1657347437,
    }
    
    /// <summary>
    /// Its key member is GroupID 676329544, while the ScenarioGroupID member in the situation and
    /// scenario content enums has the different value 340437741, so casting GroupID into
    /// enColEditorSituation does not land on ScenarioGroupID.
    /// </summary>
    public enum enColEditorScenarioGroup
    {
        
        Default = 0,
        
        GroupID = 676329544,
        
        Name = 62725275,
        
        DisplayOrder = -2039282492,
        
        CategoryID = -463833462,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        CategoryIDName = 1648127039,
    }
    
    /// <summary>
    /// Has no ID member named after itself and no DisplayOrder; ClassificationIDName 927929484 is
    /// shared with the section content and situation enums.
    /// </summary>
    public enum enColEditorScenarioGroupContent
    {
        
        Default = 0,
        
        ClassificationID = 1850301503,
        
        ScenarioGroupID = 340437741,
        
        ContentHTML = -2020616447,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        ClassificationIDName = 927929484,
        
        ScenarioGroupIDName = 1814375863,
    }
    
    /// <summary>
    /// Twin of enColEditorScenarioGroupContent; Classification_ID 1850301503 and ScenarioGroup_ID
    /// 340437741 match their counterparts.
    /// </summary>
    public enum enColEditorScenarioGroupContentRaw
    {
        
        Default = 0,
        
        Classification_ID = 1850301503,
        
        ScenarioGroup_ID = 340437741,
        
        Content_HTML = -2020616447,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Classification_ID_Name = 927929484,
        
        ScenarioGroup_ID_Name = 1814375863,
    }
    
    /// <summary>
    /// Twin of enColEditorScenarioGroup; Group_ID and Category_ID keep 676329544 and -463833462.
    /// </summary>
    public enum enColEditorScenarioGroupRaw
    {
        
        Default = 0,
        
        Group_ID = 676329544,
        
        Name = 62725275,
        
        Display_Order = -2039282492,
        
        Category_ID = -463833462,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Category_ID_Name = 1648127039,
    }
    
    /// <summary>
    /// Adds ScenarioSectionID 94821741 and its Name member to the members of
    /// enColEditorScenarioGroupContent; that value differs from SectionID -1134094504 in
    /// enColEditorScenarioSection.
    /// </summary>
    public enum enColEditorScenarioGroupSectionContent
    {
        
        Default = 0,
        
        ClassificationID = 1850301503,
        
        ScenarioGroupID = 340437741,
        
        ScenarioSectionID = 94821741,
        
        ContentHTML = -2020616447,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        ClassificationIDName = 927929484,
        
        ScenarioGroupIDName = 1814375863,
        
        ScenarioSectionIDName = -1534491790,
    }
    
    /// <summary>
    /// Twin of enColEditorScenarioGroupSectionContent; ScenarioSection_ID_Name is -1534491790 in
    /// both.
    /// </summary>
    public enum enColEditorScenarioGroupSectionContentRaw
    {
        
        Default = 0,
        
        Classification_ID = 1850301503,
        
        ScenarioGroup_ID = 340437741,
        
        ScenarioSection_ID = 94821741,
        
        Content_HTML = -2020616447,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Classification_ID_Name = 927929484,
        
        ScenarioGroup_ID_Name = 1814375863,
        
        ScenarioSection_ID_Name = -1534491790,
    }
    
    /// <summary>
    /// SectionID -1134094504 is the value enColExternalSection uses, so a cast between these two
    /// enums keeps SectionID and Name named, but DisplayOrder here and OrderNo there do not align.
    /// </summary>
    public enum enColEditorScenarioSection
    {
        
        Default = 0,
        
        SectionID = -1134094504,
        
        Name = 62725275,
        
        DisplayOrder = -2039282492,
        
        IsEditable = 1376635348,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
    }
    
    /// <summary>
    /// Twin of enColEditorScenarioSection; Is_Editable equals IsEditable at 1376635348.
    /// </summary>
    public enum enColEditorScenarioSectionRaw
    {
        
        Default = 0,
        
        Section_ID = -1134094504,
        
        Name = 62725275,
        
        Display_Order = -2039282492,
        
        Is_Editable = 1376635348,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
    }
    
    /// <summary>
    /// Combines Name, ContentHTML and DisplayOrder with the ClassificationID and ScenarioGroupID
    /// members of enColEditorScenarioGroupContent, using the same values for all of them.
    /// </summary>
    public enum enColEditorSituation
    {
        
        Default = 0,
        
        SituationID = 828882696,
        
        Name = 62725275,
        
        ClassificationID = 1850301503,
        
        ScenarioGroupID = 340437741,
        
        ContentHTML = -2020616447,
        
        DisplayOrder = -2039282492,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        ClassificationIDName = 927929484,
        
        ScenarioGroupIDName = 1814375863,
    }
    
    /// <summary>
    /// Refers to a situation and a rationale and carries DisplayOrder; SituationIDName 357105710
    /// occurs only here and in its twin.
    /// </summary>
    public enum enColEditorSituationRationale
    {
        
        Default = 0,
        
        SituationID = 828882696,
        
        RationaleID = -530444343,
        
        DisplayOrder = -2039282492,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        SituationIDName = 357105710,
        
        RationaleIDName = 742909923,
    }
    
    /// <summary>
    /// Twin of enColEditorSituationRationale; Situation_ID 828882696 also equals SituationID in
    /// enColEditorSituation, so casts among these enums keep that field.
    /// </summary>
    public enum enColEditorSituationRationaleRaw
    {
        
        Default = 0,
        
        Situation_ID = 828882696,
        
        Rationale_ID = -530444343,
        
        Display_Order = -2039282492,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Situation_ID_Name = 357105710,
        
        Rationale_ID_Name = 742909923,
    }
    
    /// <summary>
    /// Twin of enColEditorSituation; ScenarioGroup_ID_Name 1814375863 matches ScenarioGroupIDName
    /// in the group content enums.
    /// </summary>
    public enum enColEditorSituationRaw
    {
        
        Default = 0,
        
        Situation_ID = 828882696,
        
        Name = 62725275,
        
        Classification_ID = 1850301503,
        
        ScenarioGroup_ID = 340437741,
        
        Content_HTML = -2020616447,
        
        Display_Order = -2039282492,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Classification_ID_Name = 927929484,
        
        ScenarioGroup_ID_Name = 1814375863,
    }
    
    /// <summary>
    /// No member has an IDName partner; FilterValueNumeric and FilterValueText are separate codes,
    /// and UserID 736133099 is the value enColEvent and enColKeyOpinionLeaderComment use.
    /// </summary>
    public enum enColEditorTempUserFilterValue
    {
        
        Default = 0,
        
        FilterID = -1882792550,
        
        UserID = 736133099,
        
        EntityTypeID = 14231448,
        
        ItemID = 778600311,
        
        FilterValueNumeric = -1963622981,
        
        FilterValueText = 184704615,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
    }
    
    /// <summary>
    /// Values can be negative, such as Filter_Value_Numeric -1963622981, so a test like value &gt;
    /// 0 to tell a field from Default would drop it; comparing with Default does not.
    /// </summary>
    public enum enColEditorTempUserFilterValueRaw
    {
        
        Default = 0,
        
        Filter_ID = -1882792550,
        
        User_ID = 736133099,
        
        Entity_Type_ID = 14231448,
        
        Item_ID = 778600311,
        
        Filter_Value_Numeric = -1963622981,
        
        Filter_Value_Text = 184704615,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
    }
    
    /// <summary>
    /// Carries StartDate, EndDate, Venue and UserID alongside Name and Description; Description
    /// keeps the common -1461350978.
    /// </summary>
    public enum enColEvent
    {
        
        Default = 0,
        
        EventID = 2074202520,
        
        Name = 62725275,
        
        StartDate = 1252141050,
        
        EndDate = -1379967643,
        
        Description = -1461350978,
        
        Venue = 352800687,
        
        UserID = 736133099,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
    }
    
    /// <summary>
    /// Same shape as the other platform enums with EventID; EventIDName -1418965513 is shared with
    /// enColKeyOpinionLeaderEvent.
    /// </summary>
    public enum enColEventPlatform
    {
        
        Default = 0,
        
        EventID = 2074202520,
        
        PlatformID = -407367721,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        EventIDName = -1418965513,
        
        PlatformIDName = -1193845072,
    }
    
    /// <summary>
    /// Twin of enColEventPlatform; Event_ID 2074202520 also matches EventID in enColEvent.
    /// </summary>
    public enum enColEventPlatformRaw
    {
        
        Default = 0,
        
        Event_ID = 2074202520,
        
        Platform_ID = -407367721,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Event_ID_Name = -1418965513,
        
        Platform_ID_Name = -1193845072,
    }
    
    /// <summary>
    /// Twin of enColEvent; Name, Description and Venue keep one identifier in both, so only the ID
    /// and date members need the underscore forms when parsing text.
    /// </summary>
    public enum enColEventRaw
    {
        
        Default = 0,
        
        Event_ID = 2074202520,
        
        Name = 62725275,
        
        Start_Date = 1252141050,
        
        End_Date = -1379967643,
        
        Description = -1461350978,
        
        Venue = 352800687,
        
        User_ID = 736133099,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
    }
    
    /// <summary>
    /// FileID here is 456156117, the value enColFile uses, not the one in enColEditorResource;
    /// SubsectionIDName is shared with enColExternalSectionSubsection.
    /// </summary>
    public enum enColExternalFile
    {
        
        Default = 0,
        
        FileID = 456156117,
        
        ContentType = -524938431,
        
        SubsectionID = 725169846,
        
        Name = 62725275,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        SubsectionIDName = 1748663066,
    }
    
    /// <summary>
    /// Twin of enColExternalFile; Content_Type is -524938431 in both.
    /// </summary>
    public enum enColExternalFileRaw
    {
        
        Default = 0,
        
        File_ID = 456156117,
        
        Content_Type = -524938431,
        
        Subsection_ID = 725169846,
        
        Name = 62725275,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Subsection_ID_Name = 1748663066,
    }
    
    /// <summary>
    /// Holds NumVersions, LastVersionID and IsActive; LastVersionID -647209190 is not the value of
    /// VersionID in enColExternalPresentationVersion.
    /// </summary>
    public enum enColExternalPresentation
    {
        
        Default = 0,
        
        PresentationID = -1765527069,
        
        Name = 62725275,
        
        NumVersions = -1080691167,
        
        LastVersionID = -647209190,
        
        IsActive = 1501222946,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
    }
    
    /// <summary>
    /// Twin of enColExternalPresentation; Is_Active 1501222946 matches IsActive.
    /// </summary>
    public enum enColExternalPresentationRaw
    {
        
        Default = 0,
        
        Presentation_ID = -1765527069,
        
        Name = 62725275,
        
        Num_Versions = -1080691167,
        
        Last_Version_ID = -647209190,
        
        Is_Active = 1501222946,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
    }
    
    /// <summary>
    /// Has PresentationID -1765527069, equal to the key member of enColExternalPresentation, plus
    /// ParentVersionID, VersionNo and DisplayOrder.
    /// </summary>
    public enum enColExternalPresentationVersion
    {
        
        Default = 0,
        
        VersionID = -2140804232,
        
        PresentationID = -1765527069,
        
        Name = 62725275,
        
        DisplayOrder = -2039282492,
        
        ParentVersionID = 648910699,
        
        Description = -1461350978,
        
        VersionNo = 580184909,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        PresentationIDName = -887465619,
    }
    
    /// <summary>
    /// Sections 2 and SectionSubsections 4 share no value with enColExternalPresentationVersion.
    /// With no zero member, default(enColExternalPresentationVersionExt) is 0, which Enum.IsDefined
    /// reports as undefined and ToString prints as "0".
    /// </summary>
    [System.Serializable()]
    public enum enColExternalPresentationVersionExt
    {
        
        Sections = 2,
        
        SectionSubsections = 4,
    }
    
    /// <summary>
    /// Twin of enColExternalPresentationVersion; Parent_Version_ID 648910699 and Version_No
    /// 580184909 match their counterparts.
    /// </summary>
    public enum enColExternalPresentationVersionRaw
    {
        
        Default = 0,
        
        Version_ID = -2140804232,
        
        Presentation_ID = -1765527069,
        
        Name = 62725275,
        
        Display_Order = -2039282492,
        
        Parent_Version_ID = 648910699,
        
        Description = -1461350978,
        
        Version_No = 580184909,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Presentation_ID_Name = -887465619,
    }
    
    /// <summary>
    /// Uses OrderNo -2041243334 rather than DisplayOrder, and PresentationVersionID -356153687,
    /// which is not the VersionID value -2140804232; it also has ParentSectionID -150011355.
    /// </summary>
    public enum enColExternalSection
    {
        
        Default = 0,
        
        SectionID = -1134094504,
        
        Name = 62725275,
        
        DisplayName = -2108619593,
        
        OrderNo = -2041243334,
        
        PresentationVersionID = -356153687,
        
        ParentSectionID = -150011355,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        PresentationVersionIDName = -950664570,
    }
    
    /// <summary>
    /// Subsections is 2, the same number as enColExternalPresentationVersionExt.Sections, so
    /// comparing plain ints across Ext enums mixes codes; compare typed values instead.
    /// </summary>
    [System.Serializable()]
    public enum enColExternalSectionExt
    {
        
        Subsections = 2,
    }
    
    /// <summary>
    /// Twin of enColExternalSection; Display_Name -2108619593 matches DisplayName, a value also
    /// used by enColExternalSubsection and enColExternalToken.
    /// </summary>
    public enum enColExternalSectionRaw
    {
        
        Default = 0,
        
        Section_ID = -1134094504,
        
        Name = 62725275,
        
        Display_Name = -2108619593,
        
        Order_No = -2041243334,
        
        Presentation_Version_ID = -356153687,
        
        Parent_Section_ID = -150011355,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Presentation_Version_ID_Name = -950664570,
    }
    
    /// <summary>
    /// Refers to SectionID and SubsectionID with SubsectionTypeID and OrderNo; SubsectionContent
    /// 37296351 and SubsectionDisplayName -1367941404 differ from Content and DisplayName in
    /// enColExternalSubsection.
    /// </summary>
    public enum enColExternalSectionSubsection
    {
        
        Default = 0,
        
        SectionID = -1134094504,
        
        SubsectionID = 725169846,
        
        SubsectionTypeID = -647824633,
        
        OrderNo = -2041243334,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        SubsectionContent = 37296351,
        
        SubsectionDisplayName = -1367941404,
        
        SectionIDName = 1883432845,
        
        SubsectionIDName = 1748663066,
        
        SubsectionTypeIDName = 116278315,
    }
    
    /// <summary>
    /// Twin of enColExternalSectionSubsection; Section_ID_Name 1883432845 occurs only in this pair.
    /// </summary>
    public enum enColExternalSectionSubsectionRaw
    {
        
        Default = 0,
        
        Section_ID = -1134094504,
        
        Subsection_ID = 725169846,
        
        SubsectionType_ID = -647824633,
        
        Order_No = -2041243334,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Subsection_Content = 37296351,
        
        Subsection_Display_Name = -1367941404,
        
        Section_ID_Name = 1883432845,
        
        Subsection_ID_Name = 1748663066,
        
        SubsectionType_ID_Name = 116278315,
    }
    
    /// <summary>
    /// Carries Content 1340994742, Notes and ThemeID, none with an IDName partner; DisplayName
    /// keeps the value shared with the section and token enums.
    /// </summary>
    public enum enColExternalSubsection
    {
        
        Default = 0,
        
        SubsectionID = 725169846,
        
        Name = 62725275,
        
        DisplayName = -2108619593,
        
        Content = 1340994742,
        
        Notes = 83017675,
        
        ThemeID = 1928647512,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
    }
    
    /// <summary>
    /// Single code ValidationResult 2; zero is unnamed, so an unassigned field of this type holds a
    /// value that matches no member.
    /// </summary>
    [System.Serializable()]
    public enum enColExternalSubsectionExt
    {
        
        ValidationResult = 2,
    }
    
    /// <summary>
    /// Twin of enColExternalSubsection; Theme_ID 1928647512 matches ThemeID.
    /// </summary>
    public enum enColExternalSubsectionRaw
    {
        
        Default = 0,
        
        Subsection_ID = 725169846,
        
        Name = 62725275,
        
        Display_Name = -2108619593,
        
        Content = 1340994742,
        
        Notes = 83017675,
        
        Theme_ID = 1928647512,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
    }
    
    /// <summary>
    /// SubsectionTypeID -647824633 is the value enColExternalSectionSubsection uses for its
    /// SubsectionTypeID member.
    /// </summary>
    public enum enColExternalSubsectionType
    {
        
        Default = 0,
        
        SubsectionTypeID = -647824633,
        
        Name = 62725275,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
    }
    
    /// <summary>
    /// Twin of enColExternalSubsectionType; SubsectionType_ID keeps -647824633.
    /// </summary>
    public enum enColExternalSubsectionTypeRaw
    {
        
        Default = 0,
        
        SubsectionType_ID = -647824633,
        
        Name = 62725275,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
    }
    
    /// <summary>
    /// Refers to a token type by TokenTypeID -1950848883 and holds ContentJSON and ContentText as
    /// distinct codes alongside DisplayName and Description.
    /// </summary>
    public enum enColExternalToken
    {
        
        Default = 0,
        
        TokenID = 100107141,
        
        Name = 62725275,
        
        TokenTypeID = -1950848883,
        
        DisplayName = -2108619593,
        
        Description = -1461350978,
        
        ContentJSON = 1379200466,
        
        ContentText = 1753081930,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        TokenTypeIDName = -1740790105,
    }
    
    /// <summary>
    /// Twin of enColExternalToken; Content_JSON and Content_Text hold 1379200466 and 1753081930.
    /// </summary>
    public enum enColExternalTokenRaw
    {
        
        Default = 0,
        
        Token_ID = 100107141,
        
        Name = 62725275,
        
        TokenType_ID = -1950848883,
        
        Display_Name = -2108619593,
        
        Description = -1461350978,
        
        Content_JSON = 1379200466,
        
        Content_Text = 1753081930,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        TokenType_ID_Name = -1740790105,
    }
    
    /// <summary>
    /// TokenTypeID equals the member in enColExternalToken, so
    /// (enColExternalToken)enColExternalTokenType.TokenTypeID yields TokenTypeID.
    /// </summary>
    public enum enColExternalTokenType
    {
        
        Default = 0,
        
        TokenTypeID = -1950848883,
        
        Name = 62725275,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
    }
    
    /// <summary>
    /// Twin of enColExternalTokenType; its members match enColExternalSubsectionTypeRaw except for
    /// the key, TokenType_ID.
    /// </summary>
    public enum enColExternalTokenTypeRaw
    {
        
        Default = 0,
        
        TokenType_ID = -1950848883,
        
        Name = 62725275,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
    }
    
    /// <summary>
    /// Has Extension, Size, IsExternal, ExternalLink and MD5; FileID 456156117 matches
    /// enColExternalFile.
    /// </summary>
    public enum enColFile
    {
        
        Default = 0,
        
        FileID = 456156117,
        
        Name = 62725275,
        
        Extension = 1610664554,
        
        Size = -245926619,
        
        IsExternal = 1275436945,
        
        ExternalLink = 1264753979,
        
        MD5 = -455827836,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
    }
    
    /// <summary>
    /// Twin of enColFile; MD5, Extension and Size need no underscores and keep one identifier
    /// across both.
    /// </summary>
    public enum enColFileRaw
    {
        
        Default = 0,
        
        File_ID = 456156117,
        
        Name = 62725275,
        
        Extension = 1610664554,
        
        Size = -245926619,
        
        Is_External = 1275436945,
        
        External_Link = 1264753979,
        
        MD5 = -455827836,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
    }
    
    /// <summary>
    /// Besides Organization, Title, IsPublished and HasDevelopmentPlan, it has CompanyUserID
    /// -148044272 plus CompanyUserDisplayName, CompanyUserUsername and IsCompanyUserDeleted, each a
    /// separate code.
    /// </summary>
    public enum enColKeyOpinionLeader
    {
        
        Default = 0,
        
        KeyOpinionLeaderID = 1529280545,
        
        Name = 62725275,
        
        Description = -1461350978,
        
        Organization = -1478978792,
        
        Title = -330972821,
        
        IsPublished = 1977830890,
        
        HasDevelopmentPlan = 377074513,
        
        CompanyUserID = -148044272,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        CompanyUserDisplayName = -894186540,
        
        CompanyUserUsername = 297402171,
        
        IsCompanyUserDeleted = 1797882018,
    }
    
    /// <summary>
    /// Refers by KeyOpinionLeaderID and ActivityID; KeyOpinionLeaderIDName 682815535 recurs in the
    /// comment, event and platform enums.
    /// </summary>
    public enum enColKeyOpinionLeaderActivity
    {
        
        Default = 0,
        
        KeyOpinionLeaderID = 1529280545,
        
        ActivityID = 1891083311,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        KeyOpinionLeaderIDName = 682815535,
        
        ActivityIDName = -1331899651,
    }
    
    /// <summary>
    /// Twin of enColKeyOpinionLeaderActivity; Activity_ID 1891083311 and Activity_ID_Name
    /// -1331899651 occur only in this pair.
    /// </summary>
    public enum enColKeyOpinionLeaderActivityRaw
    {
        
        Default = 0,
        
        KeyOpinionLeader_ID = 1529280545,
        
        Activity_ID = 1891083311,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        KeyOpinionLeader_ID_Name = 682815535,
        
        Activity_ID_Name = -1331899651,
    }
    
    /// <summary>
    /// Has its own CommentID, a KeyOpinionLeaderID, UserID with UserDisplayName, PostedOn and
    /// CommentText; UserDisplayName -2131976168 differs from CompanyUserDisplayName in
    /// enColKeyOpinionLeader.
    /// </summary>
    public enum enColKeyOpinionLeaderComment
    {
        
        Default = 0,
        
        CommentID = 1635233580,
        
        KeyOpinionLeaderID = 1529280545,
        
        UserID = 736133099,
        
        PostedOn = -928621151,
        
        CommentText = -1776450190,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        UserDisplayName = -2131976168,
        
        KeyOpinionLeaderIDName = 682815535,
    }
    
    /// <summary>
    /// Twin of enColKeyOpinionLeaderComment; Posted_On -928621151 and Comment_Text -1776450190
    /// match PostedOn and CommentText.
    /// </summary>
    public enum enColKeyOpinionLeaderCommentRaw
    {
        
        Default = 0,
        
        Comment_ID = 1635233580,
        
        KeyOpinionLeader_ID = 1529280545,
        
        User_ID = 736133099,
        
        Posted_On = -928621151,
        
        Comment_Text = -1776450190,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        User_DisplayName = -2131976168,
        
        KeyOpinionLeader_ID_Name = 682815535,
    }
    
    /// <summary>
    /// Refers by KeyOpinionLeaderID and EventID, the latter equal to the key of enColEvent, with
    /// both Name partners.
    /// </summary>
    public enum enColKeyOpinionLeaderEvent
    {
        
        Default = 0,
        
        KeyOpinionLeaderID = 1529280545,
        
        EventID = 2074202520,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        KeyOpinionLeaderIDName = 682815535,
        
        EventIDName = -1418965513,
    }
    
    /// <summary>
    /// Twin of enColKeyOpinionLeaderEvent; Event_ID_Name -1418965513 is shared with
    /// enColEventPlatformRaw.
    /// </summary>
    public enum enColKeyOpinionLeaderEventRaw
    {
        
        Default = 0,
        
        KeyOpinionLeader_ID = 1529280545,
        
        Event_ID = 2074202520,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        KeyOpinionLeader_ID_Name = 682815535,
        
        Event_ID_Name = -1418965513,
    }
    
    /// <summary>
    /// The fourth platform enum of this shape; PlatformID and PlatformIDName match
    /// enColEditorRationalePlatform, enColEditorResourcePlatform and enColEventPlatform.
    /// </summary>
    public enum enColKeyOpinionLeaderPlatform
    {
        
        Default = 0,
        
        KeyOpinionLeaderID = 1529280545,
        
        PlatformID = -407367721,
        
        DateAdded = 162651970,
        
        DateModified = -179498462,
        
        UpdatedBy = -113871388,
        
        TransactionID = 1632276064,
        
        KeyOpinionLeaderIDName = 682815535,
        
        PlatformIDName = -1193845072,
    }
    
    /// <summary>
    /// Twin of enColKeyOpinionLeaderPlatform; KeyOpinionLeader_ID 1529280545 also matches the key
    /// of enColKeyOpinionLeader.
    /// </summary>
    public enum enColKeyOpinionLeaderPlatformRaw
    {
        
        Default = 0,
        
        KeyOpinionLeader_ID = 1529280545,
        
        Platform_ID = -407367721,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        KeyOpinionLeader_ID_Name = 682815535,
        
        Platform_ID_Name = -1193845072,
    }
    
    /// <summary>
    /// Twin of enColKeyOpinionLeader; Is_Company_User_Deleted 1797882018 and Has_Development_Plan
    /// 377074513 match their unsplit forms.
    /// </summary>
    public enum enColKeyOpinionLeaderRaw
    {
        
        Default = 0,
        
        KeyOpinionLeader_ID = 1529280545,
        
        Name = 62725275,
        
        Description = -1461350978,
        
        Organization = -1478978792,
        
        Title = -330972821,
        
        Is_Published = 1977830890,
        
        Has_Development_Plan = 377074513,
        
        Company_User_ID = -148044272,
        
        Date_Added = 162651970,
        
        Date_Modified = -179498462,
        
        Updated_By = -113871388,
        
        Transaction_ID = 1632276064,
        
        Company_User_DisplayName = -894186540,
        
        Company_User_Username = 297402171,
        
        Is_Company_User_Deleted = 1797882018,
    }
}
