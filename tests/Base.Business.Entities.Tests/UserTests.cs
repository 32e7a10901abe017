/*
 * Checks user entities and several small related entities: display-name fallbacks, username suffix
 * matching, copying through PopulateItem, role checks, temp-ID and visibility states, export file
 * naming, and repository field SQL checks. Each fact or theory row builds fresh objects, so every
 * result depends only on the values set inline.
 */
using System;
using Base.Business.Entities;
using WebApplication;
using Xunit;

namespace Base.Business.Entities.Tests
{
    /// <summary>
    /// Users, model scenarios, roles, display names and states.
    /// </summary>
    public class UserTests
    {
        [Theory]
        [InlineData("Ann", "Smith", "Ann Smith")]
        [InlineData("Ann", null, "Ann")]
        [InlineData("", "Smith", "Smith")]
        [InlineData(null, "", "ann@example.com")]
        public void FullDisplayNameFallsBackToUsername(string firstName, string lastName, string expected)
        {
            // First and last names are joined with a space when both are set. If one is null or
            // empty, only the other is kept. If neither is set, the username is returned.
            CEUser user = new CEUser { FirstName = firstName, LastName = lastName, Username = "ann@example.com" };

            Assert.Equal(expected, user.GetFullDisplayName());
        }

        [Fact]
        public void UsernameSuffixCheckUsesDefaultOrGivenList()
        {
            CEUser staff = new CEUser { Username = "Ann@Welravia.COM" };
            CEUser other = new CEUser { Username = "bob@example.com" };

            // The mixed-case username still matches the default suffix list. An empty list matches
            // nothing, a given list replaces the default instead of adding to it, and a null
            // username never matches.
            Assert.True(staff.IsWelraviaUser());
            Assert.False(other.IsWelraviaUser(new string[] { }));
            Assert.True(other.IsWelraviaUser(new[] { "@example.com" }));
            Assert.False(staff.IsWelraviaUser(new[] { "@example.com" }));
            Assert.False(new CEUser { Username = null }.IsWelraviaUser());
        }

        [Fact]
        public void PopulateItemCopiesUserAndIdentityReadsIt()
        {
            CEUser src = new CEUser { UserID = 5, Username = "ann", FirstName = "Ann", IsLocked = false };
            CEUser copy = new CEUser();

            copy.PopulateItem(src);
            // Passing an object that is not a user is expected to leave the values copied from src
            // in place, as the asserts below show.
            copy.PopulateItem("not a user");

            // Reading through the interface checks that AuthUserID and AuthUsername report the
            // copied UserID and Username.
            IUserIdentityEntity identity = copy;
            Assert.Equal(5, identity.AuthUserID);
            Assert.Equal("ann", identity.AuthUsername);
            Assert.Equal("Ann", copy.FirstName);
            Assert.False(copy.IsLocked);
        }

        [Fact]
        public void ModelScenarioCopiesAndEmptiesID()
        {
            CEModelScenarioJSON src = new CEModelScenarioJSON { ScenarioID = 8, DeepSaveReferences = true };
            CEModelScenario copy = new CEModelScenario();

            copy.PopulateItem(src);
            Assert.Equal(8, copy.ScenarioID);
            Assert.True(copy.DeepSaveReferences);
            // ForceEmptyID is expected to reset the scenario ID to 0 while the copied flag is
            // kept.
            copy.ForceEmptyID();
            Assert.Equal(0, copy.ScenarioID);
            // TypeName on the JSON variant is expected to give the full name of the base entity
            // type, not of CEModelScenarioJSON.
            Assert.Equal("Base.Business.Entities.CEModelScenario", src.TypeName);
        }

        [Fact]
        public void RolesTellAdminAndAssignedRole()
        {
            CPlatformComponentUserRole role = new CPlatformComponentUserRole();

            // UserRoleID is nullable, and only the value 1 counts as admin; both null and 2 do
            // not.
            Assert.Null(role.UserRoleID);
            Assert.False(role.IsActive);
            Assert.False(role.HasAdminRole());
            role.UserRoleID = 2;
            Assert.False(role.HasAdminRole());
            role.UserRoleID = 1;
            Assert.True(role.HasAdminRole());
            Assert.False(new CEPlatformDefaultRequestRole().HasRole());
            Assert.True(new CEPlatformDefaultRequestRole { RoleID = 4 }.HasRole());
        }

        [Fact]
        public void DisplayNamesFallBack()
        {
            Assert.Equal("Intro", new CEContent { Name = "Intro" }.GetDisplayName());
            Assert.Equal("Welcome", new CEContent { Name = "Intro", DisplayName = "Welcome" }.GetDisplayName());
            Assert.Equal("Web", new CEPlatform { Name = "Web", DisplayName = "" }.GetProperName());
            Assert.Equal("Portal", new CEPlatform { Name = "Web", DisplayName = "Portal" }.GetProperName());
            Assert.Equal("Title", new CERepositoryResourceStatement { ResourceDisplayTitle = "Title", ResourceIDName = "R1" }.GetDisplayName());
            Assert.Equal("R1", new CERepositoryResourceStatement { Name = null, ResourceIDName = "R1" }.GetDisplayName());
            // The statement prefers its own Name, then the display title, and last the resource ID
            // name.
            Assert.Equal("Own", new CERepositoryResourceStatement { Name = "Own", ResourceDisplayTitle = "Title" }.GetDisplayName());
        }

        [Fact]
        public void StatesFollowTheirIDs()
        {
            // Subsection type 2 hides a subsection, while type 1 and the default type are visible.
            Assert.False(new CEExternalSectionSubsection { SubsectionTypeID = 2 }.IsVisible());
            Assert.True(new CEExternalSectionSubsection { SubsectionTypeID = 1 }.IsVisible());
            Assert.True(new CEExternalSectionSubsection().IsVisible());
            Assert.True(new CEContent_JSON { TempContentID = -1 }.HasTempID());
            Assert.False(new CEEditorGroupContent_JSON().HasTempContentID());
            Assert.True(new CEStatementContent { TempContentID = 3 }.HasTempContentID());
            Assert.True(new CEValueMessageStatement { TempID = 2 }.IsTemp());
            Assert.False(new CEModelScenarioContent().HasTempID());
            // View-all mode needs foreign type 3 with editing and deleting both turned off. With
            // only the type set, it is not view-all.
            Assert.True(new CEEditorCriteria { EditorForeignTypeID = 3, IsEditable = false, CanDelete = false }.IsViewAllMode());
            Assert.False(new CEEditorCriteria { EditorForeignTypeID = 3 }.IsViewAllMode());
            Assert.True(new CEEditorCriteria { EditorForeignTypeID = 1 }.IsValueMessageForeignType());
            Assert.False(new CEEditorCriteria { EditorForeignTypeID = 2 }.IsValueMessageForeignType());
        }

        [Theory]
        [InlineData(5, 12, 0, 0, "EG_5_12_0_0", true, false)]
        [InlineData(0, 12, 3, 7, "VMS_0_12_3_7", false, true)]
        [InlineData(0, 12, 3, 0, "0_12_3_0", false, false)]
        public void ContentExportNamesItsFile(int groupID, int contentID, int valueMessageID, int statementID, string fileName, bool isGroup, bool isStatement)
        {
            CEUserContentExport export = new CEUserContentExport { EditorGroupID = groupID, ContentID = contentID, ValueMessageID = valueMessageID, StatementID = statementID };

            // The name is the four IDs joined by underscores. It gets the prefix "EG_" when a
            // group ID is set and "VMS_" when both the value message ID and the statement ID are
            // set, so 0_12_3_0 has no prefix.
            Assert.Equal(fileName, export.UniqueFileName);
            Assert.Equal(isGroup, export.IsEditorGroupContent);
            Assert.Equal(isStatement, export.IsValueMessageStatementContent);
            // HasValueMessageID is expected to match whether the value message ID is non-zero.
            Assert.True(export.HasValueMessageID() == (valueMessageID != 0));
        }

        [Fact]
        public void RepositoryResourceJoinsPlatformNamesAndFieldsCheckSQL()
        {
            CERepositoryResource resource = new CERepositoryResource();
            resource.ResourcePlatforms.Add(new CERepositoryResourcePlatform { PlatformIDName = "Web" });
            resource.ResourcePlatforms.Add(new CERepositoryResourcePlatform { PlatformIDName = "Mobile" });

            resource.PopulatePropertyStr();

            // The platform names are expected to come out sorted and joined with a comma and a
            // space, so Web, though added first, follows Mobile.
            Assert.Equal("Mobile, Web", resource.ResourcePlatformsStr);
            // A column counts as defined when ColumnSQL is set and there is either a FROM clause
            // or a scalar column. An empty ColumnSQL, or neither source, fails.
            Assert.True(new CERepositoryField { FromSQL = "T", ColumnSQL = "c" }.HasDefinedColumnSQL());
            Assert.True(new CERepositoryField { IsScalarColumn = true, ColumnSQL = "c" }.HasDefinedColumnSQL());
            Assert.False(new CERepositoryField { FromSQL = "T", ColumnSQL = "" }.HasDefinedColumnSQL());
            Assert.False(new CERepositoryField { ColumnSQL = "c" }.HasDefinedColumnSQL());
            // The entity-type filter needs both a non-zero entity type and filter SQL.
            Assert.True(new CERepositoryField { FilterEntityTypeID = 2, FilterQuerySQL = "x" }.HasEntityTypeFilterClauseSQL());
            Assert.False(new CERepositoryField { FilterEntityTypeID = 0, FilterQuerySQL = "x" }.HasEntityTypeFilterClauseSQL());
            Assert.False(new CERepositoryField { FilterEntityTypeID = 2 }.HasEntityTypeFilterClauseSQL());
        }
    }
}
