/*
 * Represents one link between a repository resource and an activity as a database row, and
 * provides a list type that sorts such rows. Besides the two key IDs and audit values, the row
 * carries the resource's document type, file ID, file display name and extension. Each of these is
 * mapped to a column of the main alias through CAttributeFieldSetting. DBSelectFrom gives the FROM
 * clause those columns are read from. ArchiveKeyString joins ResourceID and ActivityID as text.
 * The list class turns an enum column into a name through GetColumnName and sorts with CSortUtils.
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
    public class CERepositoryResourceActivityBase : CEntityBase, IArchiveable
	{
		// Protected Vars

		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;

		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		protected DateTime? _DateModified;

		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		protected int? _UpdatedBy;

		/// <summary>
		/// The document type and file ID are plain ints, not nullable, so a row without them cannot
		/// be told apart from one holding 0.
		/// </summary>
		[CAttributeFieldSetting("[Resource_Document_Type_ID]", "main.[Resource_Document_Type_ID]")]
		protected int _ResourceDocumentTypeID;

		[CAttributeFieldSetting("[RepositoryResource_File_ID]", "main.[RepositoryResource_File_ID]")]
		protected int _RepositoryResourceFileID;

		/// <summary>
		/// The file display name and extension, like the other extra values, come from columns of
		/// the function aliased main rather than from the joined Activity table.
		/// </summary>
		[CAttributeFieldSetting("[RepositoryResource_File_DisplayName]", "main.[RepositoryResource_File_DisplayName]")]
		protected String _RepositoryResourceFileDisplayName;

		[CAttributeFieldSetting("[RepositoryResource_File_Extension]", "main.[RepositoryResource_File_Extension]")]
		protected String _RepositoryResourceFileExtension;

		[CAttributeFieldSetting("[Resource_ID_Name]", "main.[Resource_ID_Name]")]
		protected String _ResourceIDName;

		[CAttributeFieldSetting("[Activity_ID_Name]", "main.[Activity_ID_Name]")]
		protected String _ActivityIDName;

		// db Element and Introspection helpers

		private static string _dbSelectFrom = "dbo.gfn_RepositoryResource_Activity(@Auth_User_ID) main  INNER JOIN [RepositoryResource_Activity] mainPrimary ON main.[Resource_ID] = mainPrimary.[Resource_ID] AND main.[Activity_ID] = mainPrimary.[Activity_ID] LEFT OUTER JOIN dbo.[Activity] TT1831145535 ON TT1831145535.[Activity_ID]=main.[Activity_ID]";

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
			// Audit values have internal setters, so only code in this assembly can assign them.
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
		/// ResourceID and ActivityID together form the composite key used by the join and by
		/// ArchiveKeyString.
		/// </summary>
		[CAttributeFieldSetting("[Resource_ID]", "main.[Resource_ID]")]
		[DataMember]
		public int ResourceID { get; set; }

		[CAttributeFieldSetting("[Activity_ID]", "main.[Activity_ID]")]
		[DataMember]
		public int ActivityID { get; set; }

		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		[DataMember]
		public int? TransactionID { get; set; }


		[CAttributeFieldSetting("[Resource_Document_Type_ID]", "main.[Resource_Document_Type_ID]")]
		[DataMember]
		public int ResourceDocumentTypeID
		{
			get
			{
			    return _ResourceDocumentTypeID;
			}
			// Like the other file-related values, the document type can be set only inside this
			// assembly.
			internal set
			{
			    _ResourceDocumentTypeID = value;
			}
		}

		[CAttributeFieldSetting("[RepositoryResource_File_ID]", "main.[RepositoryResource_File_ID]")]
		[DataMember]
		public int RepositoryResourceFileID
		{
			get
			{
			    return _RepositoryResourceFileID;
			}
			internal set
			{
			    _RepositoryResourceFileID = value;
			}
		}

		[CAttributeFieldSetting("[RepositoryResource_File_DisplayName]", "main.[RepositoryResource_File_DisplayName]")]
		[DataMember]
		public String RepositoryResourceFileDisplayName
		{
			get
			{
			    return _RepositoryResourceFileDisplayName;
			}
			internal set
			{
			    _RepositoryResourceFileDisplayName = value;
			}
		}

		[CAttributeFieldSetting("[RepositoryResource_File_Extension]", "main.[RepositoryResource_File_Extension]")]
		[DataMember]
		public String RepositoryResourceFileExtension
		{
			get
			{
			    return _RepositoryResourceFileExtension;
			}
			internal set
			{
			    _RepositoryResourceFileExtension = value;
			}
		}

		[CAttributeFieldSetting("[Resource_ID_Name]", "main.[Resource_ID_Name]")]
		[DataMember]
		public String ResourceIDName
		{
			get
			{
			    return _ResourceIDName;
			}
			internal set
			{
			    _ResourceIDName = value;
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

		/// <summary>
		/// The constructor does not touch the file-related fields, so they keep their defaults: 0
		/// for the two ints and null for the strings.
		/// </summary>
		public CERepositoryResourceActivityBase()
		{
			// init local variables
			_DateAdded = null ;
			_DateModified = null ;
			_UpdatedBy = null ;

			// Keys start at 0 and TransactionID at null.
			ResourceID = 0 ;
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
			// Returns false because the key is the two IDs; the text form comes from
			// ArchiveKeyString.
			return false;
		}

		public virtual Int64 ArchiveKey()
		{
			return CLibraryUtils.ForceLng(0, 0);
		}

		public virtual String ArchiveKeyString()
		{
			String strKey = "" ;

			// Resource 21 and activity 9 produce "21_9": the first check sees no text and adds no
			// separator, and the second adds one.
			if (strKey.Length > 0) strKey += "_";
			strKey += ResourceID.ToString();
			if (strKey.Length > 0) strKey += "_";
			strKey += ActivityID.ToString();
			return strKey ;
		}

		public virtual String ArchiveTable()
		{
			// Returns the entity name without the underscore used in the SQL table name.
			return "RepositoryResourceActivity";
		}

		public virtual String GetColumnName(enColRepositoryResourceActivity colID)
		{
			// Only declared enum members get through; any other value, such as a cast integer,
			// throws a general Exception.
			if (Enum.IsDefined(typeof(enColRepositoryResourceActivity), colID))
			{
				return Enum.GetName(typeof(enColRepositoryResourceActivity), colID);
			}
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColRepositoryResourceActivity");
		}

		public override string ToString()
		{
			return CLibraryUtils.ToString(this, true);
		}
	}

	[Serializable]
	public class CERepositoryResourceActivitysBase<itemType> : List<itemType> where itemType : CERepositoryResourceActivityBase, new()
	{
		/// <summary>
		/// NumItems is not Count; nothing here updates it when items change.
		/// </summary>
		public Int32 NumItems { get; set; }

		public CERepositoryResourceActivitysBase()
		{
			NumItems = 0;
		}

		public virtual void Sort(enColRepositoryResourceActivity sortcol)
		{
			// A temporary item supplies the column name, so itemType needs new(), and an override
			// of GetColumnName changes the sort key.
			String colName = (new itemType()).GetColumnName(sortcol);
			CSortUtils.Sort(this, colName);
		}
	}
}
