/*
 * Defines the editor-criteria entity, which holds collections of files, value messages, platforms,
 * group criteria and foreign permissions. A JSON subclass also acts as the IFileEntity that
 * supplies upload and destination folders and an MD5 function to CEFile operations. It replaces
 * the file collections with arrays of JSON file objects and validates every attached temporary
 * file, gathering distinct error messages rather than stopping at the first. An Ext subclass and a
 * list type complete the set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Welravia.Library.Enums;
using WebApplication;
using Base.Business.Entities.Generated;
using Welravia.Web.Utils;
using Welravia.Library.Utils;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    #region CEEditorCriteriaExt
    [Serializable]
    public class CEEditorCriteriaExt : CEEditorCriteria
    {
        public CEEditorCriteriaExt()
            : base()
        {
        }
    }
    #endregion

    #region CEEditorCriteria
    [Serializable()]
    [DataContract()]
    public class CEEditorCriteria : CEEditorCriteriaBase
    {
        [DataMember]
        public CEEditorCriteriaFiles EditorCriteriaFiles
        {
            get; set;
        }

        [DataMember]
        public CEFiles FileList
        {
            get; set;
        }


        [DataMember]
        public CEEditorCriteriaValueMessages EditorCriteriaValueMessages
        {
            get; set;
        }

        [DataMember]
        public CEValueMessages ValueMessageList
        {
            get; set;
        }

        [DataMember]
        public CEEditorCriteriaPlatforms EditorCriteriaPlatforms
        {
            get; set;
        }


        [DataMember]
        public CEEditorGroupCriterias EditorGroupCriteriaList
        {
            get; set;
        }


        [DataMember]
        public CEEditorGroupForeignPermissions EditorGroupForeignPermissions
        {
            get; set;
        }

        public CEEditorCriteria()
            : base()
        {
            
            // New criteria start editable and deletable; IsViewAllMode needs both of these flags
            // cleared.
            IsEditable = true;
            CanDelete = true;
            // Every owned collection starts empty rather than null, so a new instance can be
            // enumerated without null checks.
            EditorCriteriaFiles = new CEEditorCriteriaFiles();
            FileList = new CEFiles();
            EditorCriteriaValueMessages = new CEEditorCriteriaValueMessages();
            ValueMessageList = new CEValueMessages();
            EditorCriteriaPlatforms = new CEEditorCriteriaPlatforms();
            EditorGroupCriteriaList = new CEEditorGroupCriterias();
            EditorGroupForeignPermissions = new CEEditorGroupForeignPermissions();
        }


        public bool IsViewAllMode()
        {
            // True only when the foreign type is 3 and both IsEditable and CanDelete are false. A
            // freshly built instance is never in this mode, because the constructor sets both
            // flags to true.
            return (EditorForeignTypeID == 3 && !IsEditable && !CanDelete);
        }

        public bool IsValueMessageForeignType()
        {
            // Foreign types 1 and 3 both count, so any criteria in view-all mode (type 3) is also
            // a value-message type.
            return (EditorForeignTypeID == 1 || EditorForeignTypeID == 3);
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.FullArchive & ~enArchiveMode.ExcludeDeletedEntities;
        }
    } 

    [Serializable()]
    [DataContract()]
    public class CEEditorCriteria_JSON : CEEditorCriteria, IFileEntity
    {
        [DataMember]
        public new int EditorCriteriaID { get { return base.EditorCriteriaID; } set { base.EditorCriteriaID = value; } }

        /// <summary>
        /// Hides the base EditorCriteriaFiles collection behind an array of JSON items. Validate
        /// reads this array, not the base collection.
        /// </summary>
        [DataMember]
        public CEEditorCriteriaFile_JSON[] EditorCriteriaFiles
        {
            get; set;
        }

        [DataMember]
        public CEFile_JSON[] FileList
        {
            get; set;
        }

        /// <summary>
        /// IgnoreDataMember leaves this flag out of the data contract, so its value comes only from
        /// code.
        /// </summary>
        [IgnoreDataMember]
        public bool IsDeepSaveEditorGroupCriteria
        {
            get; set;
        }

        /// <summary>
        /// Together with BaseDestinationFolderPath and CalculateMD5, this implements IFileEntity.
        /// CEFile's Populate, RelocateFile and DeleteFile read these members for paths and hashing.
        /// </summary>
        public string BaseUploadFolderPath
        {
            get;set;
        }
        public string BaseDestinationFolderPath
        {
            get; set;
        }
        public Func<string, string> CalculateMD5
        {
            get; set;
        }


        public CEEditorCriteria_JSON()
            : base()
        {
            BaseUploadFolderPath = null;
            BaseDestinationFolderPath = null;


            // Both JSON arrays start null, unlike the base collections, so readers such as
            // Validate must test for null first.
            EditorCriteriaFiles = null;
            FileList = null;

            IsDeepSaveEditorGroupCriteria = false;
        }


        /// <summary>
        /// Calls CEFile.Validate on every attached TempFileItem and returns the distinct, non-empty
        /// messages of the exceptions it throws. An empty list means that every file passed or that
        /// no files were attached.
        /// </summary>
        public List<string> Validate(bool isDeepSave)
        {
            List<string> errs = new List<string>();
            if (EditorCriteriaFiles != null)
            {
                foreach (CEEditorCriteriaFile_JSON file in EditorCriteriaFiles)
                {
                    // Entries without a temporary file item are skipped and add no errors.
                    if (file.TempFileItem != null)
                    {
                        try
                        {
                            file.TempFileItem.Validate();
                        }
                        catch (Exception ex)
                        {
                            // Empty messages add nothing, and a message already in the list is not
                            // added again. For example, two files with the same illegal name yield
                            // a single entry.
                            string msg = CLibraryUtils.ForceString(ex.Message);
                            if (msg != "")
                            {
                                if (!(errs.Any(o => o.Equals(msg, StringComparison.InvariantCulture))))
                                {
                                    errs.Add(msg);
                                }
                            }
                        }
                    }
                }
            }
            return errs;
        }
    }
    #endregion

    #region CEEditorCriterias
    [Serializable()]
    public class CEEditorCriterias : CEEditorCriteriasBase<CEEditorCriteria>, IEntityList
    {        
    }
    #endregion
}
