/*
 * Reference file entity fixed to arCollateKey archive mode, plus a _JSON subclass that carries a
 * TempFileID, a TempFileItem and an EditType as serialized data members. The Ext subclass and the
 * CEReferenceFiles list are empty.
 */
using System;

using Welravia.Library.Entities;

using WebApplication;

using Base.Business.Entities.Generated;

namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEReferenceFileExt : CEReferenceFile
    {

    }

    [Serializable]
    public partial class CEReferenceFile : CEReferenceFileBase
    {

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }



    }

    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public partial class CEReferenceFile_JSON : CEReferenceFile
    {
        [System.Runtime.Serialization.DataMember]
        public int TempFileID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public CEFile_JSON TempFileItem { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int EditType { get; set; }

        public CEReferenceFile_JSON() : base()
        {
            TempFileID = 0;
            TempFileItem = null;
            // New instances start with TempFileID 0, no file item and EditType 4.
            EditType = 4;
        }
    }

    [Serializable]
    public partial class CEReferenceFiles : CEReferenceFilesBase<CEReferenceFile>, IEntityList
    {
    }

}
