/*
 * Represents one Study_Platform row, identified by the pair StudyID and PlatformID, with a generic
 * list type alongside it. Besides the two keys, it carries read-only platform details: a display
 * order, a label name, and name columns for the study and the platform. The constructor resets the
 * audit fields, keys and TransactionID, but leaves those read-only details at their language
 * defaults. Archiving joins both IDs into a string key because no single numeric key exists.
 * Sorting resolves an enColStudyPlatform member name through a new item before calling CSortUtils.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using System.Reflection;
using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Extensions;
using Welravia.Library.Utils;

namespace Base.Business.Entities.Generated
{
    [Serializable]
    [DataContract()]
    public class CEStudyPlatformBase : CEntityBase, IArchiveable
    {
        [IgnoreDataMember()]
        public override string DBSelectFrom { get { return _dbSelectFrom; } }
        private static string _dbSelectFrom = "dbo.gfn_Study_Platform(@Auth_User_ID) main " +
                        " INNER JOIN [Study_Platform] mainPrimary ON main.[Study_ID] = mainPrimary.[Study_ID] AND main.[Platform_ID] = mainPrimary.[Platform_ID]" +
            " LEFT OUTER JOIN dbo.[Platform] T1188951398 ON T1188951398.[Platform_ID]=main.[Platform_ID]";

        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;
        /// <summary>
        /// The mapping reads main.[Platform_Display_Order] rather than the joined Platform alias.
        /// The field is a non-nullable Int32, so before anything is assigned it reads 0, not
        /// missing.
        /// </summary>
        [CAttributeFieldSetting("[Platform_Display_Order]", "main.[Platform_Display_Order]")]
        protected Int32 _PlatformDisplayOrder;
        /// <summary>
        /// This and the two name fields below are never set by the constructor, so they start null.
        /// Only code in this assembly can assign them through the properties.
        /// </summary>
        [CAttributeFieldSetting("[Platform_Label_Name]", "main.[Platform_Label_Name]")]
        protected String _PlatformLabelName;
        [CAttributeFieldSetting("[Study_ID_Name]", "main.[Study_ID_Name]")]
        protected String _StudyIDName;
        [CAttributeFieldSetting("[Platform_ID_Name]", "main.[Platform_ID_Name]")]
        protected String _PlatformIDName;
        //Entity Field Properties
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        [DataMember()]
        public DateTime? DateAdded
        {
            get { return this._DateAdded; }
            internal set { this._DateAdded = value; }
        }
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        [DataMember()]
        public DateTime? DateModified
        {
            get { return this._DateModified; }
            internal set { this._DateModified = value; }
        }
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        [DataMember()]
        public int? UpdatedBy
        {
            get { return this._UpdatedBy; }
            internal set { this._UpdatedBy = value; }
        }
        [CAttributeFieldSetting("[Study_ID]", "main.[Study_ID]")]
        [DataMember()]
        public Int32 StudyID { get; set; }
        [CAttributeFieldSetting("[Platform_ID]", "main.[Platform_ID]")]
        [DataMember()]
        public Int32 PlatformID { get; set; }
        [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember()]
        public int? TransactionID { get; set; }
        [CAttributeFieldSetting("[Platform_Display_Order]", "main.[Platform_Display_Order]")]
        [DataMember()]
        public int PlatformDisplayOrder
        {
            get { return this._PlatformDisplayOrder; }
            internal set { this._PlatformDisplayOrder = value; }
        }
        [CAttributeFieldSetting("[Platform_Label_Name]", "main.[Platform_Label_Name]")]
        [DataMember()]
        public string PlatformLabelName
        {
            get { return this._PlatformLabelName; }
            internal set { this._PlatformLabelName = value; }
        }
        [CAttributeFieldSetting("[Study_ID_Name]", "main.[Study_ID_Name]")]
        [DataMember()]
        public string StudyIDName
        {
            get { return this._StudyIDName; }
            internal set { this._StudyIDName = value; }
        }
        [CAttributeFieldSetting("[Platform_ID_Name]", "main.[Platform_ID_Name]")]
        [DataMember()]
        public string PlatformIDName
        {
            get { return this._PlatformIDName; }
            internal set { this._PlatformIDName = value; }
        }
        //Default Constructor
        public CEStudyPlatformBase()
            : base()
        {
            // Only the audit fields, both keys and TransactionID are reset here.
            // PlatformDisplayOrder stays 0, and the label and name fields stay null.
            this._DateAdded = null;
            this._DateModified = null;
            this._UpdatedBy = null;
            this.StudyID = 0;
            this.PlatformID = 0;
            this.TransactionID = null;
        }
        //Entity Archive Interface
        public virtual bool ShouldArchive() { return true; }
        /// <summary>
        /// This returns false because the key has two columns. ArchiveKey then passes the constant
        /// 0 to CLibraryUtils.ForceLng, so it is the same for every row.
        /// </summary>
        public virtual Boolean HasArchiveKey() { return false; }
        public virtual long ArchiveKey() { return CLibraryUtils.ForceLng(0, 0); }
        public virtual String ArchiveKeyString() {
            string s = "";
            // The first check sees an empty string and adds nothing. The second adds "_" after the
            // StudyID text. For StudyID 5 and PlatformID 2 the result is "5_2".
            if (s.Length > 0)
                s += "_";
            s += this.StudyID.ToString();
            if (s.Length > 0)
                s += "_";
            s += this.PlatformID.ToString();
            return s;
        }
        /// <summary>
        /// The archive table name is "StudyPlatform", without the underscore used in the table name
        /// in DBSelectFrom.
        /// </summary>
        public virtual String ArchiveTable() { return "StudyPlatform"; }
        //Code to Return Column Names
        public virtual String GetColumnName(enColStudyPlatform colID)
	    {
	      // Values outside enColStudyPlatform throw, with the value in the message. Defined values
	      // return their member name for Sort to use.
	      if (Enum.IsDefined(typeof(enColStudyPlatform), colID))
	      { return Enum.GetName(typeof(enColStudyPlatform), colID); }
	      else
	      { throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColStudyPlatform"); }
	    }
        //ToString() Function
        public override String ToString() { return CLibraryUtils.ToString(this, true); }
    }

    [Serializable()]
    public class CEStudyPlatformsBase<itemType> : List<itemType> where itemType: CEStudyPlatformBase, new()
    {
        /// <summary>
        /// Starts at 0 and is kept apart from Count: no member here updates it.
        /// </summary>
        public int NumItems { get; set; }
        public CEStudyPlatformsBase()
            : base()
        {
            this.NumItems = 0;
        }
        public virtual void Sort(enColStudyPlatform sortcol)
        {
            // A fresh item is created so that the virtual GetColumnName can choose the name,
            // including any itemType override. An undefined sortcol throws before the list is
            // reordered.
            itemType newitem = new itemType();
            string colname = newitem.GetColumnName(sortcol);
            CSortUtils.Sort<itemType>(this, colname);
        }
    }

}
