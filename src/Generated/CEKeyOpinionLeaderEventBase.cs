/*
 * Represents one key opinion leader to event link as a row read from the database, and adds a list
 * type that sorts such rows. CAttributeFieldSetting on each field and property names a column of
 * the main alias. DBSelectFrom provides the FROM clause those columns come from.
 * KeyOpinionLeaderID and EventID are the composite key, which ArchiveKeyString joins with an
 * underscore. The list class converts an enum column choice to a name and passes it to CSortUtils.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Reflection;
using System.Data.SqlClient;

using Welravia;
using Welravia.APIUtils;

using Welravia.Library.Attributes;
using Welravia.Library.DBUtils;
using Welravia.Library.Entities;
using Welravia.Library.Extensions;
using Welravia.Library.Utils;

namespace Base.Business.Entities.Generated
{
    [Serializable]
    [DataContract]
    public class CEKeyOpinionLeaderEventBase : CEntityBase, IArchiveable
	{
		// Protected Vars

		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;

		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;

		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;

		[CAttributeFieldSetting("[KeyOpinionLeader_ID_Name]", "main.[KeyOpinionLeader_ID_Name]")]
		protected String _KeyOpinionLeaderIDName;

		[CAttributeFieldSetting("[Event_ID_Name]", "main.[Event_ID_Name]")]
		protected String _EventIDName;

		// db Element and Introspection helpers

		private static string _dbSelectFrom = "dbo.gfn_KeyOpinionLeader_Event(@Auth_User_ID) main  INNER JOIN [KeyOpinionLeader_Event] mainPrimary ON main.[KeyOpinionLeader_ID] = mainPrimary.[KeyOpinionLeader_ID] AND main.[Event_ID] = mainPrimary.[Event_ID] LEFT OUTER JOIN dbo.[Event] TT253483504 ON TT253483504.[Event_ID]=main.[Event_ID]";

		[IgnoreDataMember]
		public override string DBSelectFrom
		{
			get
			{
			    return _dbSelectFrom;
			}
		}


		// Public Properties

		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember]
		public DateTime? DateAdded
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
		public DateTime? DateModified
		{
			get
			{
			    return _DateModified;
			}
			// The internal setter keeps the modified date read-only to callers outside this
			// assembly.
			internal set
			{
			    _DateModified = value;
			}
		}

		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember]
		public int? UpdatedBy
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


		/// <summary>
		/// This ID and EventID below make up the row's key, matched on in the SQL join and joined
		/// in ArchiveKeyString.
		/// </summary>
		[CAttributeFieldSetting("[KeyOpinionLeader_ID]", "main.[KeyOpinionLeader_ID]")]
		[DataMember]
		public int KeyOpinionLeaderID { get; set; }

		[CAttributeFieldSetting("[Event_ID]", "main.[Event_ID]")]
		[DataMember]
		public int EventID { get; set; }

		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID { get; set; }


		[CAttributeFieldSetting("[KeyOpinionLeader_ID_Name]", "main.[KeyOpinionLeader_ID_Name]")]
		[DataMember]
		public String KeyOpinionLeaderIDName
		{
			get
			{
			    return _KeyOpinionLeaderIDName;
			}
			// The name properties are read-only outside this assembly, while the IDs stay publicly
			// settable.
			internal set
			{
			    _KeyOpinionLeaderIDName = value;
			}
		}

		[CAttributeFieldSetting("[Event_ID_Name]", "main.[Event_ID_Name]")]
		[DataMember]
		public String EventIDName
		{
			get
			{
			    return _EventIDName;
			}
			internal set
			{
			    _EventIDName = value;
			}
		}

		public CEKeyOpinionLeaderEventBase()
		{
			// init local variables
			_DateAdded = null ;
			_DateModified = null ;
			_UpdatedBy = null ;

			// Keys begin at 0; TransactionID and the audit fields begin at null.
			KeyOpinionLeaderID = 0 ;
			EventID = 0 ;
			TransactionID = null ;
		}

		// IArchivable methods

		public virtual bool ShouldArchive()
        {
            return true;
        }

		public virtual bool HasArchiveKey()
		{
			// False here means no numeric key; the two IDs are joined as text in ArchiveKeyString.
			return false;
		}

		public virtual Int64 ArchiveKey()
		{
			return CLibraryUtils.ForceLng(0, 0);
		}

		public virtual String ArchiveKeyString()
		{
			String strKey = "" ;

			// Worked case: leader 3 and event 18 give "3_18", because the first separator check
			// sees no text yet.
			if (strKey.Length > 0) strKey += "_";
			strKey += KeyOpinionLeaderID.ToString();
			if (strKey.Length > 0) strKey += "_";
			strKey += EventID.ToString();
			return strKey ;
		}

		public virtual String ArchiveTable()
		{
			return "KeyOpinionLeaderEvent";
		}

		public virtual String GetColumnName(enColKeyOpinionLeaderEvent colID)
		{
			if (Enum.IsDefined(typeof(enColKeyOpinionLeaderEvent), colID))
			{
				return Enum.GetName(typeof(enColKeyOpinionLeaderEvent), colID);
			}
			// Reached when colID has no declared member, for example an integer cast to the enum;
			// the call throws a general Exception rather than returning null.
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColKeyOpinionLeaderEvent");
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
	}

	[Serializable]
	public class CEKeyOpinionLeaderEventsBase<itemType> : List<itemType> where itemType : CEKeyOpinionLeaderEventBase, new()
	{
		/// <summary>
		/// NumItems is a separate counter from Count, and only the constructor sets it here.
		/// </summary>
		public Int32 NumItems { get; set; }

		public CEKeyOpinionLeaderEventsBase()
		{
			NumItems = 0;
		}

		public virtual void Sort(enColKeyOpinionLeaderEvent sortcol)
		{
			// A fresh item is created solely to call the virtual GetColumnName, so itemType must
			// have a parameterless constructor.
			String colName = (new itemType()).GetColumnName(sortcol);
			CSortUtils.Sort(this, colName);
		}
	}
}
