/*
 * Describes one claim row for a data-access layer. The SQL FROM fragment reads the user-scoped
 * gfn_Claim function, inner-joins it to the Claim table on Claim_ID and left-joins Statement.
 * Every field and property carries an attribute that pairs a column name with its main-qualified
 * source. Key, audit and display-name values have internal setters over protected fields, while
 * editable columns are public auto-properties. The generic list class sorts its items by asking a
 * fresh item for the column name that matches an enColClaim value.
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
	public class CEClaimBase : CEntityBase, IArchiveable
	{
		/// <summary>
		/// Kept out of the data contract so the SQL text is not serialized with the entity's
		/// values; every instance returns the same static string.
		/// </summary>
		[IgnoreDataMember()]
		public override string DBSelectFrom
		{
			get { return _dbSelectFrom; }
		}
		
		private static string _dbSelectFrom = "dbo.gfn_Claim(@Auth_User_ID) main  INN" +
			"ER JOIN [Claim] mainPrimary ON main.[Claim_ID] = mainPrimary.[Claim_ID] LEF" +
			"T OUTER JOIN dbo.[Statement] TT1766241626 ON TT1766241626.[Statement_ID]=main" +
			".[Statement_ID]";
		
		/// <summary>
		/// Backing fields repeat their property's column mapping; they hold the values only this
		/// assembly or a subclass can assign: the key, the audit stamps and the *_Name display
		/// columns.
		/// </summary>
		[CAttributeFieldSettingAttribute("[Claim_ID]", "main.[Claim_ID]")]
		protected Int32 _ClaimID;
		[CAttributeFieldSettingAttribute("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSettingAttribute("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSettingAttribute("[Updated_By]", "main.[Updated_By]")]
		protected Int32? _UpdatedBy;
		[CAttributeFieldSettingAttribute("[ClaimType_ID_Name]", "main.[ClaimType_ID_Name]")]
		protected String _ClaimTypeIDName;
		[CAttributeFieldSettingAttribute("[Badge_ID_Name]", "main.[Badge_ID_Name]")]
		protected String _BadgeIDName;
		[CAttributeFieldSettingAttribute("[ValueMessage_ID_Name]", "main.[ValueMessage_ID_Name]")]
		protected String _ValueMessageIDName;
		[CAttributeFieldSettingAttribute("[Statement_ID_Name]", "main.[Statement_ID_Name]")]
		protected String _StatementIDName;
		
		#region Class Properties
		/// <summary>
		/// Readable everywhere, but outside this assembly the key of a loaded claim cannot be
		/// reassigned.
		/// </summary>
		[CAttributeFieldSettingAttribute("[Claim_ID]", "main.[Claim_ID]")]
		[DataMember()]
		public Int32 ClaimID
		{
			get { return _ClaimID; }
			internal set { _ClaimID = value; }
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
		
		[CAttributeFieldSettingAttribute("[ClaimType_ID]", "main.[ClaimType_ID]")]
		[DataMember()]
		public Int32 ClaimTypeID
		{ get; set; }
		
		[CAttributeFieldSettingAttribute("[Badge_ID]", "main.[Badge_ID]")]
		[DataMember()]
		public Int32 BadgeID
		{ get; set; }
		
		[CAttributeFieldSettingAttribute("[ValueMessage_ID]", "main.[ValueMessage_ID]")]
		[DataMember()]
		public Int32? ValueMessageID
		{ get; set; }
		
		[CAttributeFieldSettingAttribute("[Statement_ID]", "main.[Statement_ID]")]
		[DataMember()]
		public Int32? StatementID
		{ get; set; }
		
		[CAttributeFieldSettingAttribute("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember()]
		public Int32? TransactionID
		{ get; set; }
		
		[CAttributeFieldSettingAttribute("[ClaimType_ID_Name]", "main.[ClaimType_ID_Name]")]
		[DataMember()]
		public String ClaimTypeIDName
		{
			get { return _ClaimTypeIDName; }
			internal set { _ClaimTypeIDName = value; }
		}
		
		[CAttributeFieldSettingAttribute("[Badge_ID_Name]", "main.[Badge_ID_Name]")]
		[DataMember()]
		public String BadgeIDName
		{
			get { return _BadgeIDName; }
			internal set { _BadgeIDName = value; }
		}
		
		[CAttributeFieldSettingAttribute("[ValueMessage_ID_Name]", "main.[ValueMessage_ID_Name]")]
		[DataMember()]
		public String ValueMessageIDName
		{
			get { return _ValueMessageIDName; }
			internal set { _ValueMessageIDName = value; }
		}
		
		[CAttributeFieldSettingAttribute("[Statement_ID_Name]", "main.[Statement_ID_Name]")]
		[DataMember()]
		public String StatementIDName
		{
			get { return _StatementIDName; }
			internal set { _StatementIDName = value; }
		}
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// A new claim starts with key 0, an empty Name rather than null, and null optional links
		/// and audit values.
		/// </summary>
		public CEClaimBase()
		{
			this._ClaimID = 0;
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			this.Name = "";
			this.ClaimTypeID = 0;
			this.BadgeID = 0;
			this.ValueMessageID = null;
			this.StatementID = null;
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
		
		/// <summary>
		/// The numeric archive key is ClaimID, so an unsaved claim passes 0 to ForceLng.
		/// </summary>
		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(ClaimID, 0);
		}
			
		/// <summary>
		/// Single-part key: with ClaimID 42 the result is "42", because the separator is added only
		/// when the string is already non-empty.
		/// </summary>
		public virtual string ArchiveKeyString()
		{	
			string returnVal = "";
			if (returnVal.Length > 0) {returnVal += "_"; }
			returnVal += ClaimID.ToString();
			return returnVal;
		}
		
		public virtual String ArchiveTable()
		{
			return "Claim";
		}
		#endregion
		
		/// <summary>
		/// Returns the enColClaim member's name; a value outside the enum, such as a cast integer,
		/// throws a plain Exception naming that value.
		/// </summary>
		public virtual String GetColumnName(enColClaim colID)
		{
			if (Enum.IsDefined(typeof(enColClaim), colID))
				return (String)Enum.GetName(typeof(enColClaim), colID);
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColClaim");
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
	}
		
	[Serializable()]
	public class CEClaimsBase<itemType> : List<itemType> where  itemType: CEClaimBase, new()
	{
		/// <summary>
		/// A settable count set to 0 here; neither List methods nor Sort update it, so it can
		/// differ from Count.
		/// </summary>
		public int NumItems { get; set; }
		
		public CEClaimsBase() : base()
		{
			this.NumItems = 0;
		}

		public virtual void Sort(enColClaim sortcol)
		{
			// A throwaway item is built, which is why itemType needs new(), so that an override of
			// the virtual GetColumnName in the item type chooses the column name.
			var item = new itemType();
			String columnName = item.GetColumnName(sortcol);
			CSortUtils.Sort(this, columnName);
		}
	}
}
