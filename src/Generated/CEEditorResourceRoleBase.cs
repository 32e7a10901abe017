/*
 * Maps one row of the EditorResource_Role link, identified by a resource ID and role ID pair, onto
 * a serializable entity, and supplies the FROM clause that reads such rows through a per-user
 * table function. Each column property carries a CAttributeFieldSetting that pairs the bracketed
 * column name with its "main."-qualified form in that clause. The archive members build a text key
 * from both IDs, because no single numeric key exists. The generic list subclass sorts entities by
 * turning an enum column value into its member name.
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
	///  Object representation of EditorResource_Role table in the database.
	/// </summary>
	[System.Serializable]
	[DataContract()]
	public class CEEditorResourceRoleBase :  Welravia.Library.Entities.CEntityBase, Welravia.Library.Entities.IArchiveable
	{
		#region Kludgy database connection for Lucene procedures.
		private static string _dbSelectFrom = "dbo.gfn_EditorResource_Role(@Auth_User_ID) main " + 
" INNER JOIN [EditorResource_Role] mainPrimary ON main.[Resource_ID] = mainPrimary.[Resource_ID]" + 
 " AND main.[Role_ID] = mainPrimary.[Role_ID]"+ 
 " LEFT OUTER JOIN dbo.[Classification_Platform_Role] T1754823170 ON T1754823170.[Role_ID]=main.[Role_ID]";
		#endregion
		
		#region Class Members

		/// <summary>
		/// Backing fields exist only for the audit and display-name columns, whose setters are
		/// internal. The key and transaction properties are auto-implemented and publicly settable.
		/// </summary>
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
		protected DateTime? _DateAdded;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Modified]","main.[Date_Modified]")]
		protected DateTime? _DateModified;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Updated_By]","main.[Updated_By]")]
		protected int? _UpdatedBy;

		/// <summary>
		/// Read from the function's own Resource_ID_Name column through the main alias, not from a
		/// joined table.
		/// </summary>
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Resource_ID_Name]","main.[Resource_ID_Name]")]
		protected string _ResourceIDName;

		[Welravia.Library.Attributes.CAttributeFieldSetting("[Role_ID_Name]","main.[Role_ID_Name]")]
		protected string _RoleIDName;

		#endregion
		
			
		#region Public Properties
		
		/// <summary>
		/// Kludgy database connection for Lucene procedures.
		/// </summary>
		[IgnoreDataMember]
		public override string DBSelectFrom{
			// Returns the shared static fragment, so every instance yields the same text.
			// IgnoreDataMember keeps it out of serialized payloads.
			get{return _dbSelectFrom;}
		}
				
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Date_Added]","main.[Date_Added]")]
		[DataMember()] 
		public DateTime? DateAdded
		 {
			get {return _DateAdded;} 
			// With an internal setter, code outside this assembly can read the audit value but
			// cannot assign it.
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
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Resource_ID]","main.[Resource_ID]")]
		[DataMember()] 
		public int ResourceID
		 {
			get;
			set;
				}
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Role_ID]","main.[Role_ID]")]
		[DataMember()] 
		public int RoleID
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
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Resource_ID_Name]","main.[Resource_ID_Name]")]
		[DataMember()] 
		public string ResourceIDName
		 {
			get {return _ResourceIDName;} 
			internal set {_ResourceIDName = value;} 
				}
		 
		[Welravia.Library.Attributes.CAttributeFieldSetting("[Role_ID_Name]","main.[Role_ID_Name]")]
		[DataMember()] 
		public string RoleIDName
		 {
			get {return _RoleIDName;} 
			internal set {_RoleIDName = value;} 
				}
		 
		#endregion
	 
		#region Constructors
		
		public CEEditorResourceRoleBase()
		{
			this._DateAdded =  null ;
			this._DateModified =  null ;
			this._UpdatedBy =  null ;
			// Both key parts default to zero, so ArchiveKeyString on a fresh instance returns
			// "0_0".
			this.ResourceID = 0;
			this.RoleID = 0;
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
			// False because the row is identified by two IDs, which a single long cannot hold. The
			// composite identity is available only through ArchiveKeyString.
			return false;
		}
		public virtual long ArchiveKey()
		{
			// Passes constant zeros, so the result never depends on the row's values.
			return (CLibraryUtils.ForceLng(0, 0) );
		}
		public virtual string ArchiveKeyString()
		{
			// str starts empty, so the first length check adds nothing. The second check inserts
			// one underscore between the IDs: ResourceID 12 and RoleID 5 give "12_5".
			string str = "";
			if (str.Length > 0)
				str += "_";

			str += this.ResourceID.ToString();				
			if (str.Length > 0)
				str += "_";

			str += this.RoleID.ToString();				
			return str;
		}
		public virtual string ArchiveTable()
		{
			return "EditorResourceRole";
		}
		#endregion
		
		#region Helper methods
		
		/// <summary>
		/// Converts an enum attribute to a string.
		/// </summary>
		public virtual string GetColumnName(enColEditorResourceRole colID)
		{
			// IsDefined rejects any value not declared in the enum, such as
			// (enColEditorResourceRole)999. That value reaches the throw below instead of being
			// returned as digits.
			if (Enum.IsDefined(typeof(enColEditorResourceRole), colID))
			{
				return Enum.GetName(typeof(enColEditorResourceRole), colID);
			}
			else
			{
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorResourceRole" );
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
	/// Strongly-typed collection for the CEEditorResourceRole class. Inherits from List{itemType}
	/// </summary>	
	[System.Serializable]
	public class CEEditorResourceRolesBase<itemType> : List<itemType> where itemType : CEEditorResourceRoleBase, new()
	{
		#region Public Properties
		/// <summary>
		/// Kept separately from List.Count. It starts at 0, and nothing shown here updates it when
		/// items are added or removed.
		/// </summary>
		public int NumItems {get; set;}
		#endregion
	
		#region Constructors
		
		public CEEditorResourceRolesBase()
		{
			NumItems = 0;
		}
		#endregion
	
		#region Helper Methods
		/// <summary>
		/// Sorts the collection on a particular column.
		/// </summary>
		public virtual void Sort(enColEditorResourceRole sortcol)
		{
			// GetColumnName is an instance method, so a throwaway item is built through the new()
			// constraint only to resolve the enum member name. An undefined enum value throws
			// here, before any sorting happens.
			string sortString = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort<itemType>(this, sortString);
		}
		#endregion
	}
}
