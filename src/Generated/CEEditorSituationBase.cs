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
	public class CEEditorSituationBase : CEntityBase, IArchiveable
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
				return _dbSelectFrom;
			}
		}

		#region Properties
		
		/// <summary>
		/// SituationID has an internal setter, unlike the other ID columns, so only reads inside
		/// the assembly assign it. A new entity keeps it at 0 until one does.
		/// </summary>
		[CAttributeFieldSetting("[Situation_ID]", "main.[Situation_ID]")]
		protected int _SituationID;
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Situation_ID]", "main.[Situation_ID]")]
		public int SituationID
		{
			get
			{
				return _SituationID;
			}
			internal set
			{
				_SituationID = value;
			}
		}			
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
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		public string Name { get; set; }		
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Classification_ID]", "main.[Classification_ID]")]
		public int ClassificationID { get; set; }		
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[ScenarioGroup_ID]", "main.[ScenarioGroup_ID]")]
		public int ScenarioGroupID { get; set; }		
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Content_HTML]", "main.[Content_HTML]")]
		public string ContentHTML { get; set; }		
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
		public int DisplayOrder { get; set; }		
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		public Nullable<int> TransactionID { get; set; }		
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
		#endregion Properties

		/// <summary>
		/// new entity Construct with intial values, if any.
		/// </summary>
		public CEEditorSituationBase()
		{
			_SituationID = 0;
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			// Name starts as "" while ContentHTML starts as null, so they need different empty
			// checks.
			Name = "";
			ClassificationID = 0;
			ScenarioGroupID = 0;
			ContentHTML = null;
			DisplayOrder = 0;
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
			return true;
		}//eof HasArchiveKey

		/// <summary>
		/// The key is SituationID widened to a long. It is 0 for an entity that has not been read.
		/// </summary>
		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(this.SituationID);
		}//eof ArchiveKey

		/// <summary>
		/// The key has a single part, so ID 9 gives "9", the same value as ArchiveKey.
		/// </summary>
		public virtual string ArchiveKeyString()
		{

			var key = "";

			if (key.Length > 0) key += "_";
			key += this.SituationID.ToString();

			return key;
		}

		public virtual string ArchiveTable()
		{
			return "EditorSituation";
		}//eof ArchiveTable

		#endregion

		/// <summary>
		/// This throws for any value not defined in enColEditorSituation.
		/// </summary>
		public virtual string GetColumnName(enColEditorSituation colID)
		{
			if (Enum.IsDefined(typeof(enColEditorSituation), colID))
			{
				return Enum.GetName(typeof(enColEditorSituation), colID);
			}
			//else
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorSituation");
		}//eof GetColumnName

		public override string ToString() { return CLibraryUtils.ToString(this); }//eof ToString

		
		private static String _dbSelectFrom = "dbo.gfn_EditorSituation(@Auth_User_ID) main "
										+ " INNER JOIN [EditorSituation] mainPrimary ON main.[Situation_ID] = mainPrimary.[Situation_ID]"
										 + @" LEFT OUTER JOIN dbo.[EditorScenarioGroup] T1124151551 ON T1124151551.[Group_ID]=main.[ScenarioGroup_ID]"
										;


	}//eof CEEditorSituationBase



	/// <summary>
	/// NumItems is set apart from Count. It describes what was retrieved, not the current page
	/// size.
	/// </summary>
	[Serializable]
	public class CEEditorSituationsBase<itemType> : List<itemType> where itemType : CEEditorSituationBase, new()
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
		public CEEditorSituationsBase()
		{
			NumItems = 0;
		}//eof New
		/// <summary>
		/// A new itemType is created only to reach the virtual GetColumnName.
		/// </summary>
		public virtual void Sort(enColEditorSituation sortcol)
		{
			var colname = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, colname);
		}//eof Sort

	}//eof	CEEditorSituationsBase


}//eof namespace Base.Business.Entities.Generated
