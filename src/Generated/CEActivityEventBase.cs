/*
 * Represents one activity-to-event link as a row read from the database, along with a list type
 * that can sort such rows. Each field and property is tied to a column of the main alias through
 * CAttributeFieldSetting. DBSelectFrom supplies the FROM clause those columns are read from. The
 * pair of IDs is the row's key, which ArchiveKeyString turns into text for archiving.
 * CEActivityEventsBase turns an enum column choice into a name and hands it to CSortUtils.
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
    public class CEActivityEventBase : CEntityBase, IArchiveable
	{
		// Protected Vars

		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;

		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;

		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;

		[CAttributeFieldSetting("[Activity_ID_Name]", "main.[Activity_ID_Name]")]
		protected String _ActivityIDName;

		[CAttributeFieldSetting("[Event_ID_Name]", "main.[Event_ID_Name]")]
		protected String _EventIDName;

		// db Element and Introspection helpers

		private static string _dbSelectFrom = "dbo.gfn_Activity_Event(@Auth_User_ID) main  INNER JOIN [Activity_Event] mainPrimary ON main.[Activity_ID] = mainPrimary.[Activity_ID] AND main.[Event_ID] = mainPrimary.[Event_ID] LEFT OUTER JOIN dbo.[Event] TT1695233969 ON TT1695233969.[Event_ID]=main.[Event_ID]";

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
			// The audit values can be set only inside this assembly, while the key IDs below have
			// public setters.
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
		/// ActivityID and EventID together form the row's key; the SQL join and ArchiveKeyString
		/// both use this pair.
		/// </summary>
		[CAttributeFieldSetting("[Activity_ID]", "main.[Activity_ID]")]
		[DataMember]
		public int ActivityID { get; set; }

		[CAttributeFieldSetting("[Event_ID]", "main.[Event_ID]")]
		[DataMember]
		public int EventID { get; set; }

		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID { get; set; }


		[CAttributeFieldSetting("[Activity_ID_Name]", "main.[Activity_ID_Name]")]
		[DataMember]
		public String ActivityIDName
		{
			get
			{
			    return _ActivityIDName;
			}
			internal set
			{
			    _ActivityIDName = value;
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

		public CEActivityEventBase()
		{
			// init local variables
			_DateAdded = null ;
			_DateModified = null ;
			_UpdatedBy = null ;

			// A new instance has both keys at 0 and TransactionID and the audit fields at null.
			ActivityID = 0 ;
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
			// Returns false because the key is two IDs rather than one number; ArchiveKeyString
			// carries that pair as text.
			return false;
		}

		public virtual Int64 ArchiveKey()
		{
			return CLibraryUtils.ForceLng(0, 0);
		}

		public virtual String ArchiveKeyString()
		{
			String strKey = "" ;

			// The first check finds no text yet and adds no separator, and the second adds one, so
			// ActivityID 12 and EventID 7 give "12_7".
			if (strKey.Length > 0) strKey += "_";
			strKey += ActivityID.ToString();
			if (strKey.Length > 0) strKey += "_";
			strKey += EventID.ToString();
			return strKey ;
		}

		public virtual String ArchiveTable()
		{
			return "ActivityEvent";
		}

		public virtual String GetColumnName(enColActivityEvent colID)
		{
			// Enum.IsDefined rejects values with no declared member, such as a cast integer, and
			// those end in a plain Exception instead of a null name.
			if (Enum.IsDefined(typeof(enColActivityEvent), colID))
			{
				return Enum.GetName(typeof(enColActivityEvent), colID);
			}
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColActivityEvent");
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
	}

	[Serializable]
	public class CEActivityEventsBase<itemType> : List<itemType> where itemType : CEActivityEventBase, new()
	{
		/// <summary>
		/// NumItems is kept apart from Count, and nothing here changes it when items are added or
		/// removed.
		/// </summary>
		public Int32 NumItems { get; set; }

		public CEActivityEventsBase()
		{
			NumItems = 0;
		}

		public virtual void Sort(enColActivityEvent sortcol)
		{
			// A throwaway item is built only to call GetColumnName, which is why itemType needs
			// new(). An override of GetColumnName in the item type changes the name passed on.
			String colName = (new itemType()).GetColumnName(sortcol);
			CSortUtils.Sort(this, colName);
		}
	}
}
