/*
 * Lists each entity's columns as enum members in two forms: one enum with joined names such as
 * DateAdded, and a Raw twin with underscored names such as Date_Added, matching the bracketed
 * names CAttributeFieldSetting uses. Within each pair the same column has the same number, so a
 * cast between the twins keeps the column: (enColActivityRaw)enColActivity.StartDate is
 * Start_Date. Every non-Ext enum starts with Default = 0. Names matter as well as numbers, because
 * lookups through Enum.GetName, as in GetColumnName, return the name, so renaming a member changes
 * the column name such code produces. A new member needs a number not already used in its enum, or
 * Enum.GetName could return the other name.
 */
namespace Base.Business.Entities
{

/// <summary>
/// Activity's own columns have no IDName member; those appear in the link enums, one for each
/// foreign ID.
/// </summary>
public enum enColActivity
{
	Default = 0,
	ActivityID = 1891083311,
	Name = 62725275,
	StartDate = 1252141050,
	EndDate = -1379967643,
	Description = -1461350978,
	Venue = 352800687,
	UserID = 736133099,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064

}

/// <summary>
/// Links an activity to an event: both IDs, the audit columns, and an IDName member for each ID.
/// </summary>
public enum enColActivityEvent
{
	Default = 0,
	ActivityID = 1891083311,
	EventID = 2074202520,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064,
	ActivityIDName = -1331899651,
	EventIDName = -1418965513

}

/// <summary>
/// Activity_ID_Name keeps -1331899651, the number of ActivityIDName in enColActivityEvent, so the
/// twins map one to one by value.
/// </summary>
public enum enColActivityEventRaw
{
	Default = 0,
	Activity_ID = 1891083311,
	Event_ID = 2074202520,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064,
	Activity_ID_Name = -1331899651,
	Event_ID_Name = -1418965513

}

/// <summary>
/// ActivityID and ActivityIDName have the same numbers here as in enColActivityEvent, so the shared
/// activity columns line up across both link enums.
/// </summary>
public enum enColActivityPlatform
{
	Default = 0,
	ActivityID = 1891083311,
	PlatformID = -407367721,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064,
	ActivityIDName = -1331899651,
	PlatformIDName = -1193845072

}

public enum enColActivityPlatformRaw
{
	Default = 0,
	Activity_ID = 1891083311,
	Platform_ID = -407367721,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064,
	Activity_ID_Name = -1331899651,
	Platform_ID_Name = -1193845072

}

/// <summary>
/// StartDate's 1252141050 becomes Start_Date here, so converting enColActivity.EndDate by value
/// gives End_Date.
/// </summary>
public enum enColActivityRaw
{
	Default = 0,
	Activity_ID = 1891083311,
	Name = 62725275,
	Start_Date = 1252141050,
	End_Date = -1379967643,
	Description = -1461350978,
	Venue = 352800687,
	User_ID = 736133099,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064

}

/// <summary>
/// UpdateBy (922642243) and UpdatedBy (-113871388) are two separate members with different numbers,
/// so Enum.GetName tells them apart.
/// </summary>
public enum enColArchive
{
	Default = 0,
	ArchiveID = -394988958,
	KeyID = -61424196,
	KeyString = 121384277,
	ArchiveTableID = 14702685,
	ArchiveTableName = 935863391,
	ForeignTransactionID = 1695437322,
	DateAdded = 162651970,
	UpdateBy = 922642243,
	Username = -2032494833,
	Serialized = -319800345,
	Comment = -498702589,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064

}

/// <summary>
/// Update_By and Updated_By keep the two distinct numbers from enColArchive.
/// </summary>
public enum enColArchiveRaw
{
	Default = 0,
	Archive_ID = -394988958,
	Key_ID = -61424196,
	Key_String = 121384277,
	Archive_Table_ID = 14702685,
	Archive_Table_Name = 935863391,
	Foreign_Transaction_ID = 1695437322,
	Date_Added = 162651970,
	Update_By = 922642243,
	Username = -2032494833,
	Serialized = -319800345,
	Comment = -498702589,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064

}

/// <summary>
/// Name and DisplayOrder reuse the numbers most other enums here give those names, for example Name
/// = 62725275 as in enColActivity.
/// </summary>
public enum enColBadge
{
	Default = 0,
	BadgeID = 1991736271,
	Name = 62725275,
	Level = 1232841122,
	DisplayOrder = -2039282492,
	IsPlaceholder = 1444203085,
	IsClaimGroup = 1324286966,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064

}

public enum enColBadgeRaw
{
	Default = 0,
	Badge_ID = 1991736271,
	Name = 62725275,
	Level = 1232841122,
	Display_Order = -2039282492,
	Is_Placeholder = 1444203085,
	Is_Claim_Group = 1324286966,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064

}

/// <summary>
/// Each of the four foreign IDs (claim type, badge, value message, statement) has a matching IDName
/// member.
/// </summary>
public enum enColClaim
{
	Default = 0,
	ClaimID = -1989650865,
	Name = 62725275,
	ClaimTypeID = 343855695,
	BadgeID = 1991736271,
	ValueMessageID = -1642791531,
	StatementID = 810478776,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064,
	ClaimTypeIDName = 2145871240,
	BadgeIDName = -846460843,
	ValueMessageIDName = -134920601,
	StatementIDName = 484868026

}

/// <summary>
/// PlatformID and PlatformIDName reuse the numbers from enColActivityPlatform.
/// </summary>
public enum enColClaimPlatform
{
	Default = 0,
	ClaimID = -1989650865,
	PlatformID = -407367721,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064,
	ClaimIDName = -954265883,
	PlatformIDName = -1193845072

}

public enum enColClaimPlatformRaw
{
	Default = 0,
	Claim_ID = -1989650865,
	Platform_ID = -407367721,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064,
	Claim_ID_Name = -954265883,
	Platform_ID_Name = -1193845072

}

/// <summary>
/// The Raw names keep ClaimType and ValueMessage joined and add underscores only around ID and
/// Name, as in ClaimType_ID_Name.
/// </summary>
public enum enColClaimRaw
{
	Default = 0,
	Claim_ID = -1989650865,
	Name = 62725275,
	ClaimType_ID = 343855695,
	Badge_ID = 1991736271,
	ValueMessage_ID = -1642791531,
	Statement_ID = 810478776,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064,
	ClaimType_ID_Name = 2145871240,
	Badge_ID_Name = -846460843,
	ValueMessage_ID_Name = -134920601,
	Statement_ID_Name = 484868026

}

/// <summary>
/// ClaimTypeID is 343855695, the same as in enColClaim, so the foreign key in the claim enum and
/// this key share a value.
/// </summary>
public enum enColClaimType
{
	Default = 0,
	ClaimTypeID = 343855695,
	Name = 62725275,
	Description = -1461350978,
	DisplayOrder = -2039282492,
	IsRestrictedAccess = 705505267,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064

}

public enum enColClaimTypeRaw
{
	Default = 0,
	ClaimType_ID = 343855695,
	Name = 62725275,
	Description = -1461350978,
	Display_Order = -2039282492,
	Is_Restricted_Access = 705505267,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064

}

/// <summary>
/// OptionJSON is 422109343 here, while enColComponent gives OptionJSON -1596148193: same name,
/// different number.
/// </summary>
public enum enColClassification
{
	Default = 0,
	ClassificationID = 1850301503,
	Name = 62725275,
	DisplayName = -2108619593,
	Description = -1461350978,
	DisplayOrder = -2039282492,
	OptionJSON = 422109343,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064

}

/// <summary>
/// ContentHTML matches enColContent and ClassificationID matches enColClassification, by both name
/// and number.
/// </summary>
public enum enColClassificationLayoutContent
{
	Default = 0,
	ClassificationID = 1850301503,
	ComponentID = -1569954839,
	LayoutTypeID = 1947231941,
	ContentHTML = -2020616447,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064,
	ClassificationIDName = 927929484,
	ComponentIDName = 1666440777,
	LayoutTypeIDName = -1181752615

}

public enum enColClassificationLayoutContentRaw
{
	Default = 0,
	Classification_ID = 1850301503,
	Component_ID = -1569954839,
	LayoutType_ID = 1947231941,
	Content_HTML = -2020616447,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064,
	Classification_ID_Name = 927929484,
	Component_ID_Name = 1666440777,
	LayoutType_ID_Name = -1181752615

}

/// <summary>
/// This enum uses a second set of numbers: DateAdded is 2048265972 instead of 162651970, and
/// ClassificationID is -150280549 instead of enColClassification's 1850301503. Casting by value
/// between the two sets does not carry the column across, so convert by value only where the
/// numbers match.
/// </summary>
public enum enColClassificationPlatform
{
	Default = 0,
	ID = -1137859919,
	ClassificationID = -150280549,
	PlatformID = -1917854832,
	DateAdded = 2048265972,
	DateModified = 1355935121,
	UpdatedBy = 1002871228,
	TransactionID = -1889667307,
	PlatformDisplayOrder = -1282010261,
	PlatformDisplayName = -857377542,
	PlatformLabelName = 2042138014,
	ClassificationIDName = 299714348,
	PlatformIDName = -1332258267

}

/// <summary>
/// ComponentID is 353674288, matching enColComponent, while enColClassificationLayoutContent uses
/// -1569954839 for the same name.
/// </summary>
public enum enColClassificationPlatformComponent
{
	Default = 0,
	ClassificationPlatformID = 128006096,
	ComponentID = 353674288,
	DateAdded = 2048265972,
	DateModified = 1355935121,
	UpdatedBy = 1002871228,
	TransactionID = -1889667307,
	ComponentDisplayOrder = -1843710529,
	ComponentDisplayName = -1863070726,
	RefPlatformID = -1678218005,
	CountEditorGroupReference = 2022688300,
	ComponentLabelName = 1578231614,
	ComponentIDName = 1555876741

}

/// <summary>
/// Count_EditorGroup_Reference keeps EditorGroup joined, mirroring CountEditorGroupReference with
/// the same number.
/// </summary>
public enum enColClassificationPlatformComponentRaw
{
	Default = 0,
	ClassificationPlatform_ID = 128006096,
	Component_ID = 353674288,
	Date_Added = 2048265972,
	Date_Modified = 1355935121,
	Updated_By = 1002871228,
	Transaction_ID = -1889667307,
	Component_Display_Order = -1843710529,
	Component_Display_Name = -1863070726,
	RefPlatform_ID = -1678218005,
	Count_EditorGroup_Reference = 2022688300,
	Component_Label_Name = 1578231614,
	Component_ID_Name = 1555876741

}

/// <summary>
/// ID has no prefix in either twin, so both return "ID" from Enum.GetName.
/// </summary>
public enum enColClassificationPlatformRaw
{
	Default = 0,
	ID = -1137859919,
	Classification_ID = -150280549,
	Platform_ID = -1917854832,
	Date_Added = 2048265972,
	Date_Modified = 1355935121,
	Updated_By = 1002871228,
	Transaction_ID = -1889667307,
	Platform_Display_Order = -1282010261,
	Platform_Display_Name = -857377542,
	Platform_Label_Name = 2042138014,
	Classification_ID_Name = 299714348,
	Platform_ID_Name = -1332258267

}

/// <summary>
/// Unlike enColClassificationPlatform, this enum uses the first number set, so ClassificationID is
/// 1850301503 and PlatformID is -407367721.
/// </summary>
public enum enColClassificationPlatformRole
{
	Default = 0,
	RoleID = 434792153,
	ClassificationID = 1850301503,
	PlatformID = -407367721,
	Name = 62725275,
	IsAdministratorBase = 2030280679,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064,
	ClassificationIDName = 927929484,
	PlatformIDName = -1193845072

}

/// <summary>
/// Three foreign IDs (role, component, user role) each have an IDName member. IsActive appears in
/// no other entity in this file.
/// </summary>
public enum enColClassificationPlatformRoleComponent
{
	Default = 0,
	RoleComponentID = -1973959367,
	RoleID = 434792153,
	ComponentID = -1569954839,
	UserRoleID = 709794533,
	IsActive = 1501222946,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064,
	RoleIDName = -576960211,
	ComponentIDName = 1666440777,
	UserRoleIDName = 1160241758

}

/// <summary>
/// The Ext enums have no Default member and, unlike the column enums, are marked serializable.
/// default(...) is 0, which Enum.IsDefined reports as undefined for them.
/// </summary>
[System.Serializable()]
public enum enColClassificationPlatformRoleComponentExt
{
	/// <summary>
	/// ExtDetail = 2 lives in its own enum, so it does not clash with RoleComponents = 2 in
	/// enColClassificationPlatformRoleExt.
	/// </summary>
	ExtDetail = 2,

}

/// <summary>
/// User_Role_ID splits User and Role, while RoleComponent_ID keeps RoleComponent joined. Both keep
/// the numbers from the joined-name twin.
/// </summary>
public enum enColClassificationPlatformRoleComponentRaw
{
	Default = 0,
	RoleComponent_ID = -1973959367,
	Role_ID = 434792153,
	Component_ID = -1569954839,
	User_Role_ID = 709794533,
	Is_Active = 1501222946,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064,
	Role_ID_Name = -576960211,
	Component_ID_Name = 1666440777,
	User_Role_ID_Name = 1160241758

}

[System.Serializable()]
public enum enColClassificationPlatformRoleExt
{
	RoleComponents = 2,

}

public enum enColClassificationPlatformRoleRaw
{
	Default = 0,
	Role_ID = 434792153,
	Classification_ID = 1850301503,
	Platform_ID = -407367721,
	Name = 62725275,
	Is_Administrator_Base = 2030280679,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064,
	Classification_ID_Name = 927929484,
	Platform_ID_Name = -1193845072

}

/// <summary>
/// Option_JSON is the Raw twin of OptionJSON and keeps 422109343.
/// </summary>
public enum enColClassificationRaw
{
	Default = 0,
	Classification_ID = 1850301503,
	Name = 62725275,
	Display_Name = -2108619593,
	Description = -1461350978,
	Display_Order = -2039282492,
	Option_JSON = 422109343,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064

}

/// <summary>
/// Component uses the second number set throughout, including Name = -1966747349 where most
/// entities use 62725275.
/// </summary>
public enum enColComponent
{
	Default = 0,
	ComponentID = 353674288,
	Name = -1966747349,
	DisplayName = -575384519,
	ImageLogoName = 828026287,
	DisplayOrder = 999628516,
	OptionJSON = -1596148193,
	LinkEditorForeignTypeID = 1944203464,
	DateAdded = 2048265972,
	DateModified = 1355935121,
	UpdatedBy = 1002871228,
	TransactionID = -1889667307,
	LinkEditorForeignTypeIDName = 960519977

}

public enum enColComponentRaw
{
	Default = 0,
	Component_ID = 353674288,
	Name = -1966747349,
	Display_Name = -575384519,
	Image_Logo_Name = 828026287,
	Display_Order = 999628516,
	Option_JSON = -1596148193,
	LinkEditorForeignType_ID = 1944203464,
	Date_Added = 2048265972,
	Date_Modified = 1355935121,
	Updated_By = 1002871228,
	Transaction_ID = -1889667307,
	LinkEditorForeignType_ID_Name = 960519977

}

/// <summary>
/// Version appears only in this pair of enums.
/// </summary>
public enum enColConfiguration
{
	Default = 0,
	ConfigurationID = 40708384,
	Name = 62725275,
	Version = 1902402919,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064

}

public enum enColConfigurationRaw
{
	Default = 0,
	Configuration_ID = 40708384,
	Name = 62725275,
	Version = 1902402919,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064

}

/// <summary>
/// ContentHTML and ContentText are separate columns with separate numbers.
/// </summary>
public enum enColContent
{
	Default = 0,
	ContentID = 2098805983,
	ContentTypeID = -844472923,
	Name = 62725275,
	DisplayName = -2108619593,
	ContentHTML = -2020616447,
	ContentText = 1753081930,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064,
	ContentTypeIDName = -2078571800

}

public enum enColContentRaw
{
	Default = 0,
	Content_ID = 2098805983,
	ContentType_ID = -844472923,
	Name = 62725275,
	Display_Name = -2108619593,
	Content_HTML = -2020616447,
	Content_Text = 1753081930,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064,
	ContentType_ID_Name = -2078571800

}

/// <summary>
/// A lookup shape with one ID, Name and the four audit columns, the same as enColContentType,
/// enColEditorDataType and enColEditorForeignType.
/// </summary>
public enum enColContentState
{
	Default = 0,
	ContentStateID = 49689386,
	Name = 62725275,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064

}

public enum enColContentStateRaw
{
	Default = 0,
	ContentState_ID = 49689386,
	Name = 62725275,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064

}

public enum enColContentType
{
	Default = 0,
	ContentTypeID = -844472923,
	Name = 62725275,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064

}

public enum enColContentTypeRaw
{
	Default = 0,
	ContentType_ID = -844472923,
	Name = 62725275,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064

}

/// <summary>
/// ContentID here is -194129414, not enColContent's 2098805983, because this enum uses the second
/// number set, like enColComponent.
/// </summary>
public enum enColEditorAnnouncement
{
	Default = 0,
	AnnouncementID = 1695653464,
	Name = -1966747349,
	UserID = 1419965468,
	ClassificationID = -150280549,
	ClassificationPlatformID = 128006096,
	ComponentID = 353674288,
	ContentID = -194129414,
	ExpirationDate = -1779905769,
	DateAdded = 2048265972,
	DateModified = 1355935121,
	UpdatedBy = 1002871228,
	TransactionID = -1889667307,
	/// <summary>
	/// ClassificationPlatformID and UserID have no IDName member, unlike ClassificationID,
	/// ComponentID and ContentID.
	/// </summary>
	HeadingTitle = -184617774,
	UserIsViewed = -1831476021,
	ClassificationIDName = 299714348,
	ComponentIDName = 1555876741,
	ContentIDName = 1036813083

}

public enum enColEditorAnnouncementRaw
{
	Default = 0,
	Announcement_ID = 1695653464,
	Name = -1966747349,
	User_ID = 1419965468,
	Classification_ID = -150280549,
	ClassificationPlatform_ID = 128006096,
	Component_ID = 353674288,
	Content_ID = -194129414,
	Expiration_Date = -1779905769,
	Date_Added = 2048265972,
	Date_Modified = 1355935121,
	Updated_By = 1002871228,
	Transaction_ID = -1889667307,
	Heading_Title = -184617774,
	User_Is_Viewed = -1831476021,
	Classification_ID_Name = 299714348,
	Component_ID_Name = 1555876741,
	Content_ID_Name = 1036813083

}

/// <summary>
/// EditorForeignTypeID = 1509095415 matches the key in enColEditorForeignType. IsEditable and
/// CanDelete are columns of their own.
/// </summary>
public enum enColEditorCriteria
{
	Default = 0,
	EditorCriteriaID = 1033397613,
	Name = 62725275,
	Description = -1461350978,
	EditorForeignTypeID = 1509095415,
	IsEditable = 1376635348,
	CanDelete = 830498731,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064,
	EditorForeignTypeIDName = -1361785786

}

/// <summary>
/// FileSize and FileDateModified come after TransactionID. In the Raw twin, FileDateModified
/// becomes File_DateModified, with DateModified left joined.
/// </summary>
public enum enColEditorCriteriaFile
{
	Default = 0,
	EditorCriteriaID = 1033397613,
	FileID = 456156117,
	Name = 62725275,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064,
	FileSize = -308098677,
	FileDateModified = -159134236,
	EditorCriteriaIDName = 1714317982,
	FileIDName = 127395249

}

public enum enColEditorCriteriaFileRaw
{
	Default = 0,
	EditorCriteria_ID = 1033397613,
	File_ID = 456156117,
	Name = 62725275,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064,
	File_Size = -308098677,
	File_DateModified = -159134236,
	EditorCriteria_ID_Name = 1714317982,
	File_ID_Name = 127395249

}

/// <summary>
/// PlatformID and PlatformIDName have the same numbers as in the other platform link enums, so they
/// cast between them by value.
/// </summary>
public enum enColEditorCriteriaPlatform
{
	Default = 0,
	EditorCriteriaID = 1033397613,
	PlatformID = -407367721,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064,
	EditorCriteriaIDName = 1714317982,
	PlatformIDName = -1193845072

}

public enum enColEditorCriteriaPlatformRaw
{
	Default = 0,
	EditorCriteria_ID = 1033397613,
	Platform_ID = -407367721,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064,
	EditorCriteria_ID_Name = 1714317982,
	Platform_ID_Name = -1193845072

}

public enum enColEditorCriteriaRaw
{
	Default = 0,
	EditorCriteria_ID = 1033397613,
	Name = 62725275,
	Description = -1461350978,
	EditorForeignType_ID = 1509095415,
	Is_Editable = 1376635348,
	Can_Delete = 830498731,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064,
	EditorForeignType_ID_Name = -1361785786

}

/// <summary>
/// The link carries its own DisplayOrder column next to the two IDs, using the shared number
/// -2039282492.
/// </summary>
public enum enColEditorCriteriaValueMessage
{
	Default = 0,
	EditorCriteriaID = 1033397613,
	ValueMessageID = -1642791531,
	DisplayOrder = -2039282492,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064,
	EditorCriteriaIDName = 1714317982,
	ValueMessageIDName = -134920601

}

public enum enColEditorCriteriaValueMessageRaw
{
	Default = 0,
	EditorCriteria_ID = 1033397613,
	ValueMessage_ID = -1642791531,
	Display_Order = -2039282492,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064,
	EditorCriteria_ID_Name = 1714317982,
	ValueMessage_ID_Name = -134920601

}

/// <summary>
/// These numbers are not the enCEEditorDataType values such as Text = 1, so a cast between the two
/// enums does not map one onto the other.
/// </summary>
public enum enColEditorDataType
{
	Default = 0,
	EditorDataTypeID = 1319702507,
	Name = 62725275,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064

}

public enum enColEditorDataTypeRaw
{
	Default = 0,
	EditorDataType_ID = 1319702507,
	Name = 62725275,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064

}

/// <summary>
/// EditorForeignTypeID has the same number as in enColEditorCriteria, and none of these numbers is
/// an enCEEditorForeignType value.
/// </summary>
public enum enColEditorForeignType
{
	Default = 0,
	EditorForeignTypeID = 1509095415,
	Name = 62725275,
	DateAdded = 162651970,
	DateModified = -179498462,
	UpdatedBy = -113871388,
	TransactionID = 1632276064

}

/// <summary>
/// EditorForeignType_ID keeps 1509095415, the number EditorForeignType_ID has in
/// enColEditorCriteriaRaw.
/// </summary>
public enum enColEditorForeignTypeRaw
{
	Default = 0,
	EditorForeignType_ID = 1509095415,
	Name = 62725275,
	Date_Added = 162651970,
	Date_Modified = -179498462,
	Updated_By = -113871388,
	Transaction_ID = 1632276064

}
}
