/*
 * Statement content entity extended with temporary members, a content item, a content ID and an
 * edit type, and with a HasTempContentID check; ArchiveMode returns arCollateKey.
 */
using System;

using Welravia.Library.Entities;

using WebApplication;

using Base.Business.Entities.Generated;


namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEStatementContentExt : CEStatementContent
    {

    }

    [Serializable]
    public partial class CEStatementContent : CEStatementContentBase
    {
        #region "Tempful members"
        [System.Runtime.Serialization.DataMember]
        public CEContent TempContentItem { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int TempContentID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int EditType { get; set; }
        #endregion
        /// <summary>
        /// A new instance has no temp content item, a TempContentID of 0 and EditType 4.
        /// </summary>
        public CEStatementContent()
        {
            TempContentItem = null;
            TempContentID = 0;
            EditType = 4;
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }

        /// <summary>
        /// True for any nonzero TempContentID, negative values included; the 0 set by the
        /// constructor reads as false.
        /// </summary>
        public bool HasTempContentID()
        {
            return TempContentID != 0;
        }

    }

    [Serializable]
    public partial class CEStatementContents : CEStatementContentsBase<CEStatementContent>, IEntityList
    {
    }

}
