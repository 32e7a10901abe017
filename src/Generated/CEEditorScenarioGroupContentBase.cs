/*
 * Maps one row of EditorScenarioGroup_Content onto a serializable entity, and supplies the FROM
 * clause that reads such rows through a per-user table function. A row is identified by the pair
 * Classification_ID and ScenarioGroup_ID, and its content is a block of HTML text. Column
 * properties pair each bare column name with the "main."-qualified form used in that clause; audit
 * and display-name values are settable only inside the assembly. Because the key is composite, the
 * archive members report no numeric key and instead join both IDs into a text key. The list
 * subclass sorts by an enum column's member name.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Utils;

namespace Base.Business.Entities.Generated
{
	/// <summary>
	///  Object representation of EditorScenarioGroup_Content table in the database.
	/// </summary>
	[System.Serializable]
	[DataContract()]
	public class CEEditorScenarioGroupContentBase :  Welravia.Library.Entities.CEntityBase, Welravia.Library.Entities.IArchiveable
	{
		#region Kludgy database connection for Lucene procedures.
		private static string _dbSelectFrom = "dbo.gfn_EditorScenarioGroup_Content(@Auth_User_ID) main " + 
" INNER JOIN [EditorScenarioGroup_Content] mainPrimary ON main.[Classification_ID] = mainPrimary.[Classification_ID]" + 
" AND main.[ScenarioGroup_ID] = mainPrimary.[ScenarioGroup_ID]"+ 
 " LEFT OUTER JOIN dbo.[EditorScenarioGroup] TT368975859 ON TT368975859.[Group_ID]=main.[ScenarioGroup_ID]";
		#endregion
		
		#region Class Members

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
		protected DateTime? _DateAdded;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Modified]","main.[Date_Modified]")]
		protected DateTime? _DateModified;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Updated_By]","main.[Updated_By]")]
		protected int? _UpdatedBy;

		/// <summary>
		/// Both display-name fields are read from the function's *_Name columns via the main alias,
		/// not from the joined group table.
		/// </summary>
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Classification_ID_Name]","main.[Classification_ID_Name]")]
		protected string _ClassificationIDName;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[ScenarioGroup_ID_Name]","main.[ScenarioGroup_ID_Name]")]
		protected string _ScenarioGroupIDName;

		#endregion
		
			
		#region Public Properties
		
		/// <summary>
		/// Kludgy database connection for Lucene procedures.
		/// </summary>
		[IgnoreDataMember]
		public override string DBSelectFrom{
			// Static fragment shared by every instance and excluded from serialization.
			get{return _dbSelectFrom;}
		}
				
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
		[DataMember()] 
		public DateTime? DateAdded
		 {
			get {return _DateAdded;} 
			// Internal setter: outside this assembly the audit values are read-only.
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
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Classification_ID]","main.[Classification_ID]")]
		[DataMember()] 
		public int ClassificationID
		 {
			get;
			set;
				}
		[Welravia.Library.Attributes.CAttributeFieldSetting("[ScenarioGroup_ID]","main.[ScenarioGroup_ID]")]
		[DataMember()] 
		public int ScenarioGroupID
		 {
			get;
			set;
				}
		/// <summary>
		/// Holds HTML text and, unlike the Name columns of sibling entities, defaults to null
		/// rather than an empty string.
		/// </summary>
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Content_HTML]","main.[Content_HTML]")]
		[DataMember()] 
		public string ContentHTML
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
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Classification_ID_Name]","main.[Classification_ID_Name]")]
		[DataMember()] 
		public string ClassificationIDName
		 {
			get {return _ClassificationIDName;} 
			internal set {_ClassificationIDName = value;} 
				}
		 
		[Welravia.Library.Attributes.CAttributeFieldSetting("[ScenarioGroup_ID_Name]","main.[ScenarioGroup_ID_Name]")]
		[DataMember()] 
		public string ScenarioGroupIDName
		 {
			get {return _ScenarioGroupIDName;} 
			internal set {_ScenarioGroupIDName = value;} 
				}
		 
		#endregion
	 
		#region Constructors
		
		public CEEditorScenarioGroupContentBase()
		{
			this._DateAdded =  null ;
			this._DateModified =  null ;
			this._UpdatedBy =  null ;
			this.ClassificationID = 0;
			this.ScenarioGroupID = 0;
			// Null is the starting value, so code reading ContentHTML on a new instance must
			// handle null.
			this.ContentHTML = null;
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
			// False because two IDs identify the row and cannot be packed into one long here. The
			// identity is carried only by ArchiveKeyString.
			return false;
		}
		public virtual long ArchiveKey()
		{
			// Constant zeros, so every instance returns the same value regardless of its IDs.
			return (CLibraryUtils.ForceLng(0, 0) );
		}
		public virtual string ArchiveKeyString()
		{
			// The first check sees an empty string and adds nothing; the second puts one
			// underscore between the IDs. ClassificationID 3 with ScenarioGroupID 8 gives "3_8",
			// and a new instance gives "0_0".
			string str = "";
			if (str.Length > 0)
				str += "_";

			str += this.ClassificationID.ToString();				
			if (str.Length > 0)
				str += "_";

			str += this.ScenarioGroupID.ToString();				
			return str;
		}
		public virtual string ArchiveTable()
		{
			// The archive name is written without the underscore that appears in the database
			// table name used in the FROM clause.
			return "EditorScenarioGroupContent";
		}
		#endregion
		
		#region Helper methods
		
		/// <summary>
		/// Converts an enum attribute to a string.
		/// </summary>
		public virtual string GetColumnName(enColEditorScenarioGroupContent colID)
		{
			// Rejects any value not declared in the enum, such as
			// (enColEditorScenarioGroupContent)999, which then throws below.
			if (Enum.IsDefined(typeof(enColEditorScenarioGroupContent), colID))
			{
				return Enum.GetName(typeof(enColEditorScenarioGroupContent), colID);
			}
			else
			{
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorScenarioGroupContent" );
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
	/// Strongly-typed collection for the CEEditorScenarioGroupContent class. Inherits from List{itemType}
	/// </summary>	
	[System.Serializable]
	public class CEEditorScenarioGroupContentsBase<itemType> : List<itemType> where itemType : CEEditorScenarioGroupContentBase, new()
	{
		#region Public Properties
		/// <summary>
		/// Separate from Count. It starts at 0, and nothing here keeps it in step with the list
		/// contents.
		/// </summary>
		public int NumItems {get; set;}
		#endregion
	
		#region Constructors
		
		public CEEditorScenarioGroupContentsBase()
		{
			NumItems = 0;
		}
		#endregion
	
		#region Helper Methods
		/// <summary>
		/// Sorts the collection on a particular column.
		/// </summary>
		public virtual void Sort(enColEditorScenarioGroupContent sortcol)
		{
			// Builds an item via new() only to reach the instance method GetColumnName. An
			// undefined value throws before any sorting.
			string sortString = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort<itemType>(this, sortString);
		}
		#endregion
	}
}
