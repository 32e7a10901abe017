/*
 * Maps a row of ExternalSubsectionType data onto a serializable entity and adds a list type that
 * sorts these entities by a column chosen with an enum. The row is read through a user-scoped
 * table function joined to its base table. Field attributes and the FROM clause share the alias
 * main, the archive methods key each record on SubsectionTypeID, and Sort resolves its column name
 * through the entity's GetColumnName.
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
	// CEExternalSubsectionType		
	// This file defines the base class that each CEExternalSubsectionType
	// instance inherits from. The base class contains the
	// data structure and members that a CEExternalSubsectionType object
	// will have. No other methods or properties should be
	// placed in this file.
	//---------------------------------------------------
	[Serializable(), DataContract()]
	public class CEExternalSubsectionTypeBase : CEntityBase, IArchiveable
	{
		private static string _dbSelectFrom = "dbo.gfn_ExternalSubsectionType(@Auth_User_ID) main  INNER JOIN [ExternalSubsectionType] mainPrimary ON main.[SubsectionType_ID] = mainPrimary.[SubsectionType_ID]";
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
		/// Unlike the audit members, the key is a public auto-property, so any caller can reassign
		/// it.
		/// </summary>
		[CAttributeFieldSetting("[SubsectionType_ID]", "main.[SubsectionType_ID]")]
		[DataMember()]
		public int SubsectionTypeID { get; set; }

		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember()]
		public String Name { get; set; }

		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember()]
		public int? TransactionID { get; set; }


		/// <summary>
		/// A new entity has SubsectionTypeID 0, an empty Name, and null audit and transaction
		/// values.
		/// </summary>
		public CEExternalSubsectionTypeBase()
		{
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			SubsectionTypeID = 0;
			Name = "";
			TransactionID = null;
		}

		public virtual bool ShouldArchive() { return true; }

		public virtual bool HasArchiveKey() { return true; }

		public virtual long ArchiveKey()
		{
			// SubsectionTypeID 7 gives 7L, and a new entity gives 0L.
			return CLibraryUtils.ForceLng(SubsectionTypeID, 0L);
		}

		public virtual string ArchiveKeyString()
		{
			string result = "";
			if (result.Length > 0)
			{ result = result + "_"; }
			// Yields the ID's digits alone, for example "7".
			result = result + SubsectionTypeID.ToString();
			return result;
		}

		public virtual string ArchiveTable()
		{
			return "ExternalSubsectionType";
		}

		public virtual string GetColumnName(enColExternalSubsectionType colID)
		{
			// Only named enum members pass; an integer cast outside the enum throws a plain
			// Exception naming that number.
			if (Enum.IsDefined(typeof(enColExternalSubsectionType), colID))
			{ return Enum.GetName(typeof(enColExternalSubsectionType), colID); }
			else
			{ throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColExternalSubsectionType"); }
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
	public class CEExternalSubsectionTypesBase<itemType> : List<itemType> where itemType : CEExternalSubsectionTypeBase, new()
	{
		/// <summary>
		/// Kept apart from List.Count, so adding items leaves it at whatever was last assigned.
		/// </summary>
		public int NumItems { get; set; }
		public CEExternalSubsectionTypesBase()
		{
			NumItems = 0;
		}

		public virtual void Sort(enColExternalSubsectionType sortcol)
		{
			// Creating an item lets a derived GetColumnName override pick the name, which is
			// possible because of itemType's new() constraint.
			string st1 = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, st1);
		}

	}
}
