/*
 * Represents one row of the ExternalPresentation data as a serializable entity, together with a
 * typed list of such rows. Each field and property has a column setting that pairs the stored
 * column name with its qualified expression in the select text. DBSelectFrom supplies that select
 * text, which takes an @Auth_User_ID parameter. All the archive methods derive their key from
 * PresentationID. The list's Sort asks a fresh item for a column name and then hands that name to
 * CSortUtils.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using Welravia.Library.Log;
using Welravia.Library.Excel;
using Welravia.Library.Excel.Cells;
using Welravia.Web.Utils.Sys;
using Base.Business.Entities;

namespace Base.Business.Entities.Generated
{
	[Serializable]
	[DataContract]
	#pragma warning disable 0169, 1591, 1573, 1572, 1570
	public class CEExternalPresentationBase : Welravia.Library.Entities.CEntityBase, Welravia.Library.Entities.IArchiveable
	{
#region Private members
		private static string _dbSelectFrom = "" +
		"dbo.gfn_ExternalPresentation(@Auth_User_ID)" +
		" main" +
		"  INNER JOIN [ExternalPresentation] mainPrimary ON main.[Presentation_ID] = mainPrimary.[Presentation_ID]";

		/// <summary>
		/// The key and audit values live in backing fields so their setters can be internal: code
		/// outside this assembly can read them but cannot assign them.
		/// </summary>
		[CAttributeFieldSetting("[Presentation_ID]", "main.[Presentation_ID]")] protected int _PresentationID = 0;
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")] protected System.Nullable<System.DateTime> _DateAdded = null;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")] protected System.Nullable<System.DateTime> _DateModified = null;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")] protected System.Nullable<int> _UpdatedBy = null;

#endregion

#region Public properties
		public override string DBSelectFrom
		{
			get
			{
				return _dbSelectFrom;
			}
		}
		[CAttributeFieldSetting("[Presentation_ID]", "main.[Presentation_ID]")]
		[DataMember]
		public int PresentationID
		{
			get
			{
				return _PresentationID;
			}
			internal set
			{
				_PresentationID = value;
			}
		}
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember]
		public System.Nullable<System.DateTime> DateAdded
		{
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
		[DataMember]
		public System.Nullable<System.DateTime> DateModified
		{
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
		[DataMember]
		public System.Nullable<int> UpdatedBy
		{
			get
			{
				return _UpdatedBy;
			}
			internal set
			{
				_UpdatedBy = value;
			}
		}
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		[DataMember]
		public string Name { get; set; }
		[CAttributeFieldSetting("[Num_Versions]", "main.[Num_Versions]")]
		[DataMember]
		public int NumVersions { get; set; }
		[CAttributeFieldSetting("[Last_Version_ID]", "main.[Last_Version_ID]")]
		[DataMember]
		public System.Nullable<int> LastVersionID { get; set; }
		[CAttributeFieldSetting("[Is_Active]", "main.[Is_Active]")]
		[DataMember]
		public Boolean IsActive { get; set; }
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public System.Nullable<int> TransactionID { get; set; }
#endregion

#region Constructor
		/// <summary>
		/// Puts every value in its empty state: a zero ID, null dates and updater, a null Name,
		/// zero versions, inactive and no transaction.
		/// </summary>
		public CEExternalPresentationBase(): base()
		{
			_PresentationID = 0;
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			Name = null;
			NumVersions = 0;
			LastVersionID = null;
			IsActive = false;
			TransactionID = null;
		}
#endregion

#region Methods
		public virtual bool ShouldArchive()
		{
			return true;
		}

		public virtual bool HasArchiveKey()
		{
			return true;
		}

		/// <summary>
		/// Produces the long key by passing PresentationID to CLibraryUtils.ForceLng, with 0 as the
		/// second argument.
		/// </summary>
		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(PresentationID, 0);
		}

		/// <summary>
		/// The buffer starts empty, so no separator is added and the result is just the ID; a
		/// PresentationID of 42 yields "42".
		/// </summary>
		public virtual string ArchiveKeyString()
		{
			string archiveKey = "";
			if (archiveKey.Length > 0) archiveKey += "_";
			archiveKey += PresentationID;
			return archiveKey;
		}

		public virtual string ArchiveTable()
		{
			return "ExternalPresentation";
		}

		/// <summary>
		/// Throws for any value not declared in enColExternalPresentation, such as an integer cast
		/// to the enum; otherwise it returns the member's declared name.
		/// </summary>
		public virtual string GetColumnName(enColExternalPresentation colID)
		{
			if (!Enum.IsDefined(typeof(enColExternalPresentation), colID))
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColExternalPresentation");

			return Enum.GetName(typeof(enColExternalPresentation), colID);
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
#endregion
	}

	/// <summary>
	/// NumItems is a separate property that starts at zero; nothing in this class keeps it in step
	/// with the list's Count.
	/// </summary>
	[Serializable]
	public class CEExternalPresentationsBase<itemType>: List<itemType> where itemType: CEExternalPresentationBase, new()
	{
		public int NumItems { get; set; }
		public CEExternalPresentationsBase(): base()
		{
			NumItems = 0;
		}

		/// <summary>
		/// A new item is built only to reach GetColumnName, so any override in itemType decides the
		/// name; the new() constraint is what allows that construction. An undefined sortcol throws
		/// before any sorting happens.
		/// </summary>
		public virtual void Sort(enColExternalPresentation sortcol)
		{
			string sortColName = new itemType().GetColumnName(sortcol);

			CSortUtils.Sort(this, sortColName);
		}
	}
	#pragma warning restore 0169, 1591, 1573, 1572, 1570
}
