/*
 * Holds one content row that is keyed by classification, scenario group and scenario section ids
 * and carries HTML content. It supplies the FROM clause used when rows are read, along with the
 * column mapping for each property. Rows come from a per-user table function and are matched to
 * the primary table on all three ids. Section data is outer-joined from the scenario section
 * table. Archiving identifies a row by a string built from those three ids rather than by a
 * numeric key. A typed list subclass stores the rows and sorts them by a column that the entity
 * resolves from an enum value.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Runtime.Serialization;

//Welravia
using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using Welravia.Web.Utils;

namespace Base.Business.Entities.Generated
{
	[Serializable]
	[DataContractAttribute]
	public class CEEditorScenarioGroupSectionContentBase : CEntityBase, IArchiveable
	{
		/// <summary>
		/// data reader select SQL pattern
		/// Used when entity base reads an entity from a data reader.
		/// Note that this can be overridden to provide a different select FROM target!
		/// </summary>
		[IgnoreDataMember()]
		public override string DBSelectFrom
		{
			get
			{
				// This returns the static FROM clause, which is shared by all instances. Whoever
				// runs the query must bind its @Auth_User_ID parameter.
				return _dbSelectFrom;
			}
		}

		#region Properties
		
		/// <summary>
		/// The setters on the audit fields below are internal, so only this assembly can assign
		/// them. The qualified column names refer to the main alias declared in _dbSelectFrom.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		public DateTime? DateAdded
		{
			get
			{
				return _DateAdded;
			}
			internal set
			{
				_DateAdded = value;
			}
		}			
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		public DateTime? DateModified
		{
			get
			{
				return _DateModified;
			}
			internal set
			{
				_DateModified = value;
			}
		}			
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Nullable<int> _UpdatedBy;
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		public Nullable<int> UpdatedBy
		{
			get
			{
				return _UpdatedBy;
			}
			internal set
			{
				_UpdatedBy = value;
			}
		}			
		/// <summary>
		/// Together with ScenarioGroupID and ScenarioSectionID, this id forms the row identity. All
		/// three appear in the primary-table join and in ArchiveKeyString.
		/// </summary>
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Classification_ID]", "main.[Classification_ID]")]
		public int ClassificationID { get; set; }		
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[ScenarioGroup_ID]", "main.[ScenarioGroup_ID]")]
		public int ScenarioGroupID { get; set; }		
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[ScenarioSection_ID]", "main.[ScenarioSection_ID]")]
		public int ScenarioSectionID { get; set; }		
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Content_HTML]", "main.[Content_HTML]")]
		public string ContentHTML { get; set; }		
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		public Nullable<int> TransactionID { get; set; }		
		/// <summary>
		/// Each of these name fields has an internal setter. The constructor never assigns them, so
		/// they remain null on a new instance.
		/// </summary>
		[CAttributeFieldSetting("[Classification_ID_Name]", "main.[Classification_ID_Name]")]
		protected string _ClassificationIDName;
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Classification_ID_Name]", "main.[Classification_ID_Name]")]
		public string ClassificationIDName
		{
			get
			{
				return _ClassificationIDName;
			}
			internal set
			{
				_ClassificationIDName = value;
			}
		}			
		[CAttributeFieldSetting("[ScenarioGroup_ID_Name]", "main.[ScenarioGroup_ID_Name]")]
		protected string _ScenarioGroupIDName;
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[ScenarioGroup_ID_Name]", "main.[ScenarioGroup_ID_Name]")]
		public string ScenarioGroupIDName
		{
			get
			{
				return _ScenarioGroupIDName;
			}
			internal set
			{
				_ScenarioGroupIDName = value;
			}
		}			
		[CAttributeFieldSetting("[ScenarioSection_ID_Name]", "main.[ScenarioSection_ID_Name]")]
		protected string _ScenarioSectionIDName;
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[ScenarioSection_ID_Name]", "main.[ScenarioSection_ID_Name]")]
		public string ScenarioSectionIDName
		{
			get
			{
				return _ScenarioSectionIDName;
			}
			internal set
			{
				_ScenarioSectionIDName = value;
			}
		}			
		#endregion Properties

		/// <summary>
		/// new entity Construct with intial values, if any.
		/// </summary>
		public CEEditorScenarioGroupSectionContentBase()
		{
			// The three ids start at 0 and the nullable fields start at null. A new instance is
			// therefore not tied to any existing row until its ids are assigned.
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			ClassificationID = 0;
			ScenarioGroupID = 0;
			ScenarioSectionID = 0;
			ContentHTML = null;
			TransactionID = null;
		}//eof New

		#region IArchiveable

		/// <summary>
		/// Default to yes for auto archive
		/// </summary>
		/// <returns>true: yes archive; false: no archive</returns>
		public virtual bool ShouldArchive()
		{
			return true;
		}//eof ShouldArchive

		public virtual bool HasArchiveKey()
		{
			// Returns false because there is no single numeric id. ArchiveKey then yields 0, which
			// does not tell rows apart, so archiving has to rely on the string key.
			return false;
		}//eof HasArchiveKey

		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(0);
		}//eof ArchiveKey

		public virtual string ArchiveKeyString()
		{

			// The separator is added only after the first part, because the key starts empty. For
			// example, ids 2, 40 and 7 give "2_40_7".
			var key = "";

			if (key.Length > 0) key += "_";
			key += this.ClassificationID.ToString();

			if (key.Length > 0) key += "_";
			key += this.ScenarioGroupID.ToString();

			if (key.Length > 0) key += "_";
			key += this.ScenarioSectionID.ToString();



			return key;
		}

		public virtual string ArchiveTable()
		{
			return "EditorScenarioGroupSectionContent";
		}//eof ArchiveTable

		#endregion

		public virtual string GetColumnName(enColEditorScenarioGroupSectionContent colID)
		{
			// If a value is cast from an integer and matches no enum member, this check fails and
			// the method throws. Defined values return their member name.
			if (Enum.IsDefined(typeof(enColEditorScenarioGroupSectionContent), colID))
			{
				return Enum.GetName(typeof(enColEditorScenarioGroupSectionContent), colID);
			}
			//else
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorScenarioGroupSectionContent");
		}//eof GetColumnName

		public override string ToString() { return CLibraryUtils.ToString(this); }//eof ToString

		
		/// <summary>
		/// The inner join matches on all three ids, so only function rows that also exist in the
		/// primary table are returned. The left outer join on Section_ID keeps rows even when the
		/// section table has no match.
		/// </summary>
		private static String _dbSelectFrom = "dbo.gfn_EditorScenarioGroup_SectionContent(@Auth_User_ID) main "
										+ " INNER JOIN [EditorScenarioGroup_SectionContent] mainPrimary ON main.[Classification_ID] = mainPrimary.[Classification_ID] AND main.[ScenarioGroup_ID] = mainPrimary.[ScenarioGroup_ID] AND main.[ScenarioSection_ID] = mainPrimary.[ScenarioSection_ID]"
										 + @" LEFT OUTER JOIN dbo.[EditorScenarioSection] T129540522 ON T129540522.[Section_ID]=main.[ScenarioSection_ID]"
										;


	}//eof CEEditorScenarioGroupSectionContentBase



	/// <summary>
	/// This is a typed list of content rows. NumItems is a separate counter that starts at 0 and is
	/// not linked to Count.
	/// </summary>
	[Serializable]
	public class CEEditorScenarioGroupSectionContentsBase<itemType> : List<itemType> where itemType : CEEditorScenarioGroupSectionContentBase, new()
	{
		/// <summary>
		/// Total number of items retrieved via populate.
		/// </summary>
		/// <remarks>
		/// This is not the same as count, count is the total items available before paging.
		/// </remarks>
		public int NumItems { get; set; }

		/// <summary>
		/// to construct newly. Note that List starts empty by defafult...
		/// </summary>
		public CEEditorScenarioGroupSectionContentsBase()
		{
			NumItems = 0;
		}//eof New
		public virtual void Sort(enColEditorScenarioGroupSectionContent sortcol)
		{
			// A temporary item is created through the new() constraint so that any GetColumnName
			// override in a subclass is used. An undefined enum value throws before any sorting
			// happens.
			var colname = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, colname);
		}//eof Sort

	}//eof	CEEditorScenarioGroupSectionContentsBase


}//eof namespace Base.Business.Entities.Generated
