/*
 * Represents one StudyField_Value row, identified by the pair StudyID and FieldID, together with a
 * generic list type for it. Mapped members read from the aliases set up in DBSelectFrom, and the
 * two name properties are read-only outside the assembly. Because the key has two columns,
 * HasArchiveKey is false and the numeric archive key is built from a constant. ArchiveKeyString
 * joins both IDs with an underscore instead. Sorting resolves an enColStudyFieldValue member name
 * through a new item and passes it to CSortUtils.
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
    public class CEStudyFieldValueBase : CEntityBase, IArchiveable
    {
        [IgnoreDataMember()]
        public override string DBSelectFrom { get { return _dbSelectFrom; } }
        private static string _dbSelectFrom = "dbo.gfn_StudyField_Value(@Auth_User_ID) main " +
                        " INNER JOIN [StudyField_Value] mainPrimary ON main.[Study_ID] = mainPrimary.[Study_ID] AND main.[Field_ID] = mainPrimary.[Field_ID]" +
            " LEFT OUTER JOIN dbo.[StudyField] TT160273471 ON TT160273471.[Field_ID]=main.[Field_ID]";

        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;
        /// <summary>
        /// Neither name field is set by the constructor, so both stay null until assigned within
        /// the assembly.
        /// </summary>
        [CAttributeFieldSetting("[Study_ID_Name]", "main.[Study_ID_Name]")]
        protected String _StudyIDName;
        [CAttributeFieldSetting("[Field_ID_Name]", "main.[Field_ID_Name]")]
        protected String _FieldIDName;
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
        [CAttributeFieldSetting("[Field_ID]", "main.[Field_ID]")]
        [DataMember()]
        public Int32 FieldID { get; set; }
        [CAttributeFieldSetting("[Value]", "main.[Value]")]
        [DataMember()]
        public String Value { get; set; }
        [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember()]
        public int? TransactionID { get; set; }
        [CAttributeFieldSetting("[Study_ID_Name]", "main.[Study_ID_Name]")]
        [DataMember()]
        public string StudyIDName
        {
            get { return this._StudyIDName; }
            internal set { this._StudyIDName = value; }
        }
        [CAttributeFieldSetting("[Field_ID_Name]", "main.[Field_ID_Name]")]
        [DataMember()]
        public string FieldIDName
        {
            get { return this._FieldIDName; }
            internal set { this._FieldIDName = value; }
        }
        //Default Constructor
        public CEStudyFieldValueBase()
            : base()
        {
            this._DateAdded = null;
            this._DateModified = null;
            this._UpdatedBy = null;
            this.StudyID = 0;
            this.FieldID = 0;
            // Value starts null, not empty, so readers must allow for a missing value.
            Value = null;
            this.TransactionID = null;
        }
        //Entity Archive Interface
        public virtual bool ShouldArchive() { return true; }
        /// <summary>
        /// This returns false because the row is keyed by two columns. ArchiveKey passes the
        /// constant 0 to CLibraryUtils.ForceLng, so it does not vary between rows.
        /// </summary>
        public virtual Boolean HasArchiveKey() { return false; }
        public virtual long ArchiveKey() { return CLibraryUtils.ForceLng(0, 0); }
        public virtual String ArchiveKeyString() {
            string s = "";
            // The first check sees an empty string and adds nothing. The second sees the StudyID
            // text and adds "_". For StudyID 7 and FieldID 3 the result is "7_3".
            if (s.Length > 0)
                s += "_";
            s += this.StudyID.ToString();
            if (s.Length > 0)
                s += "_";
            s += this.FieldID.ToString();
            return s;
        }
        /// <summary>
        /// The archive table name is "StudyFieldValue", without the underscore used in the table
        /// name in DBSelectFrom.
        /// </summary>
        public virtual String ArchiveTable() { return "StudyFieldValue"; }
        //Code to Return Column Names
        public virtual String GetColumnName(enColStudyFieldValue colID)
	    {
	      // A value outside enColStudyFieldValue throws. A defined value yields its member name.
	      if (Enum.IsDefined(typeof(enColStudyFieldValue), colID))
	      { return Enum.GetName(typeof(enColStudyFieldValue), colID); }
	      else
	      { throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColStudyFieldValue"); }
	    }
        //ToString() Function
        public override String ToString() { return CLibraryUtils.ToString(this, true); }
    }

    [Serializable()]
    public class CEStudyFieldValuesBase<itemType> : List<itemType> where itemType: CEStudyFieldValueBase, new()
    {
        /// <summary>
        /// Starts at 0 and is not updated when items are added or removed here.
        /// </summary>
        public int NumItems { get; set; }
        public CEStudyFieldValuesBase()
            : base()
        {
            this.NumItems = 0;
        }
        public virtual void Sort(enColStudyFieldValue sortcol)
        {
            // The new item serves only to call the virtual GetColumnName. An invalid sortcol
            // throws before CSortUtils.Sort is reached.
            itemType newitem = new itemType();
            string colname = newitem.GetColumnName(sortcol);
            CSortUtils.Sort<itemType>(this, colname);
        }
    }

}
