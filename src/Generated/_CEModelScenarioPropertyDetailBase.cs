/*
 * Maps a ModelScenario_PropertyDetail row onto a data-contract entity, along with ScenarioIDName
 * and ModelPropertyIDName from the gfn_ModelScenario_PropertyDetail result. The row is identified
 * by Scenario_ID, ModelProperty_ID and Reference_Index together. Because the key is composite, the
 * entity reports no single numeric archive key; instead it joins the three values into an
 * underscore-separated string. The generic list companion sorts by an
 * enColModelScenarioPropertyDetail value resolved to a column name. The audit fields, Value and
 * TransactionID start null; the integer keys start at zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Reflection;
using Welravia.Library.Attributes;
using Welravia.Library.Database;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using WebApp.Base.Utils;

namespace Base.Business.Entities.Generated
{
    [Serializable]
    [DataContract]
	public class CEModelScenarioPropertyDetailBase : CEntityBase, IArchiveable
	{
		#region Properties
		/// <summary>
		/// The inner join matches on all three key columns. The LEFT OUTER JOIN to ModelProperty,
		/// under a generated alias, keeps rows whose ModelProperty_ID has no match instead of
		/// dropping them.
		/// </summary>
		private static string _dbSelectFrom = "dbo.gfn_ModelScenario_PropertyDetail(@Auth_User_ID) main  INNER JOIN [ModelScenario_PropertyDetail] mainPrimary ON main.[Scenario_ID] = mainPrimary.[Scenario_ID] AND main.[ModelProperty_ID] = mainPrimary.[ModelProperty_ID] AND main.[Reference_Index] = mainPrimary.[Reference_Index] LEFT OUTER JOIN dbo.[ModelProperty] T1730890188 ON T1730890188.[ModelProperty_ID]=main.[ModelProperty_ID]";
		/// <summary>
		/// What database data has been pulled from
		/// </summary>
        public override string DBSelectFrom
        {
            get
            {
				return _dbSelectFrom;
            }
        }
		#region Data Properties
		#region DateAdded
		/// <summary>
		/// The audit columns are Nullable here, so an unset date reads as null rather than
		/// DateTime.MinValue. Only the [DataMember] property, not the protected field, is part of
		/// the data contract.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected Nullable<DateTime> _DateAdded;
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember]
		public Nullable<DateTime> DateAdded
		{
			get { return _DateAdded; }
			internal set { _DateAdded = value; }
		}
		#endregion
		#region DateModified
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected Nullable<DateTime> _DateModified;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember]
		public Nullable<DateTime> DateModified
		{
			get { return _DateModified; }
			internal set { _DateModified = value; }
		}
		#endregion
		#region UpdatedBy
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected Nullable<int> _UpdatedBy;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember]
		public Nullable<int> UpdatedBy
		{
			get { return _UpdatedBy; }
			internal set { _UpdatedBy = value; }
		}
		#endregion
		#region ScenarioID
		[CAttributeFieldSetting("[Scenario_ID]", "main.[Scenario_ID]")]
		[DataMember]
		public int ScenarioID
		{
			get;
			set;
		}
		#endregion
		#region ModelPropertyID
		[CAttributeFieldSetting("[ModelProperty_ID]", "main.[ModelProperty_ID]")]
		[DataMember]
		public int ModelPropertyID
		{
			get;
			set;
		}
		#endregion
		#region ReferenceIndex
		[CAttributeFieldSetting("[Reference_Index]", "main.[Reference_Index]")]
		[DataMember]
		public int ReferenceIndex
		{
			get;
			set;
		}
		#endregion
		#region Value
		[CAttributeFieldSetting("[Value]", "main.[Value]")]
		[DataMember]
		public string Value
		{
			get;
			set;
		}
		#endregion
		#region TransactionID
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public Nullable<int> TransactionID
		{
			get;
			set;
		}
		#endregion
		#endregion
		#region Metadata Properties
		#region ScenarioIDName
		/// <summary>
		/// The metadata columns have internal setters, so code outside this assembly can read or
		/// serialize them but not assign them. They name columns of the gfn result rather than of
		/// the base table.
		/// </summary>
		[CAttributeFieldSetting("[Scenario_ID_Name]", "main.[Scenario_ID_Name]")]
		protected string _ScenarioIDName;
		[CAttributeFieldSetting("[Scenario_ID_Name]", "main.[Scenario_ID_Name]")]
		[DataMember]
		public string ScenarioIDName
		{
			get { return _ScenarioIDName; }
			internal set { _ScenarioIDName = value; }
		}
		#endregion
		#region ModelPropertyIDName
		[CAttributeFieldSetting("[ModelProperty_ID_Name]", "main.[ModelProperty_ID_Name]")]
		protected string _ModelPropertyIDName;
		[CAttributeFieldSetting("[ModelProperty_ID_Name]", "main.[ModelProperty_ID_Name]")]
		[DataMember]
		public string ModelPropertyIDName
		{
			get { return _ModelPropertyIDName; }
			internal set { _ModelPropertyIDName = value; }
		}
		#endregion
		#endregion
		#endregion		
		
		#region Constructor
		/// <summary>
		/// Default Constructor
		/// </summary>
        public CEModelScenarioPropertyDetailBase() : base()
        {

					_DateAdded = null;
					_DateModified = null;
					_UpdatedBy = null;
					ScenarioID = 0;
					ModelPropertyID = 0;
					ReferenceIndex = 0;
					// Value starts as null rather than an empty string, so callers must allow for
					// null before using it.
					Value = null;
					TransactionID = null;
		}
		#endregion

		#region IArchiveable
		public virtual bool ShouldArchive()
		{
			return true;
		}
		public virtual bool HasArchiveKey()
		{
			// No single numeric column identifies a row, so this returns false. ArchiveKey passes
			// a constant 0 to ForceLng, and ArchiveKeyString carries the row's identity.
			return false;
		}
        public virtual long ArchiveKey()
        {
			return CLibraryUtils.ForceLng(0, 0);
		}
        public virtual string ArchiveKeyString()
        {
            string sArchiveKey = "";
            // The first separator test fails on the empty string and each later one passes, giving
            // one underscore between segments. For example, ScenarioID 5, ModelPropertyID 12 and
            // ReferenceIndex 0 produce "5_12_0".
            if (sArchiveKey.Length > 0) { sArchiveKey += "_"; }
            sArchiveKey += ScenarioID.ToString();
            if (sArchiveKey.Length > 0) { sArchiveKey += "_"; }
            sArchiveKey += ModelPropertyID.ToString();
            if (sArchiveKey.Length > 0) { sArchiveKey += "_"; }
            sArchiveKey += ReferenceIndex.ToString();
            return sArchiveKey;
        }
		/// <summary>
		/// The returned name has no underscore, unlike the SQL table ModelScenario_PropertyDetail
		/// used in the select source.
		/// </summary>
		public virtual string ArchiveTable() { return "ModelScenarioPropertyDetail"; }
		#endregion
		#region Columns Enum
		public virtual string GetColumnName(enColModelScenarioPropertyDetail colID)
		{
			// A value cast from an integer that no member uses fails this test and throws a plain
			// Exception naming the enum type.
			if (Enum.IsDefined(typeof(enColModelScenarioPropertyDetail), colID))
			{
				return Enum.GetName(typeof(enColModelScenarioPropertyDetail), colID);
			}
			else
			{
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColModelScenarioPropertyDetail");
			}
		}
		#endregion
		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
	}
    [Serializable]
	public class CEModelScenarioPropertyDetailsBase<itemType> : List<itemType> where itemType : CEModelScenarioPropertyDetailBase, new()
	{
        /// <summary>
        /// NumItems starts at zero and is not tied to Count by anything in this class.
        /// </summary>
        public int NumItems { get; set; }

        public CEModelScenarioPropertyDetailsBase()
            : base()
        {
            NumItems = 0;
        }

		public virtual void Sort(enColModelScenarioPropertyDetail sortcol)
		{
			// The column name resolves before sorting, so an undefined sortcol throws and leaves
			// the list unchanged.
			string sortkey = (new itemType()).GetColumnName(sortcol);
			CSortUtils.Sort<itemType>(this, sortkey);
		}
	}
}
