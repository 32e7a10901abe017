/*
 * Holds one row of user account history (failed login count, lock state and time, last password
 * reset) plus audit columns. Each member is tagged with CAttributeFieldSetting, giving its
 * bracketed column name and the same column qualified by the alias main. DBSelectFrom supplies the
 * FROM clause that this alias refers to. Through IArchiveable it reports itself, by default, as
 * archivable under a key built from UserID alone, in the UserAccountHistory archive table.
 * GetColumnName turns an enColUserAccountHistory value into its member name, which the collection
 * class uses for sorting.
 */
using System;
using System.Reflection;
using Welravia.Library.Attributes;
using Welravia.Library.Utils;
using Welravia.Library.Entities;

namespace Base.Business.Entities.Generated
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CEUserAccountHistoryBase : Welravia.Library.Entities.CEntityBase, Welravia.Library.Entities.IArchiveable
    {
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime _DateAdded;

        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime _DateModified;

        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;

        private static string _dbSelectFrom = "dbo.gfn_User_AccountHistory(@Auth_User_ID) main  INNER JOIN [User_AccountHistory] mainPrimary ON main.[User_ID] = mainPrimary.[User_ID]";

        /// <summary>
        /// Kept out of data-contract output, since the FROM clause is the same for every instance
        /// of the type.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember]
        public override string DBSelectFrom { get { return _dbSelectFrom; } }

        /// <summary>
        /// The audit properties have internal setters, so code outside this assembly can read them
        /// but not assign them. The other columns are public auto-properties.
        /// </summary>
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        [System.Runtime.Serialization.DataMember]
        public DateTime DateAdded { get { return _DateAdded; } internal set { _DateAdded = value; } }

        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        [System.Runtime.Serialization.DataMember]
        public DateTime DateModified { get { return _DateModified; } internal set { _DateModified = value; } }

        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        [System.Runtime.Serialization.DataMember]
        public int? UpdatedBy { get { return _UpdatedBy; } internal set { _UpdatedBy = value; } }

        [CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
        [System.Runtime.Serialization.DataMember]
        public int UserID { get; set; }

        [CAttributeFieldSetting("[Num_Failed_Login]", "main.[Num_Failed_Login]")]
        [System.Runtime.Serialization.DataMember]
        public int? NumFailedLogin { get; set; }

        [CAttributeFieldSetting("[Is_Account_Locked]", "main.[Is_Account_Locked]")]
        [System.Runtime.Serialization.DataMember]
        public bool IsAccountLocked { get; set; }

        [CAttributeFieldSetting("[Locked_On]", "main.[Locked_On]")]
        [System.Runtime.Serialization.DataMember]
        public DateTime? LockedOn { get; set; }

        [CAttributeFieldSetting("[Last_Password_Reset]", "main.[Last_Password_Reset]")]
        [System.Runtime.Serialization.DataMember]
        public DateTime? LastPasswordReset { get; set; }

        [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [System.Runtime.Serialization.DataMember]
        public int? TransactionID { get; set; }

        public CEUserAccountHistoryBase()
        {
            // DateTime.MinValue marks an unset date on the non-nullable audit fields. The nullable
            // columns start as null, UserID as 0 and IsAccountLocked as false.
            _DateAdded = DateTime.MinValue;
            _DateModified = DateTime.MinValue;
            _UpdatedBy = default(int?);
            this.UserID = 0;
            this.NumFailedLogin = default(int?);
            this.IsAccountLocked = false;
            this.LockedOn = default(DateTime?);
            this.LastPasswordReset = default(DateTime?);
            this.TransactionID = default(int?);
        }

        #region IArchiveable Members

        public virtual bool ShouldArchive()
        {
            return true;
        }

        public virtual bool HasArchiveKey()
        {
            return true;
        }

        /// <summary>
        /// The key is UserID widened to Int64, so each user has exactly one archive key.
        /// ArchiveKeyString gives the same number as text.
        /// </summary>
        public virtual Int64 ArchiveKey()
        {
            return CLibraryUtils.ForceLng(this.UserID, 0L);
        }

        public virtual string ArchiveKeyString()
        {
            // result is still empty when it is tested, so no underscore is added: for UserID 42
            // this returns "42".
            string result = "";
            if (result.Length > 0)
            {
                result = result + "_";
            }
            result = result + this.UserID;
            return result;
        }

        public virtual string ArchiveTable()
        {
            return "UserAccountHistory";
        }

        #endregion

        /// <summary>
        /// Returns the enum member's name, not its number. A value cast from an int that matches no
        /// member throws a plain Exception that includes the value.
        /// </summary>
        public virtual string GetColumnName(enColUserAccountHistory colID)
        {
            if (Enum.IsDefined(typeof(enColUserAccountHistory), colID))
            {
                return Enum.GetName(typeof(enColUserAccountHistory), colID);
            }

            throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColUserAccountHistory");
        }

        public override string ToString()
        {
            return CLibraryUtils.ToString(this, true);
        }

    }
}
