/*
 * Represents one row of the ModelReferenceScenario data and a typed list of such rows, following
 * the same pattern as the other entities. Column settings link each member to its stored column
 * and to its expression in the select text. DBSelectFrom gives the joined source, filtered through
 * @Auth_User_ID. The archive methods key on ScenarioID. Besides its own columns, the entity
 * carries two display values, the user display name and the share type name, which only this
 * assembly can set.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using Welravia.Library.Log;
using Welravia.Library.Excel;
using Welravia.Library.Excel.Cells;
using Welravia.Web.Utils.Sys;
using Base.Business.Entities;

namespace Base.Business.Entities.Generated
{
	[Serializable]
	[DataContract]
	#pragma warning disable 0169, 1591, 1573, 1572, 1570
	public class CEModelReferenceScenarioBase : Welravia.Library.Entities.CEntityBase, Welravia.Library.Entities.IArchiveable
	{
#region Private members
		/// <summary>
		/// Function rows are inner-joined to the base table on Scenario_ID and left-joined to
		/// Share_Type on Share_Type_ID. Because of the left join, a scenario with no matching share
		/// type is still returned.
		/// </summary>
		private static string _dbSelectFrom = "" +
		"dbo.gfn_ModelReferenceScenario(@Auth_User_ID)" +
		" main" +
		"  INNER JOIN [ModelReferenceScenario] mainPrimary ON main.[Scenario_ID] = mainPrimary.[Scenario_ID]" +
		" LEFT OUTER JOIN dbo.[Share_Type] T584156484 ON T584156484.[Share_Type_ID]=main.[Share_Type_ID]";

		/// <summary>
		/// ScenarioID and the audit values keep internal setters, so outside this assembly they can
		/// only be read.
		/// </summary>
		[CAttributeFieldSetting("[Scenario_ID]", "main.[Scenario_ID]")] protected int _ScenarioID = 0;
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")] protected System.Nullable<System.DateTime> _DateAdded = null;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")] protected System.Nullable<System.DateTime> _DateModified = null;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")] protected System.Nullable<int> _UpdatedBy = null;
		/// <summary>
		/// These two display values come from the function output under main, not from the joined
		/// tables, and have internal setters like the key.
		/// </summary>
		[CAttributeFieldSetting("[User_DisplayName]", "main.[User_DisplayName]")] protected string _UserDisplayName = null;
		[CAttributeFieldSetting("[Share_Type_ID_Name]", "main.[Share_Type_ID_Name]")] protected string _ShareTypeIDName = null;

#endregion

#region Public properties
		public override string DBSelectFrom
		{
			get
			{
				return _dbSelectFrom;
			}
		}
		[CAttributeFieldSetting("[Scenario_ID]", "main.[Scenario_ID]")]
		[DataMember]
		public int ScenarioID
		{
			get
			{
				return _ScenarioID;
			}
			internal set
			{
				_ScenarioID = value;
			}
		}
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember]
		public System.Nullable<System.DateTime> DateAdded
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
		[DataMember]
		public System.Nullable<System.DateTime> DateModified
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
		[DataMember]
		public System.Nullable<int> UpdatedBy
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
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember]
		public string Name { get; set; }
		[CAttributeFieldSetting("[Tag]", "main.[Tag]")]
		[DataMember]
		public string Tag { get; set; }
		[CAttributeFieldSetting("[Is_Current]", "main.[Is_Current]")]
		[DataMember]
		public Boolean IsCurrent { get; set; }
		[CAttributeFieldSetting("[Is_Default]", "main.[Is_Default]")]
		[DataMember]
		public Boolean IsDefault { get; set; }
		/// <summary>
		/// The scenario's binary text is held as a plain string; nothing in this class encodes or
		/// checks it.
		/// </summary>
		[CAttributeFieldSetting("[Scenario_Binary_Text]", "main.[Scenario_Binary_Text]")]
		[DataMember]
		public string ScenarioBinaryText { get; set; }
		[CAttributeFieldSetting("[Version_No]", "main.[Version_No]")]
		[DataMember]
		public System.Nullable<int> VersionNo { get; set; }
		[CAttributeFieldSetting("[Model_ID]", "main.[Model_ID]")]
		[DataMember]
		public string ModelID { get; set; }
		[CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
		[DataMember]
		public int UserID { get; set; }
		/// <summary>
		/// ShareTypeID is an Int16; it feeds the Share_Type join through Share_Type_ID and starts
		/// at 0.
		/// </summary>
		[CAttributeFieldSetting("[Share_Type_ID]", "main.[Share_Type_ID]")]
		[DataMember]
		public Int16 ShareTypeID { get; set; }
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public System.Nullable<int> TransactionID { get; set; }
		[CAttributeFieldSetting("[User_DisplayName]", "main.[User_DisplayName]")]
		[DataMember]
		public string UserDisplayName
		{
			get
			{
				return _UserDisplayName;
			}
			internal set
			{
				_UserDisplayName = value;
			}
		}
		[CAttributeFieldSetting("[Share_Type_ID_Name]", "main.[Share_Type_ID_Name]")]
		[DataMember]
		public string ShareTypeIDName
		{
			get
			{
				return _ShareTypeIDName;
			}
			internal set
			{
				_ShareTypeIDName = value;
			}
		}
#endregion

#region Constructor
		/// <summary>
		/// Name and ModelID start as empty strings, while Tag, ScenarioBinaryText and the nullable
		/// numbers start as null, so code reading a fresh entity must handle both kinds of empty
		/// value.
		/// </summary>
		public CEModelReferenceScenarioBase(): base()
		{
			_ScenarioID = 0;
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			Name = "";
			Tag = null;
			IsCurrent = false;
			IsDefault = false;
			ScenarioBinaryText = null;
			VersionNo = null;
			ModelID = "";
			UserID = 0;
			ShareTypeID = 0;
			TransactionID = null;
		}
#endregion

#region Methods
		public virtual bool ShouldArchive()
		{
			return true;
		}

		public virtual bool HasArchiveKey()
		{
			return true;
		}

		/// <summary>
		/// Both archive keys come from ScenarioID: a scenario with ID 1001 gives the long key 1001
		/// and the string key "1001".
		/// </summary>
		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(ScenarioID, 0);
		}

		/// <summary>
		/// With an empty starting buffer, the separator check adds nothing and the string is just
		/// the ID.
		/// </summary>
		public virtual string ArchiveKeyString()
		{
			string archiveKey = "";
			if (archiveKey.Length > 0) archiveKey += "_";
			archiveKey += ScenarioID;
			return archiveKey;
		}

		public virtual string ArchiveTable()
		{
			return "ModelReferenceScenario";
		}

		/// <summary>
		/// Throws for values not declared in enColModelReferenceScenario; a declared value returns
		/// its member name.
		/// </summary>
		public virtual string GetColumnName(enColModelReferenceScenario colID)
		{
			if (!Enum.IsDefined(typeof(enColModelReferenceScenario), colID))
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColModelReferenceScenario");

			return Enum.GetName(typeof(enColModelReferenceScenario), colID);
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
#endregion
	}

	/// <summary>
	/// NumItems starts at zero and is independent of the list's Count.
	/// </summary>
	[Serializable]
	public class CEModelReferenceScenariosBase<itemType>: List<itemType> where itemType: CEModelReferenceScenarioBase, new()
	{
		public int NumItems { get; set; }
		public CEModelReferenceScenariosBase(): base()
		{
			NumItems = 0;
		}

		/// <summary>
		/// Creates a throwaway itemType so that an override of GetColumnName in a subclass picks
		/// the column name; an invalid sortcol throws before CSortUtils.Sort runs.
		/// </summary>
		public virtual void Sort(enColModelReferenceScenario sortcol)
		{
			string sortColName = new itemType().GetColumnName(sortcol);

			CSortUtils.Sort(this, sortColName);
		}
	}
	#pragma warning restore 0169, 1591, 1573, 1572, 1570
}
