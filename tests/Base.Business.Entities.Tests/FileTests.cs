/*
 * Covers storing uploads: OnPreSave validates a payload's file, measures it and hashes it, and
 * RelocateFile then moves it from the upload folder into the destination folder under its FileID.
 * Each instance works in its own temp root named after a fresh GUID. The constructor creates that
 * root and Dispose deletes it recursively, and xUnit calls Dispose after each test, so no test
 * sees another's files. The helpers write an upload and build the matching payload, or give the
 * path of a stored file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using Base.Business.Entities;
using Xunit;

namespace Base.Business.Entities.Tests
{
    /// <summary>
    /// Storing uploaded files and checking editor payloads, in folders under a fresh temp directory.
    /// </summary>
    public class FileTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, which keeps the folder name short
        /// and unique per instance.
        /// </summary>
        private readonly string m_root = Path.Combine(Path.GetTempPath(), "bbe-" + Guid.NewGuid().ToString("N"));
        private readonly CEEditorCriteria_JSON m_definition;

        public FileTests()
        {
            m_definition = new CEEditorCriteria_JSON
            {
                BaseUploadFolderPath = Path.Combine(m_root, "upload"),
                BaseDestinationFolderPath = Path.Combine(m_root, "files"),
                CalculateMD5 = Hash,
            };
            // Only the upload folder is created here; the destination folder is left to
            // InitDirectories.
            Directory.CreateDirectory(m_definition.BaseUploadFolderPath);
            CEFile.InitDirectories(m_definition);
        }

        public void Dispose()
        {
            Directory.Delete(m_root, true);
        }

        private static string Hash(string path)
        {
            // This gives uppercase hex of the MD5 over the whole file. The same function is handed
            // to the criteria as CalculateMD5, so the asserts can recompute the value that
            // OnPreSave stored.
            return Convert.ToHexString(MD5.HashData(File.ReadAllBytes(path)));
        }

        private CEFile_JSON Upload(string uploadName, string text)
        {
            File.WriteAllText(Path.Combine(m_definition.BaseUploadFolderPath, uploadName), text);
            // FileID 7 and the extension of the upload name decide the stored name, so "u1.pdf" is
            // expected to end up as "7.pdf".
            return new CEFile_JSON { FileID = 7, Name = "report" + Path.GetExtension(uploadName), UploadFileName = uploadName };
        }

        private string Stored(string name)
        {
            return Path.Combine(m_definition.BaseDestinationFolderPath, name);
        }

        [Fact]
        public void UploadIsStoredUnderFileID()
        {
            CEFile_JSON file = Upload("u1.pdf", "first");

            file.Validate();
            file.OnPreSave(m_definition);

            Assert.Equal("pdf", file.Extension);
            // 5 is the byte length of "first" as written by WriteAllText in UTF-8.
            Assert.Equal(5, file.Size);
            Assert.Equal(Hash(Path.Combine(m_definition.BaseUploadFolderPath, "u1.pdf")), file.MD5);
            Assert.True(file.RelocateFile(m_definition));
            Assert.Equal("7.pdf", file.GetFileName());
            Assert.Equal("first", File.ReadAllText(Stored("7.pdf")));
            Assert.False(File.Exists(Path.Combine(m_definition.BaseUploadFolderPath, "u1.pdf")));
        }

        [Fact]
        public void RelocationReplacesPreviousVersion()
        {
            CEFile_JSON file = Upload("u1.pdf", "first");
            file.OnPreSave(m_definition);
            file.RelocateFile(m_definition);

            // Reusing the same payload with a new upload name turns the stored "7.pdf" into a
            // previous version. Relocation is then expected to remove it and store "7.txt" in its
            // place.
            file.UploadFileName = Upload("u2.txt", "second").UploadFileName;
            file.OnPreSave(m_definition);

            Assert.True(file.HasPreviousFile(m_definition.BaseDestinationFolderPath));
            Assert.True(file.RelocateFile(m_definition));
            Assert.False(File.Exists(Stored("7.pdf")));
            Assert.Equal("second", File.ReadAllText(Stored("7.txt")));
            Assert.True(file.DeleteFile(m_definition));
            Assert.False(File.Exists(Stored("7.txt")));
        }

        [Fact]
        public void ResourcePayloadUsesFoldersSetThroughResource()
        {
            // The folders are set through the base type's properties, and both InitDirectories and
            // RelocateFile receive the resource, so the file must land in the resource's own
            // destination folder.
            CERepositoryResource resource = new CERepositoryResource_JSON();
            resource.BaseUploadFolderPath = m_definition.BaseUploadFolderPath;
            resource.BaseDestinationFolderPath = Path.Combine(m_root, "resources");
            CEFile_JSON file = Upload("u1.pdf", "first");

            CEFile.InitDirectories(resource);

            Assert.True(file.RelocateFile(resource));
            Assert.True(File.Exists(Path.Combine(m_root, "resources", "7.pdf")));
        }

        [Theory]
        [InlineData(" ", "File name not specified.")]
        [InlineData("a/b.pdf", "File name \"a/b.pdf\" contains illegal characters.")]
        public void ValidateRejectsBadName(string name, string message)
        {
            CEFile_JSON file = new CEFile_JSON { Name = name, UploadFileName = "u1.pdf" };

            Assert.Equal(message, Assert.Throws<Exception>(() => file.Validate()).Message);
        }

        [Theory]
        [InlineData("../outside.pdf")]
        [InlineData("missing.pdf")]
        public void RelocateAnswersFalseForUploadOutsideFolderOrMissing(string uploadName)
        {
            // The file one level above the upload folder exists, so the "../" case is refused for
            // its location and not for being absent. The last assert confirms that the file stayed
            // where it was.
            File.WriteAllText(Path.Combine(m_root, "outside.pdf"), "x");
            CEFile_JSON file = new CEFile_JSON { FileID = 7, Name = "report.pdf", UploadFileName = uploadName };

            Assert.False(file.RelocateFile(m_definition));
            Assert.False(File.Exists(Stored("7.pdf")));
            Assert.True(File.Exists(Path.Combine(m_root, "outside.pdf")));
        }

        [Fact]
        public void CriteriaValidateGathersDistinctMessages()
        {
            CEEditorCriteria_JSON criteria = new CEEditorCriteria_JSON
            {
                EditorCriteriaFiles = new[]
                {
                    new CEEditorCriteriaFile_JSON { TempFileItem = new CEFile_JSON { Name = "", UploadFileName = "a.pdf" } },
                    new CEEditorCriteriaFile_JSON { TempFileItem = new CEFile_JSON { Name = "a/b", UploadFileName = "b.pdf" } },
                    new CEEditorCriteriaFile_JSON { TempFileItem = new CEFile_JSON { Name = "", UploadFileName = "c.pdf" } },
                    new CEEditorCriteriaFile_JSON { TempFileItem = new CEFile_JSON { Name = "ok.pdf" } },
                    new CEEditorCriteriaFile_JSON(),
                },
            };

            // Of the five entries, two have empty names and one has an illegal name. The expected
            // list holds each message once, in the order first met. The entry with a valid name
            // and the entry without a file add nothing.
            List<string> messages = criteria.Validate(false);

            Assert.Equal(new[] { "File name not specified.", "File name \"a/b\" contains illegal characters." }, messages);
        }

        [Fact]
        public void ResourceValidateIsEmptyWhenFilesPass()
        {
            CEEditorResource_JSON resource = new CEEditorResource_JSON
            {
                TempFileItem = new CEFile_JSON { Name = "ok.pdf" },
                TempThumbnailFileItem = new CEFile_JSON { Name = null },
            };

            // A thumbnail with a null name and no upload passes. An empty name together with an
            // upload name is reported.
            Assert.Empty(resource.Validate(false));
            resource.TempThumbnailFileItem = new CEFile_JSON { Name = "", UploadFileName = "t.png" };
            Assert.Equal(new[] { "File name not specified." }, resource.Validate(false));
        }
    }
}
