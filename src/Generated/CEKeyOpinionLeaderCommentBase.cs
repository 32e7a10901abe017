/*
 * Maps one row of a key opinion leader comment query to a serializable data-contract entity, and
 * provides a typed list of such entities. Each field and property carries a CAttributeFieldSetting
 * that pairs a bracketed column with the same column under the main alias set in DBSelectFrom, so
 * the column settings and the FROM clause must change together. The entity's archive hooks are
 * keyed on CommentID. The list sorts by turning an enum member into a column name through a fresh
 * item's GetColumnName.
 */
#pragma warning disable 1591

namespace Base.Business.Entities.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using Welravia.Library;
	using Welravia.Library.Data;
	using Welravia.Library.Entities;
	using Welravia.Library.Attributes;
	using Welravia.Library.Utils;

	[Serializable]
	[DataContract]
	public partial class CEKeyOpinionLeaderCommentBase : CEntityBase, IArchiveable
	{

		#region Class attributes


		/// <summary>
		/// These backing fields sit behind properties with internal setters, so code outside this
		/// assembly can read the values but not assign them.
		/// </summary>
		[CAttributeFieldSetting("[Comment_ID]", "main.[Comment_ID]")]
		protected int _CommentID;
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime _DateAdded;
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime _DateModified;
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;
		[CAttributeFieldSetting("[User_DisplayName]", "main.[User_DisplayName]")]
		protected string _UserDisplayName;
		[CAttributeFieldSetting("[KeyOpinionLeader_ID_Name]", "main.[KeyOpinionLeader_ID_Name]")]
		protected string _KeyOpinionLeaderIDName;

		#endregion

		#region Class properties		
		[CAttributeFieldSetting("[Comment_ID]", "main.[Comment_ID]")]
		[DataMember]
		public int CommentID
		{
			get { return _CommentID; }
			internal set { _CommentID = value; }
		}

		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember]
		public DateTime DateAdded
		{
			get { return _DateAdded; }
			internal set { _DateAdded = value; }
		}

		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember]
		public DateTime DateModified
		{
			get { return _DateModified; }
			internal set { _DateModified = value; }
		}

		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember]
		public int? UpdatedBy
		{
			get { return _UpdatedBy; }
			internal set { _UpdatedBy = value; }
		}

		[CAttributeFieldSetting("[KeyOpinionLeader_ID]", "main.[KeyOpinionLeader_ID]")]
		[DataMember]
		public Int32 KeyOpinionLeaderID { get; set; }
		[CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
		[DataMember]
		public Int32 UserID { get; set; }
		[CAttributeFieldSetting("[Posted_On]", "main.[Posted_On]")]
		[DataMember]
		public DateTime PostedOn { get; set; }
		[CAttributeFieldSetting("[Comment_Text]", "main.[Comment_Text]")]
		[DataMember]
		public string CommentText { get; set; }
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID { get; set; }

		[CAttributeFieldSetting("[User_DisplayName]", "main.[User_DisplayName]")]
		[DataMember]
		public String UserDisplayName
		{
			get { return _UserDisplayName; }
			internal set { _UserDisplayName = value; }
		}

		[CAttributeFieldSetting("[KeyOpinionLeader_ID_Name]", "main.[KeyOpinionLeader_ID_Name]")]
		[DataMember]
		public String KeyOpinionLeaderIDName
		{
			get { return _KeyOpinionLeaderIDName; }
			internal set { _KeyOpinionLeaderIDName = value; }
		}

		#endregion

		#region Constructors
		/// <summary>
		/// Dates start at DateTime.MinValue rather than null because this entity's date members are
		/// non-nullable. CommentText starts as an empty string, while UserDisplayName and
		/// KeyOpinionLeaderIDName stay null.
		/// </summary>
		public CEKeyOpinionLeaderCommentBase()
		{
			_CommentID = 0;
			_DateAdded = DateTime.MinValue;
			_DateModified = DateTime.MinValue;
			_UpdatedBy = null;
			KeyOpinionLeaderID = 0;
			UserID = 0;
			PostedOn = DateTime.MinValue;
			CommentText = "";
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
		/// Passes CommentID and 0 to CLibraryUtils.ForceLng and returns its long result, which
		/// matches HasArchiveKey reporting true for this single-column key.
		/// </summary>
		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(CommentID, 0);
		}

		/// <summary>
		/// The key text comes from CommentID alone. retstr is still empty when it is checked, so no
		/// underscore is added, and a CommentID of 42 gives "42".
		/// </summary>
		public virtual string ArchiveKeyString()
		{
			var retstr = "";

			if(retstr.Length > 0)
			{
				retstr += "_";
			}
			retstr += CommentID.ToString();

			return retstr;
		}

		public virtual string ArchiveTable()
		{
			return "KeyOpinionLeaderComment";
		}

		/// <summary>
		/// Only declared members pass Enum.IsDefined and return their name. A value such as
		/// (enColKeyOpinionLeaderComment)999 throws a plain Exception that names the value.
		/// </summary>
		public virtual string GetColumnName(enColKeyOpinionLeaderComment colID)
		{
			if (Enum.IsDefined(typeof(enColKeyOpinionLeaderComment), colID)) return Enum.GetName(typeof(enColKeyOpinionLeaderComment), colID); else throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColKeyOpinionLeaderComment");
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
		#endregion

		#region Dynamic sql

		[IgnoreDataMember]
		public override string DBSelectFrom
		{
			get { return _dbSelectFrom; }
		}

		private static string _dbSelectFrom = "dbo.gfn_KeyOpinionLeader_Comment(@Auth_User_ID) main " +
		 " INNER JOIN [KeyOpinionLeader_Comment] mainPrimary ON main.[Comment_ID] = mainPrimary.[Comment_ID]"+
 " LEFT OUTER JOIN dbo.[KeyOpinionLeader] TT1550367370 ON TT1550367370.[KeyOpinionLeader_ID]=main.[KeyOpinionLeader_ID]"
;
		#endregion

	}

	[Serializable]
	public partial class CEKeyOpinionLeaderCommentsBase<itemType> : List<itemType> where itemType : CEKeyOpinionLeaderCommentBase, new()
	{

		#region Class properties
		/// <summary>
		/// Kept apart from the list's Count; the constructor starts it at 0.
		/// </summary>
		public int NumItems { get; set; }

		#endregion

		#region Constructors
		public CEKeyOpinionLeaderCommentsBase() 
		{
			NumItems = 0;
		}
		#endregion

		#region Methods
		/// <summary>
		/// A new itemType is built only to call its virtual GetColumnName, so a derived item's
		/// override picks the name. An undeclared enum value throws there, before CSortUtils.Sort
		/// runs.
		/// </summary>
		public virtual void Sort(enColKeyOpinionLeaderComment sortcol)
		{
			var sortname = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, sortname);
		}

		#endregion
	}
}

#pragma warning restore 1591
