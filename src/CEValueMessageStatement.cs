/*
 * Value message statement entity carrying a temp ID and a temp statement item, an optional list of
 * referenced value message statements and an IsSaveReferenceList flag, with ArchiveMode returning
 * arCollateKey.
 */
using System;

using Welravia.Library.Entities;

using WebApplication;

using Base.Business.Entities.Generated;


namespace Base.Business.Entities
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public partial class CEValueMessageStatement : CEValueMessageStatementBase
    {
        #region "Tempful members"
        [System.Runtime.Serialization.DataMember]
        public int TempID { get; set; }
        [System.Runtime.Serialization.DataMember]
        public CEStatement TempStatementItem { get; set; }
        #endregion

        [System.Runtime.Serialization.DataMember]
        public CEValueMessageStatements ReferencedValueMessageStatements { get; set; }
        /// <summary>
        /// Excluded from the data contract, so the flag is not carried in serialized copies; the
        /// constructor sets it to false.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember]
        public bool IsSaveReferenceList { get; set; }

        public CEValueMessageStatement()
        {
            TempID = 0;
            TempStatementItem = null;
            IsSaveReferenceList = false;
            ReferencedValueMessageStatements = null;
        }

        /// <summary>
        /// A statement counts as temp when TempID is nonzero; the constructor's 0 makes a new
        /// statement non-temp.
        /// </summary>
        public bool IsTemp()
        {
            return TempID != 0;
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }



    }

    [Serializable]
    public partial class CEValueMessageStatements : CEValueMessageStatementsBase<CEValueMessageStatement>, IEntityList
    {
    }

}
