/*
 * Represents one link between a key opinion leader and an activity as a database row, and provides
 * a list type that sorts such rows. Fields and properties each carry a CAttributeFieldSetting that
 * pairs a column with its main-qualified form. DBSelectFrom gives the FROM clause behind those
 * columns. The leader ID and activity ID form the key used both by the join and by
 * ArchiveKeyString. The list class asks an item for a column name, then sorts by it through
 * CSortUtils.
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
    public class CEKeyOpinionLeaderActivityBase : CEntityBase, IArchiveable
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

		[CAttributeFieldSetting("[Activity_ID_Name]", "main.[Activity_ID_Name]")]
		protected String _ActivityIDName;

		// db Element and Introspection helpers

		private static string _dbSelectFrom = "dbo.gfn_KeyOpinionLeader_Activity(@Auth_User_ID) main  INNER JOIN [KeyOpinionLeader_Activity] mainPrimary ON main.[KeyOpinionLeader_ID] = mainPrimary.[KeyOpinionLeader_ID] AND main.[Activity_ID] = mainPrimary.[Activity_ID] LEFT OUTER JOIN dbo.[Activity] TT484328962 ON TT484328962.[Activity_ID]=main.[Activity_ID]";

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
			// The setter is internal, so code outside this assembly can read the audit date but
			// not replace it.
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
		/// KeyOpinionLeaderID and ActivityID together form the composite key; neither alone picks
		/// out a row.
		/// </summary>
		[CAttributeFieldSetting("[KeyOpinionLeader_ID]", "main.[KeyOpinionLeader_ID]")]
		[DataMember]
		public int KeyOpinionLeaderID { get; set; }

		[CAttributeFieldSetting("[Activity_ID]", "main.[Activity_ID]")]
		[DataMember]
		public int ActivityID { get; set; }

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
			// The display names have internal setters, unlike the key IDs, which any caller can
			// set.
			internal set
			{
			    _KeyOpinionLeaderIDName = value;
			}
		}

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

		public CEKeyOpinionLeaderActivityBase()
		{
			// init local variables
			_DateAdded = null ;
			_DateModified = null ;
			_UpdatedBy = null ;

			// Both keys start at 0 and TransactionID at null; the name strings stay at their
			// default of null.
			KeyOpinionLeaderID = 0 ;
			ActivityID = 0 ;
			TransactionID = null ;
		}

		// IArchivable methods

		public virtual bool ShouldArchive()
        {
            return true;
        }

		public virtual bool HasArchiveKey()
		{
			// Reports no single numeric key; the composite key is given as text by
			// ArchiveKeyString instead.
			return false;
		}

		public virtual Int64 ArchiveKey()
		{
			return CLibraryUtils.ForceLng(0, 0);
		}

		public virtual String ArchiveKeyString()
		{
			String strKey = "" ;

			// The separator is added only once text exists, so leader 5 and activity 40 yield
			// "5_40" with no leading underscore.
			if (strKey.Length > 0) strKey += "_";
			strKey += KeyOpinionLeaderID.ToString();
			if (strKey.Length > 0) strKey += "_";
			strKey += ActivityID.ToString();
			return strKey ;
		}

		public virtual String ArchiveTable()
		{
			// Returns the entity name without the underscore found in the SQL table name.
			return "KeyOpinionLeaderActivity";
		}

		public virtual String GetColumnName(enColKeyOpinionLeaderActivity colID)
		{
			// Values outside the declared members fail this test and throw, so a cast integer
			// cannot yield a column name.
			if (Enum.IsDefined(typeof(enColKeyOpinionLeaderActivity), colID))
			{
				return Enum.GetName(typeof(enColKeyOpinionLeaderActivity), colID);
			}
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColKeyOpinionLeaderActivity");
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
	}

	[Serializable]
	public class CEKeyOpinionLeaderActivitysBase<itemType> : List<itemType> where itemType : CEKeyOpinionLeaderActivityBase, new()
	{
		/// <summary>
		/// NumItems starts at 0 and is not tied to Count; no code here updates it as the list
		/// changes.
		/// </summary>
		public Int32 NumItems { get; set; }

		public CEKeyOpinionLeaderActivitysBase()
		{
			NumItems = 0;
		}

		public virtual void Sort(enColKeyOpinionLeaderActivity sortcol)
		{
			// new() on itemType allows a temporary instance whose possibly overridden
			// GetColumnName maps the enum to the sort column name.
			String colName = (new itemType()).GetColumnName(sortcol);
			CSortUtils.Sort(this, colName);
		}
	}
}
