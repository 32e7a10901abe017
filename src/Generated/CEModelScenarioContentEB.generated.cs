/*
 * Maps one row of ModelScenario_Content to a serializable entity and supplies a generic list type
 * that sorts such entities by column. Rows are read through dbo.gfn_ModelScenario_Content for the
 * user bound to @Auth_User_ID. Besides its own columns, the entity carries ModelContentTypeIDName
 * and ScenarioIDName, two name columns read from the main alias. The archive members key each
 * entity by ModelScenarioContentID alone. Sort turns an enColModelScenarioContent value into a
 * column name through GetColumnName and passes it to CSortUtils.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web;
using Welravia.Library;
using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using System.Runtime.Serialization;

namespace Base.Business.Entities.Generated
{
	[DataContract]
	[Serializable]
	public class CEModelScenarioContentBase : CEntityBase, IArchiveable
	{
		#region "Entity Fields"
		
			/// <summary>
			/// Backing field for the key, carrying the same mapping as the property; the internal
			/// setter means only this assembly, or derived classes through this protected field,
			/// can change it.
			/// </summary>
			[CAttributeFieldSetting("[ModelScenario_Content_ID]", "main.[ModelScenario_Content_ID]")]
			protected int _ModelScenarioContentID;
			[CAttributeFieldSetting("[ModelScenario_Content_ID]", "main.[ModelScenario_Content_ID]")]
			[DataMember]
			public int ModelScenarioContentID { 
				get
				{
					return _ModelScenarioContentID;
				}
				internal set
				{
					_ModelScenarioContentID = value;
				}
			}

			/// <summary>
			/// DateAdded, DateModified and UpdatedBy share one pattern: nullable, null in a fresh
			/// instance, and settable only inside the assembly.
			/// </summary>
			[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
			protected DateTime? _DateAdded;
			[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
			[DataMember]
			public DateTime? DateAdded { 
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
			[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
			[DataMember]
			public DateTime? DateModified { 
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
			protected int? _UpdatedBy;
			[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
			[DataMember]
			public int? UpdatedBy { 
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
			/// ModelContentTypeID and ScenarioID are non-nullable ints with public setters and
			/// start at 0 rather than null.
			/// </summary>
			[CAttributeFieldSetting("[ModelContentType_ID]", "main.[ModelContentType_ID]")]
			[DataMember]
			public int ModelContentTypeID { get; set; }

			[CAttributeFieldSetting("[Scenario_ID]", "main.[Scenario_ID]")]
			[DataMember]
			public int ScenarioID { get; set; }

			[CAttributeFieldSetting("[Name]", "main.[Name]")]
			[DataMember]
			public string Name { get; set; }

			[CAttributeFieldSetting("[Content]", "main.[Content]")]
			[DataMember]
			public string Content { get; set; }

			[CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
			[DataMember]
			public int DisplayOrder { get; set; }

			[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
			[DataMember]
			public int? TransactionID { get; set; }

			/// <summary>
			/// The two name fields are read from the main alias. The constructor does not set them,
			/// so they are null in a fresh instance, and only the assembly can assign them.
			/// </summary>
			[CAttributeFieldSetting("[ModelContentType_ID_Name]", "main.[ModelContentType_ID_Name]")]
			protected string _ModelContentTypeIDName;
			[CAttributeFieldSetting("[ModelContentType_ID_Name]", "main.[ModelContentType_ID_Name]")]
			[DataMember]
			public string ModelContentTypeIDName { 
				get
				{
					return _ModelContentTypeIDName;
				}
				internal set
				{
					_ModelContentTypeIDName = value;
				}
			}

			[CAttributeFieldSetting("[Scenario_ID_Name]", "main.[Scenario_ID_Name]")]
			protected string _ScenarioIDName;
			[CAttributeFieldSetting("[Scenario_ID_Name]", "main.[Scenario_ID_Name]")]
			[DataMember]
			public string ScenarioIDName { 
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

		private static string _dbSelectFrom = "dbo.gfn_ModelScenario_Content(@Auth_User_ID) main " + 
				" INNER JOIN [ModelScenario_Content] mainPrimary ON main.[ModelScenario_Content_ID] = mainPrimary.[ModelScenario_Content_ID] LEFT OUTER JOIN dbo.[ModelScenario] TT1657358454 ON TT1657358454.[Scenario_ID]=main.[Scenario_ID]"
				;
		public override string DBSelectFrom { get { return _dbSelectFrom; } }

		/// <summary>
		/// Defaults: both foreign IDs, the key and DisplayOrder are 0; Name and Content are null
		/// here, not an empty string.
		/// </summary>
		public CEModelScenarioContentBase() : base()
		{
			this._ModelScenarioContentID = 0;
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			this.ModelContentTypeID = 0;
			this.ScenarioID = 0;
			this.Name = null;
			this.Content = null;
			this.DisplayOrder = 0;
			this.TransactionID = null;
		}

		/// <summary>
		/// This function determines whether the entity should be archived based on its properties.  It can be overridden to evaluate additional less common situations.
		/// </summary>
		public virtual bool ShouldArchive()
		{
			return true;
		}

		public virtual bool HasArchiveKey()
		{
			return true;
		}

		/// <summary>
		/// This function returns a primary key for purposes of referencing the archive table.  It can be overridden if the primary key is not a unique identifier.
		/// </summary>
		public virtual Int64 ArchiveKey()
		{
			// Widens the int key to the Int64 that this method returns, through ForceLng with 0 as
			// its second argument.
			return CLibraryUtils.ForceLng(ModelScenarioContentID, 0);
		}

		public virtual string ArchiveKeyString()
		{
			// The result is the key in decimal, so ModelScenarioContentID 7 gives "7".
			string strWhere = "";
			if (strWhere.Length > 0) strWhere += "_";
			strWhere +=  ModelScenarioContentID.ToString();
			return strWhere;
		}

		/// <summary>
		/// This function returns the name of the archive table, only used if all archive setting stuff is being used.
		/// </summary>
		public virtual string ArchiveTable()
		{
			return "ModelScenarioContent";
		}
		public virtual string GetColumnName(enColModelScenarioContent colID)
		{
			// Values outside the declared enum members, such as a cast integer, fall through to
			// the throw; a defined value yields its member name, which Sort treats as the column
			// name.
			if (Enum.IsDefined(typeof(enColModelScenarioContent), colID))
			{
				return Enum.GetName(typeof(enColModelScenarioContent), colID);
			}
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColModelScenarioContent");
		}
		public override string ToString()
		{
			return CLibraryUtils.ToString(this);
		}

	}


	/// <summary>
	/// Collection of CEModelScenarioContents
	/// <summary>
	
	[Serializable]
	public class CEModelScenarioContentsBase<itemType> : List<itemType> where itemType : CEModelScenarioContentBase, new()
	{
		/// <summary>
		/// Separate from List.Count; in the code here only the constructor sets it, to 0.
		/// </summary>
		public int NumItems { get; set; }
		public CEModelScenarioContentsBase() : base()
		{
			NumItems = 0;
		}
		public virtual void Sort(enColModelScenarioContent sortcol)
		{
			// A fresh itemType instance supplies the column name, so a subclass override of
			// GetColumnName is honoured; the new() constraint makes the construction possible, and
			// an undefined sortcol throws before the list is touched.
			string colname = (new itemType()).GetColumnName(sortcol);
			CSortUtils.Sort(this, colname);
		}
	}
	    
}
