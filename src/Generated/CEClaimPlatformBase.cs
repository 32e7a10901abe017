/*
 * Describes one row linking a claim to a platform, keyed by the pair Claim_ID and Platform_ID
 * rather than by a single identity. The SQL FROM fragment reads the user-scoped gfn_Claim_Platform
 * function, matches it to Claim_Platform on both key columns and left-joins Platform for its name.
 * Both key columns are public settable properties, while audit stamps and display names have
 * internal setters. The archive members therefore report no numeric key and build a two-part
 * string key instead. The list class sorts by the column name an item gives for an
 * enColClaimPlatform value.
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
	public class CEClaimPlatformBase : CEntityBase, IArchiveable
	{
		[IgnoreDataMember()]
		public override string DBSelectFrom
		{
			get { return _dbSelectFrom; }
		}
		
		/// <summary>
		/// The inner join must compare both columns; matching on Claim_ID alone would pair each row
		/// with every platform row of the same claim.
		/// </summary>
		private static string _dbSelectFrom = "dbo.gfn_Claim_Platform(@Auth_User_ID) m" +
			"ain  INNER JOIN [Claim_Platform] mainPrimary ON main.[Claim_ID] = mainPrimary" +
			".[Claim_ID] AND main.[Platform_ID] = mainPrimary.[Platform_ID] LEFT OUTER JO" +
			"IN dbo.[Platform] TT577233129 ON TT577233129.[Platform_ID]=main.[Platform_ID" +
			"]";
		
		[CAttributeFieldSettingAttribute("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSettingAttribute("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSettingAttribute("[Updated_By]", "main.[Updated_By]")]
		protected Int32? _UpdatedBy;
		[CAttributeFieldSettingAttribute("[Claim_ID_Name]", "main.[Claim_ID_Name]")]
		protected String _ClaimIDName;
		[CAttributeFieldSettingAttribute("[Platform_ID_Name]", "main.[Platform_ID_Name]")]
		protected String _PlatformIDName;
		
		#region Class Properties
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
		
		/// <summary>
		/// Both halves of the composite key are public and settable, unlike the single identity
		/// keys with internal setters in the other entities.
		/// </summary>
		[CAttributeFieldSettingAttribute("[Claim_ID]", "main.[Claim_ID]")]
		[DataMember()]
		public Int32 ClaimID
		{ get; set; }
		
		[CAttributeFieldSettingAttribute("[Platform_ID]", "main.[Platform_ID]")]
		[DataMember()]
		public Int32 PlatformID
		{ get; set; }
		
		[CAttributeFieldSettingAttribute("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember()]
		public Int32? TransactionID
		{ get; set; }
		
		[CAttributeFieldSettingAttribute("[Claim_ID_Name]", "main.[Claim_ID_Name]")]
		[DataMember()]
		public String ClaimIDName
		{
			get { return _ClaimIDName; }
			internal set { _ClaimIDName = value; }
		}
		
		[CAttributeFieldSettingAttribute("[Platform_ID_Name]", "main.[Platform_ID_Name]")]
		[DataMember()]
		public String PlatformIDName
		{
			get { return _PlatformIDName; }
			internal set { _PlatformIDName = value; }
		}
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// The key pair starts as 0 and 0, so an unfilled link has no real claim or platform.
		/// </summary>
		public CEClaimPlatformBase()
		{
			this._DateAdded = null;
			this._DateModified = null;
			this._UpdatedBy = null;
			this.ClaimID = 0;
			this.PlatformID = 0;
			this.TransactionID = null;
		}
			
		#endregion

		#region Archive
		public virtual bool ShouldArchive()
		{
			return true;
		}
		
		/// <summary>
		/// Returns false because ArchiveKey below is built from a constant 0, not from any column;
		/// the pair is identified only through ArchiveKeyString.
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
		/// ClaimID 12 and PlatformID 3 give "12_3"; the underscore appears only before the second
		/// part, since the string is empty before the first.
		/// </summary>
		public virtual string ArchiveKeyString()
		{	
			string returnVal = "";
			if (returnVal.Length > 0) {returnVal += "_"; }
			returnVal += ClaimID.ToString();
			if (returnVal.Length > 0) {returnVal += "_"; }
			returnVal += PlatformID.ToString();
			return returnVal;
		}
		
		public virtual String ArchiveTable()
		{
			return "ClaimPlatform";
		}
		#endregion
		
		/// <summary>
		/// Returns the enColClaimPlatform member's name; an undefined value throws a plain
		/// Exception.
		/// </summary>
		public virtual String GetColumnName(enColClaimPlatform colID)
		{
			if (Enum.IsDefined(typeof(enColClaimPlatform), colID))
				return (String)Enum.GetName(typeof(enColClaimPlatform), colID);
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColClaimPlatform");
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
	}
		
	[Serializable()]
	public class CEClaimPlatformsBase<itemType> : List<itemType> where  itemType: CEClaimPlatformBase, new()
	{
		/// <summary>
		/// Starts at 0 and is not kept in step with Count by this class.
		/// </summary>
		public int NumItems { get; set; }
		
		public CEClaimPlatformsBase() : base()
		{
			this.NumItems = 0;
		}

		public virtual void Sort(enColClaimPlatform sortcol)
		{
			// The new() constraint allows this temporary item, whose virtual GetColumnName may be
			// overridden by the concrete item type.
			var item = new itemType();
			String columnName = item.GetColumnName(sortcol);
			CSortUtils.Sort(this, columnName);
		}
	}
}
