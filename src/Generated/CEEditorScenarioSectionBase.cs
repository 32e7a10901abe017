/*
 * Maps one EditorScenarioSection row, keyed by the single integer SectionID, onto a serializable
 * entity, and supplies the FROM clause that reads it through a per-user table function joined back
 * to the base table. Each column property carries a CAttributeFieldSetting pairing its bare and
 * "main."-qualified column names. Only the audit columns have backing fields with internal
 * setters; the rest are public auto-properties. The archive members expose SectionID as both a
 * numeric key and text. The list subclass sorts by an enum column's member name.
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
	///  Object representation of EditorScenarioSection table in the database.
	/// </summary>
	[System.Serializable]
	[DataContract()]
	public class CEEditorScenarioSectionBase :  Welravia.Library.Entities.CEntityBase, Welravia.Library.Entities.IArchiveable
	{
		#region Kludgy database connection for Lucene procedures.
		private static string _dbSelectFrom = "dbo.gfn_EditorScenarioSection(@Auth_User_ID) main " + 
" INNER JOIN [EditorScenarioSection] mainPrimary ON main.[Section_ID] = mainPrimary.[Section_ID]";
		#endregion
		
		#region Class Members

		/// <summary>
		/// Backing fields are present only for the three audit columns, whose setters are internal.
		/// </summary>
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
		protected DateTime? _DateAdded;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Modified]","main.[Date_Modified]")]
		protected DateTime? _DateModified;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Updated_By]","main.[Updated_By]")]
		protected int? _UpdatedBy;

		#endregion
		
			
		#region Public Properties
		
		/// <summary>
		/// Kludgy database connection for Lucene procedures.
		/// </summary>
		[IgnoreDataMember]
		public override string DBSelectFrom{
			// All instances return the one static fragment, and it is excluded from serialized
			// output.
			get{return _dbSelectFrom;}
		}
				
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
		[DataMember()] 
		public DateTime? DateAdded
		 {
			get {return _DateAdded;} 
			// Internal setter: outside this assembly the audit timestamp can only be read.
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
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Section_ID]","main.[Section_ID]")]
		[DataMember()] 
		public int SectionID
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
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Transaction_ID]","main.[Transaction_ID]")]
		[DataMember()] 
		public int? TransactionID
		 {
			get;
			set;
				}
		#endregion
	 
		#region Constructors
		
		public CEEditorScenarioSectionBase()
		{
			this._DateAdded =  null ;
			this._DateModified =  null ;
			this._UpdatedBy =  null ;
			this.SectionID = 0;
			// Name defaults to an empty string and IsEditable to false, so a new section starts
			// out non-editable.
			this.Name = "";
			this.DisplayOrder = 0;
			this.IsEditable = false;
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
			// True because SectionID alone identifies the row and fits in a long.
			return true;
		}
		public virtual long ArchiveKey()
		{
			// Widens SectionID to long. For example, SectionID 15 yields 15, and a new instance
			// yields 0.
			return (CLibraryUtils.ForceLng(SectionID, 0) );
		}
		public virtual string ArchiveKeyString()
		{
			// The empty-string check adds no separator, so SectionID 15 gives "15".
			string str = "";
			if (str.Length > 0)
				str += "_";

			str += this.SectionID.ToString();				
			return str;
		}
		public virtual string ArchiveTable()
		{
			return "EditorScenarioSection";
		}
		#endregion
		
		#region Helper methods
		
		/// <summary>
		/// Converts an enum attribute to a string.
		/// </summary>
		public virtual string GetColumnName(enColEditorScenarioSection colID)
		{
			// Any value not declared in the enum, for example (enColEditorScenarioSection)999,
			// fails this check and reaches the throw.
			if (Enum.IsDefined(typeof(enColEditorScenarioSection), colID))
			{
				return Enum.GetName(typeof(enColEditorScenarioSection), colID);
			}
			else
			{
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorScenarioSection" );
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
	/// Strongly-typed collection for the CEEditorScenarioSection class. Inherits from List{itemType}
	/// </summary>	
	[System.Serializable]
	public class CEEditorScenarioSectionsBase<itemType> : List<itemType> where itemType : CEEditorScenarioSectionBase, new()
	{
		#region Public Properties
		/// <summary>
		/// Starts at 0 and is not tied to Count; adding or removing items leaves it unchanged.
		/// </summary>
		public int NumItems {get; set;}
		#endregion
	
		#region Constructors
		
		public CEEditorScenarioSectionsBase()
		{
			NumItems = 0;
		}
		#endregion
	
		#region Helper Methods
		/// <summary>
		/// Sorts the collection on a particular column.
		/// </summary>
		public virtual void Sort(enColEditorScenarioSection sortcol)
		{
			// A new item is created through the new() constraint only to resolve the column name.
			// An undefined value throws here, before CSortUtils is called.
			string sortString = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort<itemType>(this, sortString);
		}
		#endregion
	}
}
