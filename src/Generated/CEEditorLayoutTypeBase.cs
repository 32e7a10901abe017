using System;
using System.Collections.Generic;
using System.Linq;

using System.Runtime.Serialization;

//Welravia
using Welravia.Library.Attributes;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using Welravia.Web.Utils;

namespace Base.Business.Entities.Generated
{
	[Serializable]
	[DataContractAttribute]
	public class CEEditorLayoutTypeBase : CEntityBase, IArchiveable
	{
		/// <summary>
		/// data reader select SQL pattern
		/// Used when entity base reads an entity from a data reader.
		/// Note that this can be overridden to provide a different select FROM target!
		/// </summary>
		[IgnoreDataMember()]
		public override string DBSelectFrom
		{
			get
			{
				return _dbSelectFrom;
			}
		}

		#region Properties
		
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		protected DateTime? _DateAdded;
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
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
		protected DateTime? _DateModified;
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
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
		protected Nullable<int> _UpdatedBy;
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		public Nullable<int> UpdatedBy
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
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[LayoutType_ID]", "main.[LayoutType_ID]")]
		public int LayoutTypeID { get; set; }		
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Name]", "main.[Name]")]
		public string Name { get; set; }		
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		public Nullable<int> TransactionID { get; set; }		
		#endregion Properties

		/// <summary>
		/// new entity Construct with intial values, if any.
		/// </summary>
		public CEEditorLayoutTypeBase()
		{
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			LayoutTypeID = 0;
			// Name starts as "" rather than null, unlike ContentHTML in the other entities.
			Name = "";
			TransactionID = null;
		}//eof New

		#region IArchiveable

		/// <summary>
		/// Default to yes for auto archive
		/// </summary>
		/// <returns>true: yes archive; false: no archive</returns>
		public virtual bool ShouldArchive()
		{
			return true;
		}//eof ShouldArchive

		public virtual bool HasArchiveKey()
		{
			return true;
		}//eof HasArchiveKey

		/// <summary>
		/// The single integer key is widened to a long. An unsaved entity has the default
		/// LayoutTypeID of 0, so it gives key 0.
		/// </summary>
		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(this.LayoutTypeID);
		}//eof ArchiveKey

		/// <summary>
		/// With a single key part, the separator check never fires, so ID 5 gives "5". This matches
		/// ArchiveKey.
		/// </summary>
		public virtual string ArchiveKeyString()
		{

			var key = "";

			if (key.Length > 0) key += "_";
			key += this.LayoutTypeID.ToString();

			return key;
		}

		public virtual string ArchiveTable()
		{
			return "EditorLayoutType";
		}//eof ArchiveTable

		#endregion

		/// <summary>
		/// Any value not defined in the enum throws rather than returning null.
		/// </summary>
		public virtual string GetColumnName(enColEditorLayoutType colID)
		{
			if (Enum.IsDefined(typeof(enColEditorLayoutType), colID))
			{
				return Enum.GetName(typeof(enColEditorLayoutType), colID);
			}
			//else
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColEditorLayoutType");
		}//eof GetColumnName

		public override string ToString() { return CLibraryUtils.ToString(this); }//eof ToString

		
		private static String _dbSelectFrom = "dbo.gfn_EditorLayoutType(@Auth_User_ID) main "
										+ " INNER JOIN [EditorLayoutType] mainPrimary ON main.[LayoutType_ID] = mainPrimary.[LayoutType_ID]"
										 ;


	}//eof CEEditorLayoutTypeBase



	/// <summary>
	/// NumItems is set apart from Count and counts items retrieved, not items on the page.
	/// </summary>
	[Serializable]
	public class CEEditorLayoutTypesBase<itemType> : List<itemType> where itemType : CEEditorLayoutTypeBase, new()
	{
		/// <summary>
		/// Total number of items retrieved via populate.
		/// </summary>
		/// <remarks>
		/// This is not the same as count, count is the total items available before paging.
		/// </remarks>
		public int NumItems { get; set; }

		/// <summary>
		/// to construct newly. Note that List starts empty by defafult...
		/// </summary>
		public CEEditorLayoutTypesBase()
		{
			NumItems = 0;
		}//eof New
		/// <summary>
		/// The column name is resolved through a new itemType, so overrides in subclasses apply.
		/// </summary>
		public virtual void Sort(enColEditorLayoutType sortcol)
		{
			var colname = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, colname);
		}//eof Sort

	}//eof	CEEditorLayoutTypesBase


}//eof namespace Base.Business.Entities.Generated
