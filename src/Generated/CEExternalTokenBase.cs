/*
 * Maps a row of ExternalToken data onto a serializable entity and adds a list type that sorts
 * these entities by a column chosen with an enum. The query reads the user-scoped table function
 * and joins it to the base table on Token_ID. It also left-joins the token type table, so tokens
 * with no matching type row are still returned. The key, the audit members and TokenTypeIDName
 * live in protected fields with internal setters, while the name, type and content members are
 * public. Archive methods key each record on TokenID, and Sort resolves its column through
 * GetColumnName before CSortUtils orders the list.
 */
using System;
using System.Collections.Generic;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using Welravia.Library.Attributes;
using Welravia.Library.DB;
using Welravia.Library.Business;
using System.Runtime.Serialization;

namespace Base.Business.Entities.Generated
{
	//---------------------------------------------------
	// CEExternalToken		
	// This file defines the base class that each CEExternalToken
	// instance inherits from. The base class contains the
	// data structure and members that a CEExternalToken object
	// will have. No other methods or properties should be
	// placed in this file.
	//---------------------------------------------------
	[Serializable(), DataContract()]
	public class CEExternalTokenBase : CEntityBase, IArchiveable
	{
		private static string _dbSelectFrom = "dbo.gfn_ExternalToken(@Auth_User_ID) main  INNER JOIN [ExternalToken] mainPrimary ON main.[Token_ID] = mainPrimary.[Token_ID] LEFT OUTER JOIN dbo.[ExternalTokenType] TT102477 ON TT102477.[TokenType_ID]=main.[TokenType_ID]";
		[CAttributeFieldSetting("[Token_ID]", "main.[Token_ID]")]
		protected int _TokenID;
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;
		/// <summary>
		/// Its attribute reads main.[TokenType_ID_Name], not a column of the joined type table.
		/// </summary>
		[CAttributeFieldSetting("[TokenType_ID_Name]", "main.[TokenType_ID_Name]")]
		protected string _TokenTypeIDName;

		public override string DBSelectFrom { get { return _dbSelectFrom; } }

		[CAttributeFieldSetting("[Token_ID]", "main.[Token_ID]")]
		[DataMember()]
		public int TokenID
		{
			get { return _TokenID; }
			internal set { _TokenID = value; }
		}

		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember()]
		public DateTime? DateAdded
		{
			get { return _DateAdded; }
			internal set { _DateAdded = value; }
		}

		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember()]
		public DateTime? DateModified
		{
			get { return _DateModified; }
			internal set { _DateModified = value; }
		}

		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember()]
		public int? UpdatedBy
		{
			get { return _UpdatedBy; }
			internal set { _UpdatedBy = value; }
		}

		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember()]
		public String Name { get; set; }

		[CAttributeFieldSetting("[TokenType_ID]", "main.[TokenType_ID]")]
		[DataMember()]
		public int TokenTypeID { get; set; }

		[CAttributeFieldSetting("[Display_Name]", "main.[Display_Name]")]
		[DataMember()]
		public String DisplayName { get; set; }

		[CAttributeFieldSetting("[Description]", "main.[Description]")]
		[DataMember()]
		public String Description { get; set; }

		[CAttributeFieldSetting("[Content_JSON]", "main.[Content_JSON]")]
		[DataMember()]
		public String ContentJSON { get; set; }

		[CAttributeFieldSetting("[Content_Text]", "main.[Content_Text]")]
		[DataMember()]
		public String ContentText { get; set; }

		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember()]
		public int? TransactionID { get; set; }

		/// <summary>
		/// Only this assembly or a derived class can set this value. The constructor does not
		/// assign the field, so it keeps its default of null.
		/// </summary>
		[CAttributeFieldSetting("[TokenType_ID_Name]", "main.[TokenType_ID_Name]")]
		[DataMember()]
		public string TokenTypeIDName
		{
			get { return _TokenTypeIDName; }
			internal set { _TokenTypeIDName = value; }
		}


		/// <summary>
		/// Name starts empty while DisplayName, Description and both content strings start null, so
		/// readers of those must handle null.
		/// </summary>
		public CEExternalTokenBase()
		{
			_TokenID = 0;
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			Name = "";
			TokenTypeID = 0;
			DisplayName = null;
			Description = null;
			ContentJSON = null;
			ContentText = null;
			TransactionID = null;
		}

		public virtual bool ShouldArchive() { return true; }

		public virtual bool HasArchiveKey() { return true; }

		public virtual long ArchiveKey()
		{
			// TokenID 15 gives 15L, and a new entity with TokenID 0 gives 0L.
			return CLibraryUtils.ForceLng(TokenID, 0L);
		}

		public virtual string ArchiveKeyString()
		{
			string result = "";
			if (result.Length > 0)
			{ result = result + "_"; }
			// Returns only the ID's digits, for example "15".
			result = result + TokenID.ToString();
			return result;
		}

		public virtual string ArchiveTable()
		{
			return "ExternalToken";
		}

		public virtual string GetColumnName(enColExternalToken colID)
		{
			// A value cast from an integer outside enColExternalToken throws a plain Exception
			// carrying that number.
			if (Enum.IsDefined(typeof(enColExternalToken), colID))
			{ return Enum.GetName(typeof(enColExternalToken), colID); }
			else
			{ throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColExternalToken"); }
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
	}

	///<summary>
	///This collection class is a collection of these entity objects.
	///</summary>
	[Serializable()]
	public class CEExternalTokensBase<itemType> : List<itemType> where itemType : CEExternalTokenBase, new()
	{
		/// <summary>
		/// Independent of List.Count, so filling the list does not update it.
		/// </summary>
		public int NumItems { get; set; }
		public CEExternalTokensBase()
		{
			NumItems = 0;
		}

		public virtual void Sort(enColExternalToken sortcol)
		{
			// The temporary item exists so that a GetColumnName override in itemType is used. An
			// undefined sortcol throws here, before any sorting.
			string st1 = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, st1);
		}

	}
}
