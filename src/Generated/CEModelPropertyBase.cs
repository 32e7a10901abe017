/*
 * Maps a ModelProperty row onto a serializable entity and provides a list type that sorts these
 * entities by a column chosen with an enum. The row is read through a user-scoped table function
 * joined to its base table on ModelProperty_ID. Archive methods key each record on ModelPropertyID
 * and name the ModelProperty table. Sort turns its enum argument into a member name by calling
 * GetColumnName on a fresh item, then hands that name to CSortUtils.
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
	// CEModelProperty		
	// This file defines the base class that each CEModelProperty
	// instance inherits from. The base class contains the
	// data structure and members that a CEModelProperty object
	// will have. No other methods or properties should be
	// placed in this file.
	//---------------------------------------------------
	[Serializable(), DataContract()]
	public class CEModelPropertyBase : CEntityBase, IArchiveable
	{
		private static string _dbSelectFrom = "dbo.gfn_ModelProperty(@Auth_User_ID) main  INNER JOIN [ModelProperty] mainPrimary ON main.[ModelProperty_ID] = mainPrimary.[ModelProperty_ID]";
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
		/// This key has a public setter and no backing field, unlike the audit members, whose
		/// setters are internal.
		/// </summary>
		[CAttributeFieldSetting("[ModelProperty_ID]", "main.[ModelProperty_ID]")]
		[DataMember()]
		public int ModelPropertyID { get; set; }

		/// <summary>
		/// Holds a string, and a new entity starts it as an empty string rather than null.
		/// </summary>
		[CAttributeFieldSetting("[Model_ID]", "main.[Model_ID]")]
		[DataMember()]
		public String ModelID { get; set; }

		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember()]
		public String Name { get; set; }

		[CAttributeFieldSetting("[Reference_Name]", "main.[Reference_Name]")]
		[DataMember()]
		public String ReferenceName { get; set; }

		/// <summary>
		/// Start and end are nullable and set independently of each other; a new entity has both
		/// null.
		/// </summary>
		[CAttributeFieldSetting("[Reference_Range_Start]", "main.[Reference_Range_Start]")]
		[DataMember()]
		public int? ReferenceRangeStart { get; set; }

		[CAttributeFieldSetting("[Reference_Range_End]", "main.[Reference_Range_End]")]
		[DataMember()]
		public int? ReferenceRangeEnd { get; set; }

		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember()]
		public int? TransactionID { get; set; }


		/// <summary>
		/// A new entity has ModelPropertyID 0; an empty ModelID, Name and ReferenceName; and null
		/// range, audit and transaction values.
		/// </summary>
		public CEModelPropertyBase()
		{
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			ModelPropertyID = 0;
			ModelID = "";
			Name = "";
			ReferenceName = "";
			ReferenceRangeStart = null;
			ReferenceRangeEnd = null;
			TransactionID = null;
		}

		public virtual bool ShouldArchive() { return true; }

		public virtual bool HasArchiveKey() { return true; }

		public virtual long ArchiveKey()
		{
			// ModelPropertyID 9 returns 9L, and a new entity returns 0L.
			return CLibraryUtils.ForceLng(ModelPropertyID, 0L);
		}

		public virtual string ArchiveKeyString()
		{
			string result = "";
			if (result.Length > 0)
			{ result = result + "_"; }
			// Returns only the key's digits, for example "9".
			result = result + ModelPropertyID.ToString();
			return result;
		}

		public virtual string ArchiveTable()
		{
			return "ModelProperty";
		}

		public virtual string GetColumnName(enColModelProperty colID)
		{
			// An integer cast outside enColModelProperty throws a plain Exception with that number
			// in its message.
			if (Enum.IsDefined(typeof(enColModelProperty), colID))
			{ return Enum.GetName(typeof(enColModelProperty), colID); }
			else
			{ throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColModelProperty"); }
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
	public class CEModelPropertysBase<itemType> : List<itemType> where itemType : CEModelPropertyBase, new()
	{
		/// <summary>
		/// Separate from List.Count, so adding items leaves it unchanged.
		/// </summary>
		public int NumItems { get; set; }
		public CEModelPropertysBase()
		{
			NumItems = 0;
		}

		public virtual void Sort(enColModelProperty sortcol)
		{
			// The throwaway item lets an override of GetColumnName in itemType pick the name. An
			// undefined sortcol throws before any sorting.
			string st1 = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, st1);
		}

	}
}
