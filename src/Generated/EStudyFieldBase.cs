/*
 * Represents one StudyField row, which links by EditorDataTypeID to an editor data type. A generic
 * list type for these entities sits alongside it. Mapped members read their values through the
 * aliases defined in DBSelectFrom, including the read-only EditorDataType_ID_Name text. Archiving
 * keys a row by FieldID. The list's Sort resolves an enColStudyField value to a member name
 * through a new item before calling CSortUtils.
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
    public class CEStudyFieldBase : CEntityBase, IArchiveable
    {
        [IgnoreDataMember()]
        public override string DBSelectFrom { get { return _dbSelectFrom; } }
        private static string _dbSelectFrom = "dbo.gfn_StudyField(@Auth_User_ID) main " +
                        " INNER JOIN [StudyField] mainPrimary ON main.[Field_ID] = mainPrimary.[Field_ID]" +
            " LEFT OUTER JOIN dbo.[EditorDataType] TT1511170789 ON TT1511170789.[EditorDataType_ID]=main.[EditorDataType_ID]";

        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;
        /// <summary>
        /// This value is mapped to main.[EditorDataType_ID_Name], not to the joined table's alias.
        /// The constructor does not set it, so it stays null until assigned within the assembly.
        /// </summary>
        [CAttributeFieldSetting("[EditorDataType_ID_Name]", "main.[EditorDataType_ID_Name]")]
        protected String _EditorDataTypeIDName;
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
        [CAttributeFieldSetting("[Field_ID]", "main.[Field_ID]")]
        [DataMember()]
        public Int32 FieldID { get; set; }
        [CAttributeFieldSetting("[Name]", "main.[Name]")]
        [DataMember()]
        public String Name { get; set; }
        /// <summary>
        /// This holds the same column the outer join in DBSelectFrom matches on. It starts at 0.
        /// </summary>
        [CAttributeFieldSetting("[EditorDataType_ID]", "main.[EditorDataType_ID]")]
        [DataMember()]
        public Int32 EditorDataTypeID { get; set; }
        [CAttributeFieldSetting("[Is_Required]", "main.[Is_Required]")]
        [DataMember()]
        public Boolean IsRequired { get; set; }
        [CAttributeFieldSetting("[Is_Formatted]", "main.[Is_Formatted]")]
        [DataMember()]
        public Boolean IsFormatted { get; set; }
        /// <summary>
        /// Unlike IsRequired and IsFormatted, DisplayOrder is nullable. It starts null, so an unset
        /// order is distinct from 0.
        /// </summary>
        [CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
        [DataMember()]
        public int? DisplayOrder { get; set; }
        [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember()]
        public int? TransactionID { get; set; }
        [CAttributeFieldSetting("[EditorDataType_ID_Name]", "main.[EditorDataType_ID_Name]")]
        [DataMember()]
        public string EditorDataTypeIDName
        {
            get { return this._EditorDataTypeIDName; }
            internal set { this._EditorDataTypeIDName = value; }
        }
        //Default Constructor
        public CEStudyFieldBase()
            : base()
        {
            this._DateAdded = null;
            this._DateModified = null;
            this._UpdatedBy = null;
            // The key starts at 0, which is also what ArchiveKey and ArchiveKeyString report until
            // it is set.
            this.FieldID = 0;
            Name = "";
            this.EditorDataTypeID = 0;
            this.IsRequired = false;
            this.IsFormatted = false;
            this.DisplayOrder = null;
            this.TransactionID = null;
        }
        //Entity Archive Interface
        public virtual bool ShouldArchive() { return true; }
        public virtual Boolean HasArchiveKey() { return true; }
        /// <summary>
        /// The archive key comes from FieldID through CLibraryUtils.ForceLng, with 0 as the second
        /// argument.
        /// </summary>
        public virtual long ArchiveKey() { return CLibraryUtils.ForceLng(this.FieldID, 0); }
        public virtual String ArchiveKeyString() {
            string s = "";
            // On the empty string this check adds nothing. For FieldID 9 the result is "9".
            if (s.Length > 0)
                s += "_";
            s += this.FieldID.ToString();
            return s;
        }
        public virtual String ArchiveTable() { return "StudyField"; }
        //Code to Return Column Names
        public virtual String GetColumnName(enColStudyField colID)
	    {
	      // Undefined enColStudyField values throw with the value in the message. Defined ones
	      // return the enum member name.
	      if (Enum.IsDefined(typeof(enColStudyField), colID))
	      { return Enum.GetName(typeof(enColStudyField), colID); }
	      else
	      { throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColStudyField"); }
	    }
        //ToString() Function
        public override String ToString() { return CLibraryUtils.ToString(this, true); }
    }

    [Serializable()]
    public class CEStudyFieldsBase<itemType> : List<itemType> where itemType: CEStudyFieldBase, new()
    {
        /// <summary>
        /// Initialised to 0 and independent of Count within this class.
        /// </summary>
        public int NumItems { get; set; }
        public CEStudyFieldsBase()
            : base()
        {
            this.NumItems = 0;
        }
        public virtual void Sort(enColStudyField sortcol)
        {
            // A fresh item is needed because GetColumnName is an instance method; its virtual
            // dispatch lets itemType override the name. An undefined sortcol throws before any
            // sorting.
            itemType newitem = new itemType();
            string colname = newitem.GetColumnName(sortcol);
            CSortUtils.Sort<itemType>(this, colname);
        }
    }

}
