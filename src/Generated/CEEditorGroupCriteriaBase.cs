/*
 * Describes one row assigning an editor criterion to an editor group, with a display position
 * inside that group. The SQL FROM fragment reads the user-scoped gfn_EditorGroup_Criteria
 * function, matches it to EditorGroup_Criteria on both key columns and left-joins EditorCriteria
 * to supply the criterion's name. The key pair and DisplayOrder are public settable properties,
 * while audit stamps and the display name have internal setters. Archiving relies on a two-part
 * string key because there is no single numeric key. The list class sorts by the column name an
 * item returns for an enColEditorGroupCriteria value.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welravia.Library;
using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Utils;

using WebApplication.Base.Business.Entities;
using WebApplication.Base.Business.Bridges;

namespace Base.Business.Entities.Generated
{
	[Serializable()]
	[DataContractAttribute()]
	public class CEEditorGroupCriteriaBase : CEntityBase, IArchiveable
	{
		[IgnoreDataMember()]
		public override string DBSelectFrom
		{
			get { return _dbSelectFrom; }
		}
		
		/// <summary>
		/// Both EditorGroup_ID and EditorCriteria_ID must match in the inner join. The outer join
		/// keeps rows whose criterion is missing, leaving EditorCriteriaIDName to whatever the
		/// function returns.
		/// </summary>
		private static string _dbSelectFrom = "dbo.gfn_EditorGroup_Criteria(@Auth_User" +
			"_ID) main  INNER JOIN [EditorGroup_Criteria] mainPrimary ON main.[EditorGrou" +
			"p_ID] = mainPrimary.[EditorGroup_ID] AND main.[EditorCriteria_ID] = mainPrim" +
			"ary.[EditorCriteria_ID] LEFT OUTER JOIN dbo.[EditorCriteria] T1195240544 ON " +
			"T1195240544.[EditorCriteria_ID]=main.[EditorCriteria_ID]";
		
		[CAttributeFieldSettingAttribute("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSettingAttribute("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSettingAttribute("[Updated_By]", "main.[Updated_By]")]
		protected Int32? _UpdatedBy;
		[CAttributeFieldSettingAttribute("[EditorCriteria_ID_Name]", "main.[EditorCriteria_ID_Name]")]
		protected String _EditorCriteriaIDName;
		
		#region Class Properties
		[CAttributeFieldSettingAttribute("[Date_Added]", "main.[Date_Added]")]
		[DataMember()]
		public DateTime? DateAdded
		{
			get { return _DateAdded; }
			internal set { _DateAdded = value; }
		}
		
		[CAttributeFieldSettingAttribute("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember()]
		public DateTime? DateModified
		{
			get { return _DateModified; }
			internal set { _DateModified = value; }
		}
		
		[CAttributeFieldSettingAttribute("[Updated_By]", "main.[Updated_By]")]
		[DataMember()]
		public Int32? UpdatedBy
		{
			get { return _UpdatedBy; }
			internal set { _UpdatedBy = value; }
		}
		
		[CAttributeFieldSettingAttribute("[EditorGroup_ID]", "main.[EditorGroup_ID]")]
		[DataMember()]
		public Int32 EditorGroupID
		{ get; set; }
		
		[CAttributeFieldSettingAttribute("[EditorCriteria_ID]", "main.[EditorCriteria_ID]")]
		[DataMember()]
		public Int32 EditorCriteriaID
		{ get; set; }
		
		/// <summary>
		/// A plain Int32 with no nullable form, so every row carries a position; new rows default
		/// to 0 and equal values are not prevented here.
		/// </summary>
		[CAttributeFieldSettingAttribute("[Display_Order]", "main.[Display_Order]")]
		[DataMember()]
		public Int32 DisplayOrder
		{ get; set; }
		
		[CAttributeFieldSettingAttribute("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember()]
		public Int32? TransactionID
		{ get; set; }
		
		[CAttributeFieldSettingAttribute("[EditorCriteria_ID_Name]", "main.[EditorCriteria_ID_Name]")]
		[DataMember()]
		public String EditorCriteriaIDName
		{
			get { return _EditorCriteriaIDName; }
			internal set { _EditorCriteriaIDName = value; }
		}
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Both key columns and DisplayOrder start at 0, and the optional TransactionID and audit
		/// values start null.
		/// </summary>
		public CEEditorGroupCriteriaBase()
		{
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			this.EditorGroupID = 0;
			this.EditorCriteriaID = 0;
			this.DisplayOrder = 0;
			this.TransactionID = null;
		}
			
		#endregion

		#region Archive
		public virtual bool ShouldArchive()
		{
			return true;
		}
		
		/// <summary>
		/// Reports false because ArchiveKey uses a constant 0 rather than a column; identity comes
		/// from ArchiveKeyString.
		/// </summary>
		public virtual bool HasArchiveKey()
		{
			return false;
		}
		
		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(0, 0);
		}
			
		/// <summary>
		/// The criteria ID comes first, the reverse of the join's column order: group 5 with
		/// criterion 9 gives "9_5", not "5_9".
		/// </summary>
		public virtual string ArchiveKeyString()
		{	
			string returnVal = "";
			if (returnVal.Length > 0) {returnVal += "_"; }
			returnVal += EditorCriteriaID.ToString();
			if (returnVal.Length > 0) {returnVal += "_"; }
			returnVal += EditorGroupID.ToString();
			return returnVal;
		}
		
		public virtual String ArchiveTable()
		{
			return "EditorGroupCriteria";
		}
		#endregion
		
		/// <summary>
		/// Returns the enColEditorGroupCriteria member's name; an undefined value throws a plain
		/// Exception.
		/// </summary>
		public virtual String GetColumnName(enColEditorGroupCriteria colID)
		{
			if (Enum.IsDefined(typeof(enColEditorGroupCriteria), colID))
				return (String)Enum.GetName(typeof(enColEditorGroupCriteria), colID);
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorGroupCriteria");
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
	}
		
	[Serializable()]
	public class CEEditorGroupCriteriasBase<itemType> : List<itemType> where  itemType: CEEditorGroupCriteriaBase, new()
	{
		/// <summary>
		/// Initialized to 0; Add, Remove and Sort leave it unchanged, so it is not Count.
		/// </summary>
		public int NumItems { get; set; }
		
		public CEEditorGroupCriteriasBase() : base()
		{
			this.NumItems = 0;
		}

		public virtual void Sort(enColEditorGroupCriteria sortcol)
		{
			// Instantiates an item only so the item type's GetColumnName, possibly overridden,
			// resolves the column name passed to CSortUtils.Sort.
			var item = new itemType();
			String columnName = item.GetColumnName(sortcol);
			CSortUtils.Sort(this, columnName);
		}
	}
}
