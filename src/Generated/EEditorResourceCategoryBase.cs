/*
 * Represents one EditorResourceCategory row as a serializable data-contract entity, alongside a
 * generic list type for it. Column mappings on fields and properties point into the FROM text
 * returned by DBSelectFrom. Unlike a plain auto-property, the key CategoryID has a protected
 * backing field and an internal setter. Archiving keys a row by CategoryID. Sorting maps an
 * enColEditorResourceCategory value to its member name through a fresh item and passes that name
 * to CSortUtils.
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
    public class CEEditorResourceCategoryBase : CEntityBase, IArchiveable
    {
        [IgnoreDataMember()]
        public override string DBSelectFrom { get { return _dbSelectFrom; } }
        private static string _dbSelectFrom = "dbo.gfn_EditorResourceCategory(@Auth_User_ID) main " +
                        " INNER JOIN [EditorResourceCategory] mainPrimary ON main.[Category_ID] = mainPrimary.[Category_ID]";

        /// <summary>
        /// Subclasses can write the key directly through this protected field. Outside the
        /// assembly, the CategoryID property is read-only.
        /// </summary>
        [CAttributeFieldSetting("[Category_ID]", "main.[Category_ID]")]
        protected Int32 _CategoryID;
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;
        //Entity Field Properties
        [CAttributeFieldSetting("[Category_ID]", "main.[Category_ID]")]
        [DataMember()]
        public Int32 CategoryID { get { return _CategoryID; } internal set { _CategoryID = value; } }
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
        [CAttributeFieldSetting("[Name]", "main.[Name]")]
        [DataMember()]
        public String Name { get; set; }
        [CAttributeFieldSetting("[Description]", "main.[Description]")]
        [DataMember()]
        public String Description { get; set; }
        [CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
        [DataMember()]
        public Int32 DisplayOrder { get; set; }
        [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember()]
        public int? TransactionID { get; set; }

        //Default Constructor
        public CEEditorResourceCategoryBase()
            : base()
        {
            this._CategoryID = 0;
            this._DateAdded = null;
            this._DateModified = null;
            this._UpdatedBy = null;
            // Name starts empty but Description starts null, so code reading Description must
            // handle null.
            Name = "";
            Description = null;
            // DisplayOrder is a non-nullable Int32 here, so an unset order reads as 0, not as
            // missing.
            this.DisplayOrder = 0;
            this.TransactionID = null;
        }
        //Entity Archive Interface
        public virtual bool ShouldArchive() { return true; }
        public virtual Boolean HasArchiveKey() { return true; }
        /// <summary>
        /// The numeric archive key is derived from CategoryID through CLibraryUtils.ForceLng, with
        /// 0 as the second argument.
        /// </summary>
        public virtual long ArchiveKey() { return CLibraryUtils.ForceLng(this.CategoryID, 0); }
        public virtual String ArchiveKeyString() {
            string s = "";
            // Nothing has been appended yet, so no separator is added. For CategoryID 4 the result
            // is "4".
            if (s.Length > 0)
                s += "_";
            s += this.CategoryID.ToString();
            return s;
        }
        public virtual String ArchiveTable() { return "EditorResourceCategory"; }
        //Code to Return Column Names
        public virtual String GetColumnName(enColEditorResourceCategory colID)
	    {
	      // A value with no named member in enColEditorResourceCategory throws here. A defined
	      // value returns its member name, which Sort then uses as the column name.
	      if (Enum.IsDefined(typeof(enColEditorResourceCategory), colID))
	      { return Enum.GetName(typeof(enColEditorResourceCategory), colID); }
	      else
	      { throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorResourceCategory"); }
	    }
        //ToString() Function
        public override String ToString() { return CLibraryUtils.ToString(this, true); }
    }

    [Serializable()]
    public class CEEditorResourceCategorysBase<itemType> : List<itemType> where itemType: CEEditorResourceCategoryBase, new()
    {
        /// <summary>
        /// Starts at 0. Adding or removing items in this class does not change it.
        /// </summary>
        public int NumItems { get; set; }
        public CEEditorResourceCategorysBase()
            : base()
        {
            this.NumItems = 0;
        }
        public virtual void Sort(enColEditorResourceCategory sortcol)
        {
            // The item is created only to reach the virtual GetColumnName, so overrides in
            // itemType take effect. A bad sortcol throws before CSortUtils.Sort runs.
            itemType newitem = new itemType();
            string colname = newitem.GetColumnName(sortcol);
            CSortUtils.Sort<itemType>(this, colname);
        }
    }

}
