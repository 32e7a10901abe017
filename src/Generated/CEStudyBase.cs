/*
 * Describes one study row with a name, a source and an optional date range whose start and end
 * each have a nullable flag beside them. The SQL FROM fragment reads the user-scoped gfn_Study
 * function and inner-joins the Study table on Study_ID, with no lookup joins, so there are no
 * *_Name display columns. StudyID and audit stamps have internal setters over protected fields,
 * and all other columns are public auto-properties. Archiving uses StudyID as both the numeric and
 * the string key under the table name "Study". The list class sorts by the column name an item
 * returns for an enColStudy value.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welravia.Library;
using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Utils;

using WebApplication.Base.Business.Entities;
using WebApplication.Base.Business.Bridges;

namespace Base.Business.Entities.Generated
{
	[Serializable()]
	[DataContractAttribute()]
	public class CEStudyBase : CEntityBase, IArchiveable
	{
		[IgnoreDataMember()]
		public override string DBSelectFrom
		{
			get { return _dbSelectFrom; }
		}
		
		/// <summary>
		/// Only the primary table is joined, so every mapped column comes from the function's
		/// output through the main alias.
		/// </summary>
		private static string _dbSelectFrom = "dbo.gfn_Study(@Auth_User_ID) main  INNER" +
			" JOIN [Study] mainPrimary ON main.[Study_ID] = mainPrimary.[Study_ID]";
		
		/// <summary>
		/// Backing field for the identity and audit values that only this assembly or a subclass
		/// may assign.
		/// </summary>
		[CAttributeFieldSettingAttribute("[Study_ID]", "main.[Study_ID]")]
		protected Int32 _StudyID;
		[CAttributeFieldSettingAttribute("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSettingAttribute("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSettingAttribute("[Updated_By]", "main.[Updated_By]")]
		protected Int32? _UpdatedBy;
		
		#region Class Properties
		[CAttributeFieldSettingAttribute("[Study_ID]", "main.[Study_ID]")]
		[DataMember()]
		public Int32 StudyID
		{
			get { return _StudyID; }
			internal set { _StudyID = value; }
		}
		
		[CAttributeFieldSettingAttribute("[Date_Added]", "main.[Date_Added]")]
		[DataMember()]
		public DateTime? DateAdded
		{
			get { return _DateAdded; }
			internal set { _DateAdded = value; }
		}
		
		[CAttributeFieldSettingAttribute("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember()]
		public DateTime? DateModified
		{
			get { return _DateModified; }
			internal set { _DateModified = value; }
		}
		
		[CAttributeFieldSettingAttribute("[Updated_By]", "main.[Updated_By]")]
		[DataMember()]
		public Int32? UpdatedBy
		{
			get { return _UpdatedBy; }
			internal set { _UpdatedBy = value; }
		}
		
		[CAttributeFieldSettingAttribute("[Name]", "main.[Name]")]
		[DataMember()]
		public String Name
		{ get; set; }
		
		[CAttributeFieldSettingAttribute("[Source]", "main.[Source]")]
		[DataMember()]
		public String Source
		{ get; set; }
		
		[CAttributeFieldSettingAttribute("[Start_Date]", "main.[Start_Date]")]
		[DataMember()]
		public DateTime? StartDate
		{ get; set; }
		
		[CAttributeFieldSettingAttribute("[End_Date]", "main.[End_Date]")]
		[DataMember()]
		public DateTime? EndDate
		{ get; set; }
		
		/// <summary>
		/// Nullable, so each flag can be unset independently of whether StartDate or EndDate holds
		/// a value.
		/// </summary>
		[CAttributeFieldSettingAttribute("[Is_Full_Start_Date]", "main.[Is_Full_Start_Date]")]
		[DataMember()]
		public Boolean? IsFullStartDate
		{ get; set; }
		
		[CAttributeFieldSettingAttribute("[Is_Full_End_Date]", "main.[Is_Full_End_Date]")]
		[DataMember()]
		public Boolean? IsFullEndDate
		{ get; set; }
		
		[CAttributeFieldSettingAttribute("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember()]
		public Int32? TransactionID
		{ get; set; }
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Name starts as an empty string while Source starts null, so code reading a new study
		/// must handle null in Source but not in Name.
		/// </summary>
		public CEStudyBase()
		{
			this._StudyID = 0;
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			this.Name = "";
			this.Source = null;
			this.StartDate = null;
			this.EndDate = null;
			this.IsFullStartDate = null;
			this.IsFullEndDate = null;
			this.TransactionID = null;
		}
			
		#endregion

		#region Archive
		public virtual bool ShouldArchive()
		{
			return true;
		}
		
		public virtual bool HasArchiveKey()
		{
			return true;
		}
		
		public virtual long ArchiveKey()
		{
			// A study not yet saved still has StudyID 0 and yields that as its key.
			return CLibraryUtils.ForceLng(StudyID, 0);
		}
			
		/// <summary>
		/// With StudyID 8 the result is "8"; no underscore is added for a single part.
		/// </summary>
		public virtual string ArchiveKeyString()
		{	
			string returnVal = "";
			if (returnVal.Length > 0) {returnVal += "_"; }
			returnVal += StudyID.ToString();
			return returnVal;
		}
		
		public virtual String ArchiveTable()
		{
			return "Study";
		}
		#endregion
		
		/// <summary>
		/// Returns the enColStudy member's name; an undefined value throws a plain Exception.
		/// </summary>
		public virtual String GetColumnName(enColStudy colID)
		{
			if (Enum.IsDefined(typeof(enColStudy), colID))
				return (String)Enum.GetName(typeof(enColStudy), colID);
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColStudy");
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
	}
		
	[Serializable()]
	public class CEStudysBase<itemType> : List<itemType> where  itemType: CEStudyBase, new()
	{
		/// <summary>
		/// Starts at 0 and is not changed by any List operation or Sort here.
		/// </summary>
		public int NumItems { get; set; }
		
		public CEStudysBase() : base()
		{
			this.NumItems = 0;
		}

		public virtual void Sort(enColStudy sortcol)
		{
			// A temporary item supplies the column name so that an override of GetColumnName in
			// the item type takes effect.
			var item = new itemType();
			String columnName = item.GetColumnName(sortcol);
			CSortUtils.Sort(this, columnName);
		}
	}
}
