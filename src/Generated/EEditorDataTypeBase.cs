/*
 * Represents one EditorDataType row as a serializable data-contract entity, and provides a generic
 * list of such entities. Each mapped member carries a CAttributeFieldSetting that pairs a
 * bracketed column name with a main-qualified select expression. DBSelectFrom supplies the FROM
 * text that those expressions refer to. The archive members key a row by EditorDataTypeID alone.
 * The list's Sort turns an enColEditorDataType value into a column name through a new item, then
 * hands the list and that name to CSortUtils.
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
    public class CEEditorDataTypeBase : CEntityBase, IArchiveable
    {
        [IgnoreDataMember()]
        public override string DBSelectFrom { get { return _dbSelectFrom; } }
        private static string _dbSelectFrom = "dbo.gfn_EditorDataType(@Auth_User_ID) main " +
                        " INNER JOIN [EditorDataType] mainPrimary ON main.[EditorDataType_ID] = mainPrimary.[EditorDataType_ID]";

        /// <summary>
        /// The audit columns live in protected fields behind properties with internal setters, so
        /// code outside this assembly can read them but not assign them.
        /// </summary>
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;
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
        [CAttributeFieldSetting("[EditorDataType_ID]", "main.[EditorDataType_ID]")]
        [DataMember()]
        public Int32 EditorDataTypeID { get; set; }
        [CAttributeFieldSetting("[Name]", "main.[Name]")]
        [DataMember()]
        public String Name { get; set; }
        [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember()]
        public int? TransactionID { get; set; }

        //Default Constructor
        public CEEditorDataTypeBase()
            : base()
        {
            this._DateAdded = null;
            this._DateModified = null;
            this._UpdatedBy = null;
            this.EditorDataTypeID = 0;
            // Name starts as an empty string rather than null. The audit fields and TransactionID
            // start null.
            Name = "";
            this.TransactionID = null;
        }
        //Entity Archive Interface
        public virtual bool ShouldArchive() { return true; }
        public virtual Boolean HasArchiveKey() { return true; }
        /// <summary>
        /// The ID and 0 are passed to CLibraryUtils.ForceLng, so for EditorDataTypeID 12 the
        /// archive key is built from 12.
        /// </summary>
        public virtual long ArchiveKey() { return CLibraryUtils.ForceLng(this.EditorDataTypeID, 0); }
        public virtual String ArchiveKeyString() {
            string s = "";
            // The check sees an empty string, so no separator is added. For EditorDataTypeID 12
            // the result is "12".
            if (s.Length > 0)
                s += "_";
            s += this.EditorDataTypeID.ToString();
            return s;
        }
        public virtual String ArchiveTable() { return "EditorDataType"; }
        //Code to Return Column Names
        public virtual String GetColumnName(enColEditorDataType colID)
	    {
	      // Enum.IsDefined rejects values with no named member, such as an integer cast outside
	      // the enum's members, and that case throws. Otherwise Enum.GetName returns the member
	      // name, not the bracketed column string from the attributes.
	      if (Enum.IsDefined(typeof(enColEditorDataType), colID))
	      { return Enum.GetName(typeof(enColEditorDataType), colID); }
	      else
	      { throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorDataType"); }
	    }
        //ToString() Function
        public override String ToString() { return CLibraryUtils.ToString(this, true); }
    }

    [Serializable()]
    public class CEEditorDataTypesBase<itemType> : List<itemType> where itemType: CEEditorDataTypeBase, new()
    {
        /// <summary>
        /// Set to 0 here and not updated anywhere in this class, so it does not follow Count.
        /// </summary>
        public int NumItems { get; set; }
        public CEEditorDataTypesBase()
            : base()
        {
            this.NumItems = 0;
        }
        public virtual void Sort(enColEditorDataType sortcol)
        {
            // A new item exists only to call the virtual GetColumnName, so an override in itemType
            // chooses the name. The new() constraint allows this. An undefined sortcol throws
            // before the list is touched.
            itemType newitem = new itemType();
            string colname = newitem.GetColumnName(sortcol);
            CSortUtils.Sort<itemType>(this, colname);
        }
    }

}
