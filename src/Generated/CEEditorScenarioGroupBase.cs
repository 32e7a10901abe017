/*
 * Maps one EditorScenarioGroup row, keyed by GroupID, onto a serializable entity, and supplies the
 * FROM clause that reads it through a per-user table function joined to the base table and to
 * EditorScenarioCategory. Unlike the other columns, GroupID has a backing field and an internal
 * setter, so only code in this assembly can assign the key. Every column property pairs its bare
 * column name with the "main."-qualified name used in that clause. The archive members expose
 * GroupID as both a number and text. The list subclass sorts by an enum column's member name.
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
	///  Object representation of EditorScenarioGroup table in the database.
	/// </summary>
	[System.Serializable]
	[DataContract()]
	public class CEEditorScenarioGroupBase :  Welravia.Library.Entities.CEntityBase, Welravia.Library.Entities.IArchiveable
	{
		#region Kludgy database connection for Lucene procedures.
		private static string _dbSelectFrom = "dbo.gfn_EditorScenarioGroup(@Auth_User_ID) main " + 
" INNER JOIN [EditorScenarioGroup] mainPrimary ON main.[Group_ID] = mainPrimary.[Group_ID]"+ 
 " LEFT OUTER JOIN dbo.[EditorScenarioCategory] T1302328068 ON T1302328068.[Category_ID]=main.[Category_ID]";
		#endregion
		
		#region Class Members

		/// <summary>
		/// Backing field for the key, so the constructor and internal code can set it while outside
		/// code can only read GroupID.
		/// </summary>
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Group_ID]","main.[Group_ID]")]
		protected int _GroupID;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
		protected DateTime? _DateAdded;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Modified]","main.[Date_Modified]")]
		protected DateTime? _DateModified;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Updated_By]","main.[Updated_By]")]
		protected int? _UpdatedBy;

		/// <summary>
		/// Filled from the function's Category_ID_Name column through the main alias.
		/// </summary>
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Category_ID_Name]","main.[Category_ID_Name]")]
		protected string _CategoryIDName;

		#endregion
		
			
		#region Public Properties
		
		/// <summary>
		/// Kludgy database connection for Lucene procedures.
		/// </summary>
		[IgnoreDataMember]
		public override string DBSelectFrom{
			// Returns the single static fragment shared by all instances. It is not serialized.
			get{return _dbSelectFrom;}
		}
				
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Group_ID]","main.[Group_ID]")]
		[DataMember()] 
		public int GroupID
		 {
			get {return _GroupID;} 
			// Internal setter: the key cannot be assigned from another assembly, unlike CategoryID
			// in the same class.
			internal set {_GroupID = value;} 
				}
		 
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
		[DataMember()] 
		public DateTime? DateAdded
		 {
			get {return _DateAdded;} 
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
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Category_ID]","main.[Category_ID]")]
		[DataMember()] 
		public int? CategoryID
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
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Category_ID_Name]","main.[Category_ID_Name]")]
		[DataMember()] 
		public string CategoryIDName
		 {
			get {return _CategoryIDName;} 
			internal set {_CategoryIDName = value;} 
				}
		 
		#endregion
	 
		#region Constructors
		
		public CEEditorScenarioGroupBase()
		{
			// Sets the backing field directly because the GroupID setter is internal. A new group
			// therefore reports GroupID 0 until the value is loaded or assigned.
			this._GroupID = 0;
			this._DateAdded =  null ;
			this._DateModified =  null ;
			this._UpdatedBy =  null ;
			this.Name = "";
			this.DisplayOrder = 0;
			this.CategoryID =  null ;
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
			// True because GroupID is a single integer key that fits in a long.
			return true;
		}
		public virtual long ArchiveKey()
		{
			// Widens GroupID to long. For example, GroupID 42 yields 42.
			return (CLibraryUtils.ForceLng(GroupID, 0) );
		}
		public virtual string ArchiveKeyString()
		{
			// The leading length check sees an empty string and adds nothing, so GroupID 42 gives
			// "42" with no separator.
			string str = "";
			if (str.Length > 0)
				str += "_";

			str += this.GroupID.ToString();				
			return str;
		}
		public virtual string ArchiveTable()
		{
			return "EditorScenarioGroup";
		}
		#endregion
		
		#region Helper methods
		
		/// <summary>
		/// Converts an enum attribute to a string.
		/// </summary>
		public virtual string GetColumnName(enColEditorScenarioGroup colID)
		{
			// Values outside the declared members, such as (enColEditorScenarioGroup)999, fail
			// this test and throw below.
			if (Enum.IsDefined(typeof(enColEditorScenarioGroup), colID))
			{
				return Enum.GetName(typeof(enColEditorScenarioGroup), colID);
			}
			else
			{
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorScenarioGroup" );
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
	/// Strongly-typed collection for the CEEditorScenarioGroup class. Inherits from List{itemType}
	/// </summary>	
	[System.Serializable]
	public class CEEditorScenarioGroupsBase<itemType> : List<itemType> where itemType : CEEditorScenarioGroupBase, new()
	{
		#region Public Properties
		/// <summary>
		/// Not linked to Count. It starts at 0 and is changed only by whoever sets it.
		/// </summary>
		public int NumItems {get; set;}
		#endregion
	
		#region Constructors
		
		public CEEditorScenarioGroupsBase()
		{
			NumItems = 0;
		}
		#endregion
	
		#region Helper Methods
		/// <summary>
		/// Sorts the collection on a particular column.
		/// </summary>
		public virtual void Sort(enColEditorScenarioGroup sortcol)
		{
			// A throwaway item is created via new() only to resolve the column name. An undefined
			// enum value throws before CSortUtils is called.
			string sortString = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort<itemType>(this, sortString);
		}
		#endregion
	}
}
