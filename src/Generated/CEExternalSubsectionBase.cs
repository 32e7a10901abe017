/*
 * Maps one row of ExternalSubsection data onto a serializable entity. The row comes from a
 * user-scoped table function joined back to its base table. It also adds a generic list type that
 * sorts these entities by column. The static FROM clause and each CAttributeFieldSetting share the
 * alias main, so field expressions line up with the query. The key and audit members sit behind
 * protected fields with internal setters, while content members are public auto-properties.
 * Archive methods key each record on SubsectionID, and Sort turns an enum value into a column name
 * through GetColumnName before handing off to CSortUtils.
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
	// CEExternalSubsection		
	// This file defines the base class that each CEExternalSubsection
	// instance inherits from. The base class contains the
	// data structure and members that a CEExternalSubsection object
	// will have. No other methods or properties should be
	// placed in this file.
	//---------------------------------------------------
	[Serializable(), DataContract()]
	public class CEExternalSubsectionBase : CEntityBase, IArchiveable
	{
		private static string _dbSelectFrom = "dbo.gfn_ExternalSubsection(@Auth_User_ID) main  INNER JOIN [ExternalSubsection] mainPrimary ON main.[Subsection_ID] = mainPrimary.[Subsection_ID]";
		/// <summary>
		/// Each attribute pairs the bare column name with its main-qualified form, and the same
		/// pair is repeated on the matching public property.
		/// </summary>
		[CAttributeFieldSetting("[Subsection_ID]", "main.[Subsection_ID]")]
		protected int _SubsectionID;
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;

		public override string DBSelectFrom { get { return _dbSelectFrom; } }

		[CAttributeFieldSetting("[Subsection_ID]", "main.[Subsection_ID]")]
		[DataMember()]
		public int SubsectionID
		{
			get { return _SubsectionID; }
			// Code outside this assembly can read the key, but only this assembly's code or a
			// derived class writing the protected field can change it.
			internal set { _SubsectionID = value; }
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

		[CAttributeFieldSetting("[Display_Name]", "main.[Display_Name]")]
		[DataMember()]
		public String DisplayName { get; set; }

		[CAttributeFieldSetting("[Content]", "main.[Content]")]
		[DataMember()]
		public String Content { get; set; }

		[CAttributeFieldSetting("[Notes]", "main.[Notes]")]
		[DataMember()]
		public String Notes { get; set; }

		[CAttributeFieldSetting("[Theme_ID]", "main.[Theme_ID]")]
		[DataMember()]
		public int ThemeID { get; set; }

		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember()]
		public int? TransactionID { get; set; }


		/// <summary>
		/// A new entity starts with key 0, null audit and transaction values, empty Name and
		/// DisplayName, and null Content and Notes.
		/// </summary>
		public CEExternalSubsectionBase()
		{
			_SubsectionID = 0;
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			Name = "";
			DisplayName = "";
			Content = null;
			Notes = null;
			ThemeID = 0;
			TransactionID = null;
		}

		public virtual bool ShouldArchive() { return true; }

		public virtual bool HasArchiveKey() { return true; }

		/// <summary>
		/// Passes SubsectionID to CLibraryUtils.ForceLng with 0L as the second argument;
		/// SubsectionID 42 yields 42L and a new entity yields 0L.
		/// </summary>
		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(SubsectionID, 0L);
		}

		public virtual string ArchiveKeyString()
		{
			string result = "";
			if (result.Length > 0)
			{ result = result + "_"; }
			// The result is only the ID's digits, so SubsectionID 42 gives "42".
			result = result + SubsectionID.ToString();
			return result;
		}

		public virtual string ArchiveTable()
		{
			return "ExternalSubsection";
		}

		public virtual string GetColumnName(enColExternalSubsection colID)
		{
			// Enum.IsDefined rejects values cast from integers outside the enum; those raise a
			// plain Exception quoting the number, while defined values return their member name.
			if (Enum.IsDefined(typeof(enColExternalSubsection), colID))
			{ return Enum.GetName(typeof(enColExternalSubsection), colID); }
			else
			{ throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColExternalSubsection"); }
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
	public class CEExternalSubsectionsBase<itemType> : List<itemType> where itemType : CEExternalSubsectionBase, new()
	{
		/// <summary>
		/// This counter is separate from List.Count, so Add and Remove leave it unchanged and it
		/// stays 0 unless assigned.
		/// </summary>
		public int NumItems { get; set; }
		public CEExternalSubsectionsBase()
		{
			NumItems = 0;
		}

		public virtual void Sort(enColExternalSubsection sortcol)
		{
			// A throwaway item is built only to call the virtual GetColumnName, so an override in
			// itemType decides the name; the new() constraint is what allows this.
			string st1 = new itemType().GetColumnName(sortcol);
			// An undefined sortcol has already thrown above, before the list is touched.
			CSortUtils.Sort(this, st1);
		}

	}
}
