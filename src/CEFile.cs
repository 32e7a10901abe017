/*
 * Models a stored file whose extension, size and MD5 are filled in from disk. It also moves an
 * uploaded file into a destination folder, where the file is stored under its FileID plus
 * extension. An IFileEntity owner supplies the upload folder, the destination folder and the
 * hashing function, and CEFile_JSON adds the uploaded file's name. TagFileName, called through
 * OnPreSave, records the current stored name. It must run before RelocateFile, which deletes that
 * recorded previous file before moving the upload in. Validate checks names against the platform's
 * invalid file-name characters, and IsWithinFolder stops upload names from resolving outside the
 * upload folder.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Welravia.Library.Enums;
using WebApplication;
using Base.Business.Entities.Generated;
using Welravia.Web.Utils;
using Welravia.Library.Utils;
using Welravia.Library.Entities;
using System.IO;
using System.Text.RegularExpressions;

namespace Base.Business.Entities
{
    #region CEFileExt
    [Serializable]
    public class CEFileExt : CEFile
    {
        public CEFileExt()
            : base()
        {
        }
    }
    #endregion

    #region CEFile
    [Serializable]
    public class CEFile : CEFileBase
    {
        /// <summary>
        /// Built on the first Validate call, then shared by every instance.
        /// </summary>
        private static Regex m_validationFileName = null;


        #region Members
        /// <summary>
        /// The stored name (FileID plus extension) recorded by TagFileName, or null when the file
        /// had no ID yet. DeleteFile in tagged mode uses this name to remove the previous version.
        /// </summary>
        private string m_prevFileName;
        /// <summary>
        /// Starts true, is reset to false at the start of each RelocateFile call, and ends true
        /// only when the move succeeds.
        /// </summary>
        private bool m_isRelocated;
        /// <summary>
        /// Holds the exception from the last failed move in RelocateFile; it is null otherwise.
        /// </summary>
        private Exception m_relocateException;
        #endregion

        #region Constructor
        public CEFile()
            : base()
        {
            // DateModified copies DateAdded, so both stamps are identical on a new file.
            DateAdded = DateTime.Now;
            DateModified = DateAdded;
            m_prevFileName = null;
            m_relocateException = null;
            // A new file counts as relocated until RelocateFile runs.
            m_isRelocated = true;
        }
        
        #endregion

        #region Methods
        /// <summary>
        /// TagFileName must run before Populate, because Populate rewrites Extension, which
        /// GetFileName depends on. For example, with FileID 7 and Extension "pdf", the tag records
        /// "7.pdf". A later upload named "scan.png" then changes Extension to "png".
        /// </summary>
        public void OnPreSave(IFileEntity definition)
        {
            TagFileName();

            //populate: note always populate as the 'name' may have changed
            Populate(definition);
        }


        public void Populate(IFileEntity definition)
        {
            Populate(definition.BaseUploadFolderPath, definition.BaseDestinationFolderPath, definition.CalculateMD5);
        }


        /// <summary>
        /// Recomputes Extension, Size and MD5. For a non-external file, it tries the upload first
        /// and then the stored copy in the destination folder; for an external file, it empties
        /// Name.
        /// </summary>
        public void Populate(string baseUploadFolderPath, string baseDestFolderPath, Func<string, string> fnCalculateMD5 = null)
        {
            //reset
            Extension = null;
            // Extension, Size and MD5 are all cleared first, so any value that cannot be worked
            // out below stays null instead of going stale.
            Size = null;
            MD5 = null;

            if (!IsExternal)
            {
                string uploadFileName = null;

                // Only CEFile_JSON carries an upload name; a plain CEFile always falls back to
                // Name.
                if (this is CEFile_JSON)
                {
                    uploadFileName = ((CEFile_JSON)this).UploadFileName;
                }

                // An empty upload name falls back to Name, so a JSON file without an upload is
                // resolved the same way as a plain file.
                if (CLibraryUtils.ForceString(uploadFileName) == "")
                {
                    uploadFileName = Name;
                }


                //file
                if (CLibraryUtils.ForceString(uploadFileName) != "")
                {
                    FileInfo file = null;
                    // The upload path is built only when it resolves inside the upload folder. A
                    // name such as "../x.txt" leaves file null, so the stored copy is tried
                    // instead.
                    if (IsWithinFolder(baseUploadFolderPath, uploadFileName))
                    {
                        file = new FileInfo(Path.Combine(baseUploadFolderPath, uploadFileName));
                    }

                    // The extension comes from the upload name even when that file is missing.
                    // Path.GetExtension returns ".pdf" for "a.pdf", and the leading dot is then
                    // stripped to give "pdf".
                    Extension = Path.GetExtension(uploadFileName);
                    if (CLibraryUtils.ForceString(Extension) != "" && Extension.StartsWith("."))
                    {
                        Extension = Extension.Substring(1);
                    }



                    // When no upload is found, a file already saved (FileID not 0) is measured
                    // from its stored copy. For example, FileID 12 with "report.PDF" looks for
                    // "12.PDF".
                    if (file == null || !file.Exists)
                    {
                        if (FileID != 0)
                        {
                            file = new FileInfo(Path.Combine(baseDestFolderPath, GetFileName()));
                        }
                    }

                    // Size and MD5 are set only when a file was found, and MD5 also needs the
                    // optional hashing function.
                    if (file != null && file.Exists)
                    {
                        Size = file.Length;
                        if (fnCalculateMD5 != null)
                        {
                            MD5 = fnCalculateMD5(file.FullName);
                        }
                    }
                }
            }
            else
            {
                // External files keep no local name, and Extension, Size and MD5 stay null from
                // the reset above.
                Name = "";
            }
        }


        /// <summary>
        /// For example, FileID 12 with Extension "pdf" gives "12.pdf", and an empty Extension gives
        /// just "12".
        /// </summary>
        public string GetFileName()
        {
            //uses fileid and extensions
            return string.Format("{0}{1}", FileID, (CLibraryUtils.ForceString(Extension) != "" ? "." + Extension : ""));
        }


        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.FullArchive & ~enArchiveMode.ExcludeDeletedEntities;
        }


        /// <summary>
        /// Deletes the stored copy under its current FileID-based name in the owner's destination
        /// folder.
        /// </summary>
        public bool DeleteFile(IFileEntity definition)
        {
            return DeleteFile(definition, false);
        }


        public bool DeleteFile(IFileEntity definition, bool isTaggedFileName)
        {
            return DeleteFile(definition.BaseDestinationFolderPath, isTaggedFileName);
        }


        public bool DeleteFile(string baseFolderPath)
        {
            return DeleteFile(baseFolderPath, false);
        }


        /// <summary>
        /// Returns false only when the deletion throws. A missing file, or no previous file in
        /// tagged mode, still counts as removed and returns true.
        /// </summary>
        public bool DeleteFile(string baseFolderPath, bool isTaggedFileName)
        {
            bool isRemoved = true;
            // Tagged mode uses the previous name from TagFileName, and only when that file exists;
            // otherwise the current FileID-based name is used.
            if (!isTaggedFileName || (isTaggedFileName && HasPreviousFile(baseFolderPath)))
            {
                string fullFileName = Path.Combine(baseFolderPath, isTaggedFileName ? m_prevFileName : GetFileName());
                try
                {
                    // delete the file if available
                    if (System.IO.File.Exists(fullFileName))
                    {
                        System.IO.File.Delete(fullFileName);
                    }
                }
                catch (Exception)
                {
                    isRemoved = false;
                }
            }

            return isRemoved;
        }

        
        /// <summary>
        /// Moves the upload into the destination folder under FileID plus the upload's extension,
        /// deleting the tagged previous version first. It returns whether the move succeeded and
        /// keeps any exception instead of throwing it.
        /// </summary>
        public bool RelocateFile(IFileEntity definition)
        {
            m_relocateException = null;
            // The flags are reset on every call, so a plain CEFile, or a JSON file without an
            // upload name, returns false.
            m_isRelocated = false;
            if (this is CEFile_JSON)
            {
                CEFile_JSON f = (CEFile_JSON)this;
                if (CLibraryUtils.ForceString(f.UploadFileName) != "")
                {
                    string sourceFileName = System.IO.Path.Combine(definition.BaseUploadFolderPath, f.UploadFileName);
                    // The extension keeps its dot and original case, so FileID 12 with "scan.PNG"
                    // gives "12.PNG". This matches what GetFileName yields once Populate has
                    // stripped the dot.
                    string destFileName = System.IO.Path.Combine(definition.BaseDestinationFolderPath, string.Format("{0}{1}", f.FileID, System.IO.Path.GetExtension(f.UploadFileName)));
                    try
                    {
                        // The check sits inside the try, so a name that escapes the upload folder
                        // is reported through a false return and the stored exception.
                        if (!IsWithinFolder(definition.BaseUploadFolderPath, f.UploadFileName))
                        {
                            throw new IOException(string.Format("Upload file name \"{0}\" does not refer to a file in the upload folder.", f.UploadFileName));
                        }
                        // File.Move throws when the destination already exists, so the tagged
                        // previous version, which may share that name, is removed first. A
                        // different old name is removed as well, such as "12.pdf" when the new
                        // file is "12.png".
                        f.DeleteFile(definition.BaseDestinationFolderPath, true); //delete the previous version of the file
                        System.IO.File.Move(sourceFileName, destFileName);
                        m_isRelocated = true;
                    }
                    catch (Exception ex)
                    {
                        m_relocateException = ex;
                        m_isRelocated = false;
                    }
                }
            }

            // For an external file, the tagged previous local copy is deleted whether or not a
            // move happened.
            if (IsExternal)
            {
                DeleteFile(definition, true);
            }

            return m_isRelocated;
        }


        /// <summary>
        /// Throws on the first problem found, and external files are not checked.
        /// CEEditorCriteria_JSON.Validate catches these exceptions and collects their messages.
        /// </summary>
        public void Validate()
        {
            CEFile f = this;
            if (!IsExternal)
            {
                if (m_validationFileName == null)
                {
                    // Builds one character class from the characters that
                    // Path.GetInvalidFileNameChars returns for the running platform, and compiles
                    // it once.
                    m_validationFileName = new Regex("[" + string.Join("", Path.GetInvalidFileNameChars().Select(o => o.ToString()).ToArray()) + "]", RegexOptions.Compiled | RegexOptions.Singleline);
                }
                // A blank name is allowed only on a CEFile_JSON whose UploadFileName is also
                // empty; any other blank name throws.
                if (CLibraryUtils.ForceString(this.Name).Trim() == "")
                {
                    bool isExceptionCandidate = false;
                    if (this is CEFile_JSON)
                    {
                        isExceptionCandidate = (CLibraryUtils.ForceString(((CEFile_JSON)f).UploadFileName) == "");
                    }

                    if (!isExceptionCandidate)
                    {
                        throw new Exception("File name not specified.");
                    }
                }

                // This check still runs when a blank name was allowed above; an empty name has no
                // characters to match, so it passes.
                Match match = m_validationFileName.Match(CLibraryUtils.ForceString(Name));
                if (match != null && match.Success)
                {
                    throw new Exception(string.Format("File name \"{0}\" contains illegal characters.", Name));
                }
            }
        }


        /// <summary>
        /// A file with FileID 0 has no stored copy, so no previous name is recorded for it.
        /// </summary>
        public void TagFileName()
        {
            //save prev for later use
            m_prevFileName = null;
            if (this.FileID != 0)
            {
                m_prevFileName = GetFileName();
            }
        }



        /// <summary>
        /// Returns false when TagFileName recorded nothing or when the recorded file no longer
        /// exists in the given folder.
        /// </summary>
        public bool HasPreviousFile(string baseDestFolderPath)
        {
            return m_prevFileName != null && System.IO.File.Exists(System.IO.Path.Combine(baseDestFolderPath, m_prevFileName));
        }


        /// <summary>
        /// Resolves both paths fully and accepts the file only if its path lies under the folder,
        /// ignoring case. The trailing separator stops "../uploads2/a.txt" from passing for a base
        /// folder "uploads".
        /// </summary>
        private static bool IsWithinFolder(string baseFolderPath, string fileName)
        {
            string root = Path.GetFullPath(Path.Combine(baseFolderPath, ".")).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(Path.Combine(baseFolderPath, fileName));
            return full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }


        /// <summary>
        /// Creates only the destination folder; the upload folder is not touched.
        /// </summary>
        public static void InitDirectories(IFileEntity definition)
        {
            //call this method to ensure that necessary directories exist
            if (!Directory.Exists(definition.BaseDestinationFolderPath))
            {
                CUtils.CreateDirectory(definition.BaseDestinationFolderPath);
            }
        }
        #endregion
    } 
    #endregion

    #region CEFile_JSON
    [Serializable]
    [DataContract]
    public class CEFile_JSON : CEFile
    {
        /// <summary>
        /// Forwards to the inherited FileID and is marked as a data member on the JSON type.
        /// </summary>
        [DataMember]
        public new int FileID { get { return base.FileID; } set { base.FileID = value; } }

        /// <summary>
        /// Populate prefers this name over Name, and RelocateFile moves a file only when this name
        /// is set.
        /// </summary>
        [DataMember]
        public string UploadFileName
        {
            get; set;
        }

        public CEFile_JSON()
            : base()
        {
            UploadFileName = null;
        }
    }
    #endregion

    #region CEFiles
    [Serializable]
    public class CEFiles : CEFilesBase<CEFile>, IEntityList
    {        
    }
    #endregion
}
