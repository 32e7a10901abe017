/*
 * Maps an ExternalTokenType row onto a serializable entity and adds a matching list type that can
 * be sorted. The row is read through a user-scoped table function joined to its base table on
 * TokenType_ID. Archive methods key records on TokenTypeID, and the list's Sort asks a fresh
 * entity for the column name before delegating to CSortUtils.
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
	// CEExternalTokenType		
	// This file defines the base class that each CEExternalTokenType
	// instance inherits from. The base class contains the
	// data structure and members that a CEExternalTokenType object
	// will have. No other methods or properties should be
	// placed in this file.
	//---------------------------------------------------
	[Serializable(), DataContract()]
	public class CEExternalTokenTypeBase : CEntityBase, IArchiveable
	{
		private static string _dbSelectFrom = "dbo.gfn_ExternalTokenType(@Auth_User_ID) main  INNER JOIN [ExternalTokenType] mainPrimary ON main.[TokenType_ID] = mainPrimary.[TokenType_ID]";
		/// <summary>
		/// The audit fields carry no DataMember, so the data contract moves their values through
		/// the properties below, whose setters are internal.
		/// </summary>
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;

		public override string DBSelectFrom { get { return _dbSelectFrom; } }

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

		/// <summary>
		/// The key is a public auto-property with no backing field, so any code can reassign it.
		/// </summary>
		[CAttributeFieldSetting("[TokenType_ID]", "main.[TokenType_ID]")]
		[DataMember()]
		public int TokenTypeID { get; set; }

		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember()]
		public String Name { get; set; }

		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember()]
		public int? TransactionID { get; set; }


		/// <summary>
		/// A new entity starts with TokenTypeID 0, an empty Name, and null audit and transaction
		/// values.
		/// </summary>
		public CEExternalTokenTypeBase()
		{
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			TokenTypeID = 0;
			Name = "";
			TransactionID = null;
		}

		public virtual bool ShouldArchive() { return true; }

		public virtual bool HasArchiveKey() { return true; }

		public virtual long ArchiveKey()
		{
			// TokenTypeID 3 returns 3L, and a fresh entity returns 0L.
			return CLibraryUtils.ForceLng(TokenTypeID, 0L);
		}

		public virtual string ArchiveKeyString()
		{
			string result = "";
			if (result.Length > 0)
			{ result = result + "_"; }
			// Produces just the digits of the key, such as "3".
			result = result + TokenTypeID.ToString();
			return result;
		}

		public virtual string ArchiveTable()
		{
			return "ExternalTokenType";
		}

		public virtual string GetColumnName(enColExternalTokenType colID)
		{
			// Undefined values throw a plain Exception instead of returning a name.
			if (Enum.IsDefined(typeof(enColExternalTokenType), colID))
			{ return Enum.GetName(typeof(enColExternalTokenType), colID); }
			else
			{ throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColExternalTokenType"); }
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
	public class CEExternalTokenTypesBase<itemType> : List<itemType> where itemType : CEExternalTokenTypeBase, new()
	{
		/// <summary>
		/// Not tied to List.Count, so it stays 0 until something assigns it.
		/// </summary>
		public int NumItems { get; set; }
		public CEExternalTokenTypesBase()
		{
			NumItems = 0;
		}

		public virtual void Sort(enColExternalTokenType sortcol)
		{
			// Building an item lets a derived GetColumnName override choose the name, which needs
			// itemType's new() constraint.
			string st1 = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, st1);
		}

	}
}
