/*
 * Declares, in pairs, integer keys that name the columns of each record type: a PascalCase enum
 * and a matching Raw enum whose member names put underscores between words. Each member holds the
 * same value in both enums of a pair. Because of this, an int taken from one enum and cast to the
 * other lands on its counterpart; for example, enColKeyOpinionLeaderStudy.StudyID (1913448394)
 * cast through int gives enColKeyOpinionLeaderStudyRaw.Study_ID. Every column enum starts with
 * Default = 0, which is what default(T) and any unassigned field of that type hold. Three small
 * [Serializable] Ext enums carry separate low values, and a column name does not fix its value
 * across record types.
 */
using System;namespace Base.Business.Entities {public enum enColKeyOpinionLeaderStudy { Default = 0, KeyOpinionLeaderID = -1424574603, StudyID = 1913448394, DateAdded = 2048265972, DateModified = 1355935121, UpdatedBy = 1002871228, TransactionID = -1889667307, KeyOpinionLeaderIDName = -1180562146, StudyIDName = 1989094261,}
/// <summary>
/// Removing the underscores from each member name gives the enColKeyOpinionLeaderStudy member of
/// equal value, so Study_ID and StudyID are both 1913448394. The two enums must stay in step: if a
/// value changed in only one of them, a cast by value would land on a different column or on an
/// undefined number.
/// </summary>
public enum enColKeyOpinionLeaderStudyRaw { Default = 0, KeyOpinionLeader_ID = -1424574603, Study_ID = 1913448394, Date_Added = 2048265972, Date_Modified = 1355935121, Updated_By = 1002871228, Transaction_ID = -1889667307, KeyOpinionLeader_ID_Name = -1180562146, Study_ID_Name = 1989094261,}
/// <summary>
/// The audit members here (DateAdded 162651970, DateModified -179498462, UpdatedBy -113871388,
/// TransactionID 1632276064) reuse the values found in many other enums in this namespace, and Name
/// reuses 62725275. An int alone therefore does not tell which record type it came from, so the
/// enum type has to travel with the number.
/// </summary>
public enum enColModelContentType { Default = 0, ModelContentTypeID = -1455544049, Name = 62725275, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064,}
public enum enColModelContentTypeRaw { Default = 0, ModelContentType_ID = -1455544049, Name = 62725275, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064,}
/// <summary>
/// Shares Name and the four audit values with enColModelContentType and differs only in its key,
/// -1843800784 against -1455544049. Casting enColModelContentType.Name through int to
/// enColModelEntityType still yields Name, but casting the key yields a value that Enum.IsDefined
/// rejects.
/// </summary>
public enum enColModelEntityType { Default = 0, ModelEntityTypeID = -1843800784, Name = 62725275, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064,}
public enum enColModelEntityTypeRaw { Default = 0, ModelEntityType_ID = -1843800784, Name = 62725275, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064,}
/// <summary>
/// ModelID here is 1719893245, the same value ModelID has in the scenario enums, so a ModelID
/// member cast between enColModelProperty and enColModelScenario keeps its column.
/// ReferenceRangeStart and ReferenceRangeEnd are unrelated numbers (516475930 and 485755137), so
/// comparing them as ints says nothing about range order.
/// </summary>
public enum enColModelProperty { Default = 0, ModelPropertyID = -1532989423, ModelID = 1719893245, Name = 62725275, ReferenceName = -1655942382, ReferenceRangeStart = 516475930, ReferenceRangeEnd = 485755137, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064,}
public enum enColModelPropertyRaw { Default = 0, ModelProperty_ID = -1532989423, Model_ID = 1719893245, Name = 62725275, Reference_Name = -1655942382, Reference_Range_Start = 516475930, Reference_Range_End = 485755137, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064,}
/// <summary>
/// ScenarioID, Name, IsDefault, ModelID, UserID, ShareTypeID, UserDisplayName and ShareTypeIDName
/// carry the same values as in enColModelScenario. Tag, IsCurrent, ScenarioBinaryText and VersionNo
/// have no member of equal value there, so casting any of those four across gives a number with no
/// name; its ToString returns the digits.
/// </summary>
public enum enColModelReferenceScenario { Default = 0, ScenarioID = 23063142, Name = 62725275, Tag = -1432311117, IsCurrent = -1289210197, IsDefault = -1327609760, ScenarioBinaryText = 1035466184, VersionNo = 580184909, ModelID = 1719893245, UserID = 736133099, ShareTypeID = 1335269900, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064, UserDisplayName = -2131976168, ShareTypeIDName = -985042560,}
public enum enColModelReferenceScenarioRaw { Default = 0, Scenario_ID = 23063142, Name = 62725275, Tag = -1432311117, Is_Current = -1289210197, Is_Default = -1327609760, Scenario_Binary_Text = 1035466184, Version_No = 580184909, Model_ID = 1719893245, User_ID = 736133099, Share_Type_ID = 1335269900, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064, User_DisplayName = -2131976168, Share_Type_ID_Name = -985042560,}
/// <summary>
/// Username (-2032494833) and UserDisplayName (-2131976168) are distinct columns with distinct
/// values. ScenarioJSON and ScenarioXML appear only in this enum and its Raw pair, so no cast from
/// another scenario enum can reach them.
/// </summary>
public enum enColModelScenario { Default = 0, ScenarioID = 23063142, Name = 62725275, IsDefault = -1327609760, ScenarioJSON = -708810169, ScenarioXML = 2120283546, ModelID = 1719893245, UserID = 736133099, ShareTypeID = 1335269900, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064, UserDisplayName = -2131976168, Username = -2032494833, ShareTypeIDName = -985042560,}
/// <summary>
/// ScenarioIDName here (780633322) matches the member of the same name in
/// enColModelScenarioPropertyDetail and enColModelScenarioTemp. ModelContentTypeIDName (180210629)
/// appears only in this pair, and ModelContentTypeID equals
/// enColModelContentType.ModelContentTypeID (-1455544049).
/// </summary>
public enum enColModelScenarioContent { Default = 0, ModelScenarioContentID = -738499042, ModelContentTypeID = -1455544049, ScenarioID = 23063142, Name = 62725275, Content = 1340994742, DisplayOrder = -2039282492, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064, ModelContentTypeIDName = 180210629, ScenarioIDName = 780633322,}
public enum enColModelScenarioContentRaw { Default = 0, ModelScenario_Content_ID = -738499042, ModelContentType_ID = -1455544049, Scenario_ID = 23063142, Name = 62725275, Content = 1340994742, Display_Order = -2039282492, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064, ModelContentType_ID_Name = 180210629, Scenario_ID_Name = 780633322,}
/// <summary>
/// These values are not column keys: 2, 4 and 6 match no column member shown. Because 6 equals 2 |
/// 4, members must be compared by equality; a bitwise test such as (value &amp; DeepSaveReferences)
/// != 0 is also true for ExtScenarioDetailLookup. No member is zero, so
/// default(enColModelScenarioExt) names no member.
/// </summary>
[Serializable]public enum enColModelScenarioExt { DeepSaveReferences = 2, ModelScenarioPropertyDetails = 4, ExtScenarioDetailLookup = 6,}
/// <summary>
/// ModelPropertyID equals enColModelProperty.ModelPropertyID (-1532989423), so that key casts onto
/// this enum's column. Value (-801347975) is the same number that enColStudyFieldValue.Value uses.
/// ReferenceIndex (-897786249) appears only in this pair.
/// </summary>
public enum enColModelScenarioPropertyDetail { Default = 0, ScenarioID = 23063142, ModelPropertyID = -1532989423, ReferenceIndex = -897786249, Value = -801347975, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064, ScenarioIDName = 780633322, ModelPropertyIDName = 564755029,}
/// <summary>
/// IsUserModified = 2 has the same number as enColModelScenarioExt.DeepSaveReferences, so an int 2
/// alone cannot say which of the two was meant. With no zero member, a default value of this type
/// names nothing.
/// </summary>
[Serializable]public enum enColModelScenarioPropertyDetailExt { IsUserModified = 2,}
/// <summary>
/// Mirrors enColModelScenarioPropertyDetail member for member. For example, Reference_Index and
/// ReferenceIndex are both -897786249, and ModelProperty_ID_Name and ModelPropertyIDName are both
/// 564755029.
/// </summary>
public enum enColModelScenarioPropertyDetailRaw { Default = 0, Scenario_ID = 23063142, ModelProperty_ID = -1532989423, Reference_Index = -897786249, Value = -801347975, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064, Scenario_ID_Name = 780633322, ModelProperty_ID_Name = 564755029,}
public enum enColModelScenarioRaw { Default = 0, Scenario_ID = 23063142, Name = 62725275, Is_Default = -1327609760, Scenario_JSON = -708810169, Scenario_XML = 2120283546, Model_ID = 1719893245, User_ID = 736133099, Share_Type_ID = 1335269900, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064, User_DisplayName = -2131976168, Username = -2032494833, Share_Type_ID_Name = -985042560,}
/// <summary>
/// This pair has no Name column. It holds ScenarioText (582811722) beside ModelID, Tag, UserID and
/// ScenarioID, and its Tag value matches enColModelReferenceScenario.Tag (-1432311117).
/// </summary>
public enum enColModelScenarioTemp { Default = 0, ModelID = 1719893245, Tag = -1432311117, UserID = 736133099, ScenarioID = 23063142, ScenarioText = 582811722, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064, ScenarioIDName = 780633322,}
public enum enColModelScenarioTempRaw { Default = 0, Model_ID = 1719893245, Tag = -1432311117, User_ID = 736133099, Scenario_ID = 23063142, Scenario_Text = 582811722, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064, Scenario_ID_Name = 780633322,}
/// <summary>
/// Arguments, ArgumentsJSON and ModuleSettingsClass are separate columns with unrelated values.
/// ModuleTypeID (2117303267) equals enColModuleType.ModuleTypeID, and ModuleTypeIDName (490956347)
/// is a further member of its own.
/// </summary>
public enum enColModule { Default = 0, ModuleID = 810313948, Name = 62725275, ModuleTypeID = 2117303267, IsRoleAssignable = 1539715350, DisplayName = -2108619593, Arguments = -673681500, ArgumentsJSON = 575558908, ModuleSettingsClass = -971669561, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064, ModuleTypeIDName = 490956347,}
public enum enColModuleRaw { Default = 0, Module_ID = 810313948, Name = 62725275, ModuleType_ID = 2117303267, Is_Role_Assignable = 1539715350, Display_Name = -2108619593, Arguments = -673681500, Arguments_JSON = 575558908, Module_Settings_Class = -971669561, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064, ModuleType_ID_Name = 490956347,}
public enum enColModuleType { Default = 0, ModuleTypeID = 2117303267, Name = 62725275, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064,}
public enum enColModuleTypeRaw { Default = 0, ModuleType_ID = 2117303267, Name = 62725275, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064,}
/// <summary>
/// TokenID (100107141), NumSelection and NumAvailable appear only in this pair. UserID reuses
/// 736133099, the value UserID has in most enums here, whereas enColRepositoryResource uses
/// 1419965468 for its UserID.
/// </summary>
public enum enColOfflineSyncToken { Default = 0, TokenID = 100107141, UserID = 736133099, NumSelection = -91318648, NumAvailable = 668974045, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064,}
public enum enColOfflineSyncTokenRaw { Default = 0, Token_ID = 100107141, User_ID = 736133099, Num_Selection = -91318648, Num_Available = 668974045, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064,}
/// <summary>
/// DisplayOrder here is -2039282492. The category-field, document-type and resource-statement enums
/// use 999628516 for the same name, so DisplayOrder values from different enums must not be
/// compared as ints.
/// </summary>
public enum enColPlatform { Default = 0, PlatformID = -407367721, Name = 62725275, DisplayName = -2108619593, Description = -1461350978, IconHTML = 1107110603, DisplayOrder = -2039282492, OptionJSON = 422109343, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064,}
public enum enColPlatformRaw { Default = 0, Platform_ID = -407367721, Name = 62725275, Display_Name = -2108619593, Description = -1461350978, Icon_HTML = 1107110603, Display_Order = -2039282492, Option_JSON = 422109343, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064,}
/// <summary>
/// PlatformID matches enColPlatform.PlatformID (-407367721) and RoleID matches enColRole.RoleID
/// (434792153). enColRoleRanking, however, uses 305969833 for its RoleID, so a cast from that enum
/// onto this one names no member.
/// </summary>
public enum enColPlatformDefaultRequestRole { Default = 0, PlatformID = -407367721, RoleID = 434792153, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064, PlatformDisplayName = -339065657, PlatformIDName = -1193845072, RoleIDName = -576960211,}
public enum enColPlatformDefaultRequestRoleRaw { Default = 0, Platform_ID = -407367721, Role_ID = 434792153, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064, Platform_Display_Name = -339065657, Platform_ID_Name = -1193845072, Role_ID_Name = -576960211,}
/// <summary>
/// StatementID (810478776) matches enColStatement and enColStatementContent, but
/// enColRepositoryResourceStatement uses 1172596946 for its StatementID. FileID (456156117)
/// likewise differs from enColRepositoryResource.FileID (-1341722521).
/// </summary>
public enum enColReferenceFile { Default = 0, StatementID = 810478776, FileID = 456156117, Name = 62725275, DisplayOrder = -2039282492, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064, StatementIDName = 484868026, FileIDName = 127395249,}
public enum enColReferenceFileRaw { Default = 0, Statement_ID = 810478776, File_ID = 456156117, Name = 62725275, Display_Order = -2039282492, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064, Statement_ID_Name = 484868026, File_ID_Name = 127395249,}
/// <summary>
/// CategoryID is -463833462 here but -2145869779 in enColRepositoryCategoryField, so
/// (enColRepositoryCategoryField)(int)enColRepositoryCategory.CategoryID is not CategoryID. The two
/// category enums also use different audit value sets.
/// </summary>
public enum enColRepositoryCategory { Default = 0, CategoryID = -463833462, Name = 62725275, TitlePopupEdit = 767345694, TitlePopupView = -1278115211, ContextDocumentTypeID = 459302920, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064, ContextDocumentTypeIDName = -2029807027,}
/// <summary>
/// Uses the second audit value set (DateAdded 2048265972, DateModified 1355935121, UpdatedBy
/// 1002871228, TransactionID -1889667307), which the KeyOpinionLeaderStudy, document-type,
/// resource, role-ranking and study enums share. IsRequired here is -1228577069, while
/// enColStudyField uses -1542143472.
/// </summary>
public enum enColRepositoryCategoryField { Default = 0, CategoryID = -2145869779, FieldID = 1413771763, DisplayOrder = 999628516, IsDefaultUserField = -1153188776, IsVisbleUserField = 1456007742, IsAddVisibleUserField = -1493986570, IsRestrictViewMode = 926723628, CanRemoveUserField = -643191003, IsRequired = -1228577069, DateAdded = 2048265972, DateModified = 1355935121, UpdatedBy = 1002871228, TransactionID = -1889667307, CategoryIDName = -2048883392, FieldIDName = 1139660564,}
public enum enColRepositoryCategoryFieldRaw { Default = 0, Category_ID = -2145869779, Field_ID = 1413771763, Display_Order = 999628516, Is_Default_UserField = -1153188776, Is_Visble_UserField = 1456007742, Is_Add_Visible_UserField = -1493986570, Is_Restrict_ViewMode = 926723628, Can_Remove_UserField = -643191003, Is_Required = -1228577069, Date_Added = 2048265972, Date_Modified = 1355935121, Updated_By = 1002871228, Transaction_ID = -1889667307, Category_ID_Name = -2048883392, Field_ID_Name = 1139660564,}
public enum enColRepositoryCategoryRaw { Default = 0, Category_ID = -463833462, Name = 62725275, TitlePopupEdit = 767345694, TitlePopupView = -1278115211, Context_DocumentType_ID = 459302920, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064, Context_DocumentType_ID_Name = -2029807027,}
/// <summary>
/// Name here is -1966747349, not the 62725275 used by most other enums. The resource,
/// resource-statement and study enums share this same Name value, so casts of Name work among those
/// but not to the rest.
/// </summary>
public enum enColRepositoryDocumentType { Default = 0, DocumentTypeID = -143385318, Name = -1966747349, DisplayOrder = 999628516, IsRestrictedView = 1076756426, DateAdded = 2048265972, DateModified = 1355935121, UpdatedBy = 1002871228, TransactionID = -1889667307,}
/// <summary>
/// DocumentTypeID (-143385318) matches enColRepositoryDocumentType and enColRepositoryResource, so
/// a document-type key casts between these enums intact. IsVisible (428904464) appears only in this
/// pair.
/// </summary>
public enum enColRepositoryDocumentTypeComponent { Default = 0, DocumentTypeID = -143385318, ComponentID = 353674288, IsVisible = 428904464, DateAdded = 2048265972, DateModified = 1355935121, UpdatedBy = 1002871228, TransactionID = -1889667307, DocumentTypeIDName = -1829798071, ComponentIDName = 1555876741,}
public enum enColRepositoryDocumentTypeComponentRaw { Default = 0, DocumentType_ID = -143385318, Component_ID = 353674288, Is_Visible = 428904464, Date_Added = 2048265972, Date_Modified = 1355935121, Updated_By = 1002871228, Transaction_ID = -1889667307, DocumentType_ID_Name = -1829798071, Component_ID_Name = 1555876741,}
public enum enColRepositoryDocumentTypeRaw { Default = 0, DocumentType_ID = -143385318, Name = -1966747349, Display_Order = 999628516, Is_Restricted_View = 1076756426, Date_Added = 2048265972, Date_Modified = 1355935121, Updated_By = 1002871228, Transaction_ID = -1889667307,}
/// <summary>
/// Holds SQL fragments and paths as columns (FromSQL, ColumnSQL, FilterQuerySQL, PropertyPath,
/// ClassPropertyPath). FieldID 1800851647 equals FieldID in the user-view-field, study-field and
/// study-field-value enums, but enColRepositoryCategoryField uses 1413771763.
/// </summary>
public enum enColRepositoryField { Default = 0, FieldID = 1800851647, Name = 62725275, EditorDataTypeID = 1319702507, IsFormatted = 675771027, TooltipHTML = 219379089, PropertyPath = -1138999166, ClassPropertyPath = 1290104912, OptionJSON = 422109343, FromSQL = 2105253150, ColumnSQL = -1038706846, IsScalarColumn = 777191223, FilterEntityTypeID = 784750785, FilterQuerySQL = 1839569945, FilterIsNumericField = 262204133, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064, EditorDataTypeIDName = -1306097799,}
public enum enColRepositoryFieldRaw { Default = 0, Field_ID = 1800851647, Name = 62725275, EditorDataType_ID = 1319702507, Is_Formatted = 675771027, TooltipHTML = 219379089, Property_Path = -1138999166, Class_Property_Path = 1290104912, Option_JSON = 422109343, From_SQL = 2105253150, Column_SQL = -1038706846, Is_Scalar_Column = 777191223, Filter_Entity_Type_ID = 784750785, Filter_Query_SQL = 1839569945, Filter_Is_Numeric_Field = 262204133, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064, EditorDataType_ID_Name = -1306097799,}
/// <summary>
/// ResourceID -493265593 is shared with the activity, event, key-opinion-leader, statement and
/// study link enums. The platform and user-favorite enums use -1725261905 for ResourceID, so
/// casting this enum's ResourceID onto those two yields no member.
/// </summary>
public enum enColRepositoryResource { Default = 0, ResourceID = -493265593, Name = -1966747349, DocumentTypeID = -143385318, FileID = -1341722521, UserID = 1419965468, DateAdded = 2048265972, DateModified = 1355935121, UpdatedBy = 1002871228, TransactionID = -1889667307, FileDisplayName = -1384643325, UserDisplayName = -359891026, DocumentTypeIDName = -1829798071, FileIDName = 255764562,}
/// <summary>
/// RepositoryResourceFileID, RepositoryResourceFileDisplayName and RepositoryResourceFileExtension
/// repeat with the same values in the event, key-opinion-leader and study link enums.
/// ResourceDocumentTypeID (327277682) appears in the first three of those but not in the study
/// pair.
/// </summary>
public enum enColRepositoryResourceActivity { Default = 0, ResourceID = -493265593, ActivityID = 1455608482, DateAdded = 2048265972, DateModified = 1355935121, UpdatedBy = 1002871228, TransactionID = -1889667307, ResourceDocumentTypeID = 327277682, RepositoryResourceFileID = 2024942015, RepositoryResourceFileDisplayName = -838216341, RepositoryResourceFileExtension = -2139928073, ResourceIDName = 807386032, ActivityIDName = -1344193933,}
public enum enColRepositoryResourceActivityRaw { Default = 0, Resource_ID = -493265593, Activity_ID = 1455608482, Date_Added = 2048265972, Date_Modified = 1355935121, Updated_By = 1002871228, Transaction_ID = -1889667307, Resource_Document_Type_ID = 327277682, RepositoryResource_File_ID = 2024942015, RepositoryResource_File_DisplayName = -838216341, RepositoryResource_File_Extension = -2139928073, Resource_ID_Name = 807386032, Activity_ID_Name = -1344193933,}
/// <summary>
/// Same layout and values as the activity pair, with EventID (-2097514951) and EventIDName
/// (192053284) in place of the activity members.
/// </summary>
public enum enColRepositoryResourceEvent { Default = 0, ResourceID = -493265593, EventID = -2097514951, DateAdded = 2048265972, DateModified = 1355935121, UpdatedBy = 1002871228, TransactionID = -1889667307, ResourceDocumentTypeID = 327277682, RepositoryResourceFileID = 2024942015, RepositoryResourceFileDisplayName = -838216341, RepositoryResourceFileExtension = -2139928073, ResourceIDName = 807386032, EventIDName = 192053284,}
public enum enColRepositoryResourceEventRaw { Default = 0, Resource_ID = -493265593, Event_ID = -2097514951, Date_Added = 2048265972, Date_Modified = 1355935121, Updated_By = 1002871228, Transaction_ID = -1889667307, Resource_Document_Type_ID = 327277682, RepositoryResource_File_ID = 2024942015, RepositoryResource_File_DisplayName = -838216341, RepositoryResource_File_Extension = -2139928073, Resource_ID_Name = 807386032, Event_ID_Name = 192053284,}
/// <summary>
/// KeyOpinionLeaderID and KeyOpinionLeaderIDName carry the same values as in
/// enColKeyOpinionLeaderStudy, so those members cast between the two enums unchanged.
/// </summary>
public enum enColRepositoryResourceKeyOpinionLeader { Default = 0, ResourceID = -493265593, KeyOpinionLeaderID = -1424574603, DateAdded = 2048265972, DateModified = 1355935121, UpdatedBy = 1002871228, TransactionID = -1889667307, ResourceDocumentTypeID = 327277682, RepositoryResourceFileID = 2024942015, RepositoryResourceFileDisplayName = -838216341, RepositoryResourceFileExtension = -2139928073, ResourceIDName = 807386032, KeyOpinionLeaderIDName = -1180562146,}
public enum enColRepositoryResourceKeyOpinionLeaderRaw { Default = 0, Resource_ID = -493265593, KeyOpinionLeader_ID = -1424574603, Date_Added = 2048265972, Date_Modified = 1355935121, Updated_By = 1002871228, Transaction_ID = -1889667307, Resource_Document_Type_ID = 327277682, RepositoryResource_File_ID = 2024942015, RepositoryResource_File_DisplayName = -838216341, RepositoryResource_File_Extension = -2139928073, Resource_ID_Name = 807386032, KeyOpinionLeader_ID_Name = -1180562146,}
/// <summary>
/// ResourceID and ResourceIDName (-1725261905, -1317740772) differ from the values in
/// enColRepositoryResource. The audit members use the first value set, not the second set used by
/// the other resource link enums.
/// </summary>
public enum enColRepositoryResourcePlatform { Default = 0, ResourceID = -1725261905, PlatformID = -407367721, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064, ResourceIDName = -1317740772, PlatformIDName = -1193845072,}
public enum enColRepositoryResourcePlatformRaw { Default = 0, Resource_ID = -1725261905, Platform_ID = -407367721, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064, Resource_ID_Name = -1317740772, Platform_ID_Name = -1193845072,}
public enum enColRepositoryResourceRaw { Default = 0, Resource_ID = -493265593, Name = -1966747349, DocumentType_ID = -143385318, File_ID = -1341722521, User_ID = 1419965468, Date_Added = 2048265972, Date_Modified = 1355935121, Updated_By = 1002871228, Transaction_ID = -1889667307, File_DisplayName = -1384643325, User_DisplayName = -359891026, DocumentType_ID_Name = -1829798071, File_ID_Name = 255764562,}
/// <summary>
/// ResourceDisplayTitle (-606340274) appears only in this pair. StatementIDName (-152169953)
/// differs from StatementIDName in enColReferenceFile and enColStatementContent (484868026).
/// </summary>
public enum enColRepositoryResourceStatement { Default = 0, ResourceID = -493265593, StatementID = 1172596946, Name = -1966747349, DisplayOrder = 999628516, DateAdded = 2048265972, DateModified = 1355935121, UpdatedBy = 1002871228, TransactionID = -1889667307, ResourceDisplayTitle = -606340274, ResourceIDName = 807386032, StatementIDName = -152169953,}
public enum enColRepositoryResourceStatementRaw { Default = 0, Resource_ID = -493265593, Statement_ID = 1172596946, Name = -1966747349, Display_Order = 999628516, Date_Added = 2048265972, Date_Modified = 1355935121, Updated_By = 1002871228, Transaction_ID = -1889667307, Resource_Display_Title = -606340274, Resource_ID_Name = 807386032, Statement_ID_Name = -152169953,}
public enum enColRepositoryResourceStudy { Default = 0, ResourceID = -493265593, StudyID = 1913448394, DateAdded = 2048265972, DateModified = 1355935121, UpdatedBy = 1002871228, TransactionID = -1889667307, RepositoryResourceFileID = 2024942015, RepositoryResourceFileDisplayName = -838216341, RepositoryResourceFileExtension = -2139928073, ResourceIDName = 807386032, StudyIDName = 1989094261,}
public enum enColRepositoryResourceStudyRaw { Default = 0, Resource_ID = -493265593, Study_ID = 1913448394, Date_Added = 2048265972, Date_Modified = 1355935121, Updated_By = 1002871228, Transaction_ID = -1889667307, RepositoryResource_File_ID = 2024942015, RepositoryResource_File_DisplayName = -838216341, RepositoryResource_File_Extension = -2139928073, Resource_ID_Name = 807386032, Study_ID_Name = 1989094261,}
/// <summary>
/// Shares ResourceID and ResourceIDName values with enColRepositoryResourcePlatform, and UserID
/// with the scenario and user-view enums.
/// </summary>
public enum enColRepositoryResourceUserFavorite { Default = 0, ResourceID = -1725261905, UserID = 736133099, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064, ResourceIDName = -1317740772,}
public enum enColRepositoryResourceUserFavoriteRaw { Default = 0, Resource_ID = -1725261905, User_ID = 736133099, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064, Resource_ID_Name = -1317740772,}
public enum enColRepositoryUserView { Default = 0, ViewID = 1922662360, Name = 62725275, UserID = 736133099, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064,}
/// <summary>
/// ViewID 1922662360 matches enColRepositoryUserView.ViewID. FieldIDName -1355337027 equals
/// enColStudyFieldValue.FieldIDName, while enColRepositoryCategoryField.FieldIDName is 1139660564.
/// </summary>
public enum enColRepositoryUserViewField { Default = 0, ViewID = 1922662360, FieldID = 1800851647, DisplayOrder = -2039282492, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064, ViewIDName = 1050024260, FieldIDName = -1355337027,}
public enum enColRepositoryUserViewFieldRaw { Default = 0, View_ID = 1922662360, Field_ID = 1800851647, Display_Order = -2039282492, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064, View_ID_Name = 1050024260, Field_ID_Name = -1355337027,}
public enum enColRepositoryUserViewRaw { Default = 0, View_ID = 1922662360, Name = 62725275, User_ID = 736133099, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064,}
/// <summary>
/// IsAdministratorBase (2030280679) appears only in this pair. Role uses the first audit value set,
/// whereas enColRoleRanking uses the second set together with a different RoleID.
/// </summary>
public enum enColRole { Default = 0, RoleID = 434792153, Name = 62725275, IsAdministratorBase = 2030280679, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064,}
/// <summary>
/// RoleDetail = 10 matches no column member and there is no zero member, so default(enColRoleExt)
/// is 0 and names nothing.
/// </summary>
[Serializable]public enum enColRoleExt { RoleDetail = 10,}
public enum enColRoleRanking { Default = 0, RoleID = 305969833, RankLevel = -1888869766, DateAdded = 2048265972, DateModified = 1355935121, UpdatedBy = 1002871228, TransactionID = -1889667307, RoleIDName = -1948752708,}
public enum enColRoleRankingRaw { Default = 0, Role_ID = 305969833, Rank_Level = -1888869766, Date_Added = 2048265972, Date_Modified = 1355935121, Updated_By = 1002871228, Transaction_ID = -1889667307, Role_ID_Name = -1948752708,}
public enum enColRoleRaw { Default = 0, Role_ID = 434792153, Name = 62725275, Is_Administrator_Base = 2030280679, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064,}
/// <summary>
/// ShareTypeID 1335269900 matches ShareTypeID in the scenario enums. This pair has no audit
/// members, so it holds only the key, Name and Desription.
/// </summary>
public enum enColShareType { Default = 0, ShareTypeID = 1335269900, Name = 62725275, Desription = 1975561896,}
public enum enColShareTypeRaw { Default = 0, Share_Type_ID = 1335269900, Name = 62725275, Desription = 1975561896,}
public enum enColStatement { Default = 0, StatementID = 810478776, Name = 62725275, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064,}
/// <summary>
/// ContentID (2098805983) and ContentIDName (-1940049299) appear only in this pair. StatementID and
/// StatementIDName match enColReferenceFile.
/// </summary>
public enum enColStatementContent { Default = 0, StatementID = 810478776, ContentID = 2098805983, DisplayOrder = -2039282492, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064, StatementIDName = 484868026, ContentIDName = -1940049299,}
public enum enColStatementContentRaw { Default = 0, Statement_ID = 810478776, Content_ID = 2098805983, Display_Order = -2039282492, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064, Statement_ID_Name = 484868026, Content_ID_Name = -1940049299,}
public enum enColStatementRaw { Default = 0, Statement_ID = 810478776, Name = 62725275, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064,}
/// <summary>
/// StudyID (1913448394) equals StudyID in enColKeyOpinionLeaderStudy and
/// enColRepositoryResourceStudy. IsFullStartDate and IsFullEndDate are separate columns beside
/// StartDate and EndDate.
/// </summary>
public enum enColStudy { Default = 0, StudyID = 1913448394, Name = -1966747349, Source = -83759695, StartDate = 1089701318, EndDate = 63619239, IsFullStartDate = 243836065, IsFullEndDate = -1482796200, DateAdded = 2048265972, DateModified = 1355935121, UpdatedBy = 1002871228, TransactionID = -1889667307,}
/// <summary>
/// IsRequired is -1542143472 here but -1228577069 in the category-field enums. EditorDataTypeID and
/// EditorDataTypeIDName match enColRepositoryField.
/// </summary>
public enum enColStudyField { Default = 0, FieldID = 1800851647, Name = 62725275, EditorDataTypeID = 1319702507, IsRequired = -1542143472, IsFormatted = 675771027, DisplayOrder = -2039282492, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064, EditorDataTypeIDName = -1306097799,}
public enum enColStudyFieldRaw { Default = 0, Field_ID = 1800851647, Name = 62725275, EditorDataType_ID = 1319702507, Is_Required = -1542143472, Is_Formatted = 675771027, Display_Order = -2039282492, Date_Added = 162651970, Date_Modified = -179498462, Updated_By = -113871388, Transaction_ID = 1632276064, EditorDataType_ID_Name = -1306097799,}
/// <summary>
/// StudyID (-567605745) and StudyIDName (-19918324) differ from the values used for those names in
/// enColStudy and enColKeyOpinionLeaderStudy, so a study key cast from enColStudy onto this enum
/// names no member. FieldID, Value and the audit members use the first value set.
/// </summary>
public enum enColStudyFieldValue { Default = 0, StudyID = -567605745, FieldID = 1800851647, Value = -801347975, DateAdded = 162651970, DateModified = -179498462, UpdatedBy = -113871388, TransactionID = 1632276064, StudyIDName = -19918324, FieldIDName = -1355337027,}
}
