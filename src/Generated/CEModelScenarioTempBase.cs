/*
 * Represents one row of the ModelScenarioTemp data, identified by the three columns Model_ID, Tag
 * and User_ID rather than by one number, along with a typed list of such rows. DBSelectFrom joins
 * the function output for @Auth_User_ID to its base table on all three columns. The archive
 * methods follow from that composite key: they claim no numeric key, and the string key joins the
 * three parts. ScenarioID may point at a ModelReferenceScenario row.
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
	public class CEModelScenarioTempBase : Welravia.Library.Entities.CEntityBase, Welravia.Library.Entities.IArchiveable
	{
#region Private members
		/// <summary>
		/// All three key columns must match in the inner join. The left join to
		/// ModelReferenceScenario on Scenario_ID keeps rows whose Scenario_ID is null or has no
		/// match.
		/// </summary>
		private static string _dbSelectFrom = "" +
		"dbo.gfn_ModelScenarioTemp(@Auth_User_ID)" +
		" main" +
		"  INNER JOIN [ModelScenarioTemp] mainPrimary ON main.[Model_ID] = mainPrimary.[Model_ID] AND main.[Tag] = mainPrimary.[Tag] AND main.[User_ID] = mainPrimary.[User_ID]" +
		" LEFT OUTER JOIN dbo.[ModelReferenceScenario] TT945732139 ON TT945732139.[Scenario_ID]=main.[Scenario_ID]";

		/// <summary>
		/// There is no numeric ID field here; only the audit values and the joined scenario name
		/// use internal setters.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")] protected System.Nullable<System.DateTime> _DateAdded = null;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")] protected System.Nullable<System.DateTime> _DateModified = null;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")] protected System.Nullable<int> _UpdatedBy = null;
		/// <summary>
		/// ScenarioIDName is read from the function output and can be set only within this
		/// assembly.
		/// </summary>
		[CAttributeFieldSetting("[Scenario_ID_Name]", "main.[Scenario_ID_Name]")] protected string _ScenarioIDName = null;

#endregion

#region Public properties
		public override string DBSelectFrom
		{
			get
			{
				return _dbSelectFrom;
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
		[CAttributeFieldSetting("[Model_ID]", "main.[Model_ID]")]
		[DataMember]
		public string ModelID { get; set; }
		[CAttributeFieldSetting("[Tag]", "main.[Tag]")]
		[DataMember]
		public string Tag { get; set; }
		[CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
		[DataMember]
		public int UserID { get; set; }
		[CAttributeFieldSetting("[Scenario_ID]", "main.[Scenario_ID]")]
		[DataMember]
		public System.Nullable<int> ScenarioID { get; set; }
		[CAttributeFieldSetting("[Scenario_Text]", "main.[Scenario_Text]")]
		[DataMember]
		public string ScenarioText { get; set; }
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public System.Nullable<int> TransactionID { get; set; }
		[CAttributeFieldSetting("[Scenario_ID_Name]", "main.[Scenario_ID_Name]")]
		[DataMember]
		public string ScenarioIDName
		{
			get
			{
				return _ScenarioIDName;
			}
			internal set
			{
				_ScenarioIDName = value;
			}
		}
#endregion

#region Constructor
		/// <summary>
		/// ModelID and Tag start as empty strings and UserID starts at zero, which together form
		/// the composite key described above.
		/// </summary>
		public CEModelScenarioTempBase(): base()
		{
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			ModelID = "";
			Tag = "";
			UserID = 0;
			ScenarioID = null;
			ScenarioText = null;
			TransactionID = null;
		}
#endregion

#region Methods
		public virtual bool ShouldArchive()
		{
			return true;
		}

		/// <summary>
		/// The identity has three parts and no single number, so this returns false and ArchiveKey
		/// passes a constant 0.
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
		/// A separator is added only once the buffer is non-empty. ModelID "M1", Tag "base" and
		/// UserID 7 give "M1_base_7". With an empty ModelID the same values give "base_7", and the
		/// constructor defaults give "0".
		/// </summary>
		public virtual string ArchiveKeyString()
		{
			string archiveKey = "";
			if (archiveKey.Length > 0) archiveKey += "_";
			archiveKey += ModelID;
			if (archiveKey.Length > 0) archiveKey += "_";
			archiveKey += Tag;
			if (archiveKey.Length > 0) archiveKey += "_";
			archiveKey += UserID;
			return archiveKey;
		}

		public virtual string ArchiveTable()
		{
			return "ModelScenarioTemp";
		}

		/// <summary>
		/// Throws for values not declared in enColModelScenarioTemp; otherwise it returns the
		/// member name used as the sort column.
		/// </summary>
		public virtual string GetColumnName(enColModelScenarioTemp colID)
		{
			if (!Enum.IsDefined(typeof(enColModelScenarioTemp), colID))
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColModelScenarioTemp");

			return Enum.GetName(typeof(enColModelScenarioTemp), colID);
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
#endregion
	}

	/// <summary>
	/// NumItems starts at zero and is not tied to Count by any code in this class.
	/// </summary>
	[Serializable]
	public class CEModelScenarioTempsBase<itemType>: List<itemType> where itemType: CEModelScenarioTempBase, new()
	{
		public int NumItems { get; set; }
		public CEModelScenarioTempsBase(): base()
		{
			NumItems = 0;
		}

		/// <summary>
		/// Instantiates itemType only to resolve the column name through its possibly overridden
		/// GetColumnName, then sorts the list by that name.
		/// </summary>
		public virtual void Sort(enColModelScenarioTemp sortcol)
		{
			string sortColName = new itemType().GetColumnName(sortcol);

			CSortUtils.Sort(this, sortColName);
		}
	}
	#pragma warning restore 0169, 1591, 1573, 1572, 1570
}
