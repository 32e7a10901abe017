/*
 * Checks what archive records take from different entities, which archive mode each entity
 * reports, how entity lists sort by a column enum, and what ToString gives. Each fact builds its
 * own entities, so no state is shared between them and their order does not matter.
 */
using System;
using System.Linq;
using Base.Business.Entities;
using Newtonsoft.Json.Linq;
using Welravia.Library.Entities;
using Xunit;

namespace Base.Business.Entities.Tests
{
    /// <summary>
    /// Archiving, sorting and describing entities.
    /// </summary>
    public class EntityTests
    {
        [Fact]
        public void ArchiveOfActivityKeepsFullCopy()
        {
            CEActivity activity = new CEActivity { ActivityID = 7, Name = "Launch" };

            // 42 goes in as the foreign transaction ID and "Saved" as the comment; the asserts
            // expect both back unchanged, and the table ID to equal the hash of the table name
            // string.
            CEArchive archive = new CEArchive(activity, 42, "Saved");

            Assert.Equal(7, archive.KeyID);
            Assert.Equal("7", archive.KeyString);
            Assert.Equal("Activity", archive.ArchiveTableName);
            Assert.Equal("Activity".GetHashCode(), archive.ArchiveTableID);
            Assert.Equal("Saved", archive.Comment);
            Assert.Equal(42, archive.ForeignTransactionID);
            // Serialized is expected to hold JSON of the whole entity, so its fields can be read
            // back by name.
            JObject copy = JObject.Parse(archive.Serialized);
            Assert.Equal(7, (int)copy["ActivityID"]);
            Assert.Equal("Launch", (string)copy["Name"]);
        }

        [Fact]
        public void ArchiveOfCompositeKeyOrCollatedEntityKeepsKeysOnly()
        {
            // A composite key is expected to join both IDs with an underscore, so IDs 3 and 4 give
            // "3_4", and Serialized stays empty for both records.
            CEArchive link = new CEArchive(new CEActivityPlatform { ActivityID = 3, PlatformID = 4 }, 1, "");
            CEArchive study = new CEArchive(new CEStudy { StudyID = 9 }, 1, "");

            Assert.Equal("3_4", link.KeyString);
            Assert.Equal("", link.Serialized);
            Assert.Equal(9, study.KeyID);
            Assert.Equal("", study.Serialized);

            CEUserPresentationBuilderDetail mapping = new CEUserPresentationBuilderDetail { MappingUserID = "ab12" };
            // With no archive key, the record is expected to take the textual mapping ID as its
            // KeyString.
            Assert.False(mapping.HasArchiveKey());
            Assert.Equal("ab12", new CEArchive(mapping, 1, "").KeyString);
        }

        [Fact]
        public void EachEntityKeepsItsArchiveChoice()
        {
            Assert.Equal(enArchiveMode.Full, new CEActivity().ArchiveMode());
            Assert.Equal(enArchiveMode.Full, new CEFile().ArchiveMode());
            Assert.Equal(enArchiveMode.arCollateKey, new CEStudy().ArchiveMode());
            Assert.Equal(enArchiveMode.FullArchive, new CEUser().ArchiveMode());
            Assert.True(new CEActivity().ShouldArchive());
            // These two entities are expected to opt out of archiving.
            Assert.False(new CEKeyOpinionLeaderActivity().ShouldArchive());
            Assert.False(new CEUserContentExport().ShouldArchive());
        }

        [Fact]
        public void SortOrdersListByColumnProperty()
        {
            CEUsers users = new CEUsers();
            users.Add(new CEUser { LastName = "Smith" });
            users.Add(new CEUser { LastName = "Adams" });
            users.Add(new CEUser { LastName = "Jones" });

            users.Sort(enColUser.LastName);

            Assert.Equal(new[] { "Adams", "Jones", "Smith" }, users.Select(o => o.LastName));
        }

        [Fact]
        public void SortByValueOutsideEnumThrows()
        {
            CEFiles files = new CEFiles();
            files.Add(new CEFile());

            // 12345 is cast into the enum although no member has that value, so Sort is expected
            // to throw a plain Exception whose message names both the value and the enum type.
            Exception ex = Assert.Throws<Exception>(() => files.Sort((enColFile)12345));

            Assert.Equal("Enum value 12345 not found in entity : enColFile", ex.Message);
        }

        [Fact]
        public void ToStringGivesTypeAndValues()
        {
            string text = new CEUser { FirstName = "Ann", LastName = "Smith" }.ToString();

            Assert.StartsWith("CEUser", text);
            Assert.Contains("FirstName=Ann", text);
            Assert.Contains("LastName=Smith", text);
        }
    }
}
