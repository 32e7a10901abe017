/*
 * Maps one EditorScenarioCategory row, keyed by the single integer CategoryID, onto a serializable
 * entity, and supplies the FROM clause that reads it through a per-user table function joined to
 * the base table and to Component. Column properties carry CAttributeFieldSetting pairs of bare
 * and "main."-qualified names matching that clause. Audit and display-name values have internal
 * setters, while the editable columns are auto-properties. The archive members expose CategoryID
 * both as a numeric key and as its decimal text. The list subclass sorts by the name of an enum
 * column member.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;

using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Utils;

namespace Base.Business.Entities.Generated
{
	/// <summary>
	///  Object representation of EditorScenarioCategory table in the database.
	/// </summary>
	[System.Serializable]
	[DataContract()]
	public class CEEditorScenarioCategoryBase :  Welravia.Library.Entities.CEntityBase, Welravia.Library.Entities.IArchiveable
	{
		#region Kludgy database connection for Lucene procedures.
		private static string _dbSelectFrom = "dbo.gfn_EditorScenarioCategory(@Auth_User_ID) main " + 
" INNER JOIN [EditorScenarioCategory] mainPrimary ON main.[Category_ID] = mainPrimary.[Category_ID]"+ 
 " LEFT OUTER JOIN dbo.[Component] T1255023621 ON T1255023621.[Component_ID]=main.[Reference_Component_ID]";
		#endregion
		
		#region Class Members

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
		protected DateTime? _DateAdded;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Modified]","main.[Date_Modified]")]
		protected DateTime? _DateModified;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Updated_By]","main.[Updated_By]")]
		protected int? _UpdatedBy;

		/// <summary>
		/// Filled from the function's Reference_Component_ID_Name column via the main alias. It is
		/// set only inside this assembly.
		/// </summary>
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Reference_Component_ID_Name]","main.[Reference_Component_ID_Name]")]
		protected string _ReferenceComponentIDName;

		#endregion
		
			
		#region Public Properties
		
		/// <summary>
		/// Kludgy database connection for Lucene procedures.
		/// </summary>
		[IgnoreDataMember]
		public override string DBSelectFrom{
			// Shared static text returned to every instance. It is excluded from data-contract
			// serialization.
			get{return _dbSelectFrom;}
		}
				
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
		[DataMember()] 
		public DateTime? DateAdded
		 {
			get {return _DateAdded;} 
			// Internal setter: external code can read the audit timestamp but cannot change it.
			internal set {_DateAdded = value;} 
				}
		 
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Modified]","main.[Date_Modified]")]
		[DataMember()] 
		public DateTime? DateModified
		 {
			get {return _DateModified;} 
			internal set {_DateModified = value;} 
				}
		 
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Updated_By]","main.[Updated_By]")]
		[DataMember()] 
		public int? UpdatedBy
		 {
			get {return _UpdatedBy;} 
			internal set {_UpdatedBy = value;} 
				}
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Category_ID]","main.[Category_ID]")]
		[DataMember()] 
		public int CategoryID
		 {
			get;
			set;
				}
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Name]","main.[Name]")]
		[DataMember()] 
		public string Name
		 {
			get;
			set;
				}
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Display_Order]","main.[Display_Order]")]
		[DataMember()] 
		public int DisplayOrder
		 {
			get;
			set;
				}
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Is_Editable]","main.[Is_Editable]")]
		[DataMember()] 
		public bool IsEditable
		 {
			get;
			set;
				}
		/// <summary>
		/// Nullable because the reference to a Component is optional; the left join in the FROM
		/// clause accommodates a null value.
		/// </summary>
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Reference_Component_ID]","main.[Reference_Component_ID]")]
		[DataMember()] 
		public int? ReferenceComponentID
		 {
			get;
			set;
				}
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Transaction_ID]","main.[Transaction_ID]")]
		[DataMember()] 
		public int? TransactionID
		 {
			get;
			set;
				}
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Reference_Component_ID_Name]","main.[Reference_Component_ID_Name]")]
		[DataMember()] 
		public string ReferenceComponentIDName
		 {
			get {return _ReferenceComponentIDName;} 
			internal set {_ReferenceComponentIDName = value;} 
				}
		 
		#endregion
	 
		#region Constructors
		
		public CEEditorScenarioCategoryBase()
		{
			this._DateAdded =  null ;
			this._DateModified =  null ;
			this._UpdatedBy =  null ;
			this.CategoryID = 0;
			// Name starts as an empty string rather than null, and IsEditable starts as false. A
			// freshly built category is therefore not editable until it is explicitly set.
			this.Name = "";
			this.DisplayOrder = 0;
			this.IsEditable = false;
			this.ReferenceComponentID =  null ;
			this.TransactionID =  null ;
		}
		#endregion
		
		#region IArchiveable Members

		public virtual bool ShouldArchive()
		{
            return true;
		}
		public virtual bool HasArchiveKey()
		{
			// True because CategoryID alone identifies the row, so ArchiveKey can carry it as a
			// number.
			return true;
		}
		public virtual long ArchiveKey()
		{
			// Widens CategoryID to long. For example, CategoryID 7 yields 7, and a new instance
			// yields 0.
			return (CLibraryUtils.ForceLng(CategoryID, 0) );
		}
		public virtual string ArchiveKeyString()
		{
			// The empty-string length check never adds a separator here, so the result is simply
			// the ID text: 7 becomes "7".
			string str = "";
			if (str.Length > 0)
				str += "_";

			str += this.CategoryID.ToString();				
			return str;
		}
		public virtual string ArchiveTable()
		{
			return "EditorScenarioCategory";
		}
		#endregion
		
		#region Helper methods
		
		/// <summary>
		/// Converts an enum attribute to a string.
		/// </summary>
		public virtual string GetColumnName(enColEditorScenarioCategory colID)
		{
			// Only declared enum members pass. Any other value, for example
			// (enColEditorScenarioCategory)999, reaches the throw below rather than returning its
			// numeric text.
			if (Enum.IsDefined(typeof(enColEditorScenarioCategory), colID))
			{
				return Enum.GetName(typeof(enColEditorScenarioCategory), colID);
			}
			else
			{
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorScenarioCategory" );
			}
		}
		
		/// <summary>
		/// Returns a string in the form ClassName {member1 = value1, member2 = value2, ... }
		/// </summary>
		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true/*verbose*/);
		}
		#endregion			
	}
	
	/// <summary>
	/// Strongly-typed collection for the CEEditorScenarioCategory class. Inherits from List{itemType}
	/// </summary>	
	[System.Serializable]
	public class CEEditorScenarioCategorysBase<itemType> : List<itemType> where itemType : CEEditorScenarioCategoryBase, new()
	{
		#region Public Properties
		/// <summary>
		/// Independent of Count. It starts at 0, and Add and Remove do not change it.
		/// </summary>
		public int NumItems {get; set;}
		#endregion
	
		#region Constructors
		
		public CEEditorScenarioCategorysBase()
		{
			NumItems = 0;
		}
		#endregion
	
		#region Helper Methods
		/// <summary>
		/// Sorts the collection on a particular column.
		/// </summary>
		public virtual void Sort(enColEditorScenarioCategory sortcol)
		{
			// A new item is created through the new() constraint just to call the instance method
			// GetColumnName. An undefined column throws before CSortUtils receives the name.
			string sortString = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort<itemType>(this, sortString);
		}
		#endregion
	}
}
