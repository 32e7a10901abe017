/*
 * Defines the link between editor criteria and a file, using the shared archive mode that masks
 * out ExcludeDeletedEntities. A JSON subclass can carry a CEFile_JSON, which
 * CEEditorCriteria_JSON.Validate checks. Ext and list types complete the set.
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
    #region CEEditorCriteriaFileExt
    [Serializable]
    public class CEEditorCriteriaFileExt : CEEditorCriteriaFile
    {
        public CEEditorCriteriaFileExt()
            : base()
        {
        }
    }
    #endregion

    #region CEEditorCriteriaFile
    [Serializable]
    public class CEEditorCriteriaFile : CEEditorCriteriaFileBase
    {
        /// <summary>
        /// FullArchive with the ExcludeDeletedEntities flag cleared, the same mask used by the
        /// other editor entities.
        /// </summary>
        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.FullArchive & ~enArchiveMode.ExcludeDeletedEntities;
        }
    }

    #endregion

    #region CEEditorCriteriaFile_JSON
    [Serializable]
    [DataContract]
    public class CEEditorCriteriaFile_JSON : CEEditorCriteriaFile
    {
        /// <summary>
        /// Starts null, and CEEditorCriteria_JSON.Validate checks only the entries where this has
        /// been set.
        /// </summary>
        [DataMember]
        public CEFile_JSON TempFileItem
        {
            get;set;
        }

        public CEEditorCriteriaFile_JSON() : base()
        {
            TempFileItem = null;
        }
    }
    #endregion

    #region CEEditorCriteriaFiles
    [Serializable]
    public class CEEditorCriteriaFiles : CEEditorCriteriaFilesBase<CEEditorCriteriaFile>, IEntityList
    {        
    }
    #endregion
}
