/*
 * Defines the statement entity, which owns content, reference files, repository resources and
 * files. It also acts as the IFileEntity that supplies folders and an MD5 function to CEFile
 * operations. A JSON subclass re-exposes StatementID and replaces the content, file and
 * reference-file collections with arrays of JSON items. Ext and list types complete the set.
 */
using System;
using System.Runtime.Serialization;
using Welravia.Library.Enums;
using WebApplication;
using Base.Business.Entities.Generated;
using Welravia.Web.Utils;
using Welravia.Library.Utils;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    #region CEStatementExt
    [Serializable]
    public class CEStatementExt : CEStatement
    {
        public CEStatementExt()
            : base()
        {
        }
    }
    #endregion

    #region CEStatement
    [Serializable]
    public class CEStatement : CEStatementBase, IFileEntity
    {
        #region Methods
        [DataMember]
        public CEStatementContents StatementContentList
        {
            get; set;
        }

        [DataMember]
        public CEReferenceFiles StatementReferenceFiles
        {
            get; set;
        }

        [DataMember]
        public CERepositoryResourceStatements StatementResources
        {
            get; set;
        }

        [DataMember]
        public CEFiles FileList
        {
            get; set;
        }

        /// <summary>
        /// These three members implement IFileEntity, and CEFile's Populate, RelocateFile and
        /// DeleteFile read them. Path.Combine throws on a null path, so the folders must be
        /// assigned before those calls.
        /// </summary>
        public string BaseUploadFolderPath
        {
            get; set;
        }
        public string BaseDestinationFolderPath
        {
            get; set;
        }
        public Func<string, string> CalculateMD5
        {
            get; set;
        }


        public CEStatement()
            : base()
        {
            
            // The owned collections start empty, so a new statement can be enumerated straight
            // away.
            StatementContentList = new CEStatementContents();
            StatementReferenceFiles = new CEReferenceFiles();
            StatementResources = new CERepositoryResourceStatements();
            FileList = new CEFiles();

            // Both folders start null and CalculateMD5 stays unset, so Populate computes no MD5
            // unless a function is assigned.
            BaseUploadFolderPath = null;
            BaseDestinationFolderPath = null;
            
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.FullArchive & ~enArchiveMode.ExcludeDeletedEntities;
        }
        #endregion
    }

    [Serializable]
    [DataContract]
    public class CEStatement_JSON : CEStatement
    {
        [DataMember]
        public new int StatementID { get { return base.StatementID; } set { base.StatementID = value; } }

        [DataMember]
        public CEContent_JSON[] ContentList
        {
            get; set;
        }

        /// <summary>
        /// Hides the base FileList behind an array of JSON files. This array starts null, while the
        /// hidden base collection starts empty.
        /// </summary>
        [DataMember]
        public CEFile_JSON[] FileList
        {
            get; set;
        }

        /// <summary>
        /// Hides the base StatementReferenceFiles. The constructor does not set this array, so it
        /// stays null until assigned.
        /// </summary>
        [DataMember]
        public CEReferenceFile_JSON[] StatementReferenceFiles
        {
            get; set;
        }

        public CEStatement_JSON()
            : base()
        {
            // ContentList starts as an empty array, unlike FileList, which starts null.
            ContentList = new CEContent_JSON[] { };
            FileList = null;
        }
    } 
    #endregion

    #region CEStatements
    [Serializable]
    public class CEStatements : CEStatementsBase<CEStatement>, IEntityList
    {        
    }
    #endregion
}
