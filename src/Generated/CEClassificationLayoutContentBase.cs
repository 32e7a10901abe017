/*
 * Describes one row identified by a classification, component and layout type id together with its
 * HTML content, in a form that can be read from a query and archived. Reads come from a per-user
 * table function that is joined back to its primary table and to the layout type table. Each
 * property names both its plain column and its main-qualified column. The archive members join the
 * three ids into one string, because there is no single numeric key. A generic list subclass holds
 * these rows and sorts them by a column picked from an enum.
 */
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
	public class CEClassificationLayoutContentBase : CEntityBase, IArchiveable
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
				// Every instance returns the same static FROM clause, and the query that uses it
				// must supply @Auth_User_ID.
				return _dbSelectFrom;
			}
		}

		#region Properties
		
		/// <summary>
		/// The audit fields have internal setters, so code outside this assembly can read them but
		/// not assign them. Subclasses still reach the protected backing fields.
		/// </summary>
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
		/// <summary>
		/// Together with ComponentID and LayoutTypeID, this is both the join key to the primary
		/// table and the source of ArchiveKeyString.
		/// </summary>
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Classification_ID]", "main.[Classification_ID]")]
		public int ClassificationID { get; set; }		
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Component_ID]", "main.[Component_ID]")]
		public int ComponentID { get; set; }		
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[LayoutType_ID]", "main.[LayoutType_ID]")]
		public int LayoutTypeID { get; set; }		
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Content_HTML]", "main.[Content_HTML]")]
		public string ContentHTML { get; set; }		
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
		public Nullable<int> TransactionID { get; set; }		
		[CAttributeFieldSetting("[Classification_ID_Name]", "main.[Classification_ID_Name]")]
		protected string _ClassificationIDName;
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Classification_ID_Name]", "main.[Classification_ID_Name]")]
		public string ClassificationIDName
		{
			get
			{
				return _ClassificationIDName;
			}
			internal set
			{
				_ClassificationIDName = value;
			}
		}			
		[CAttributeFieldSetting("[Component_ID_Name]", "main.[Component_ID_Name]")]
		protected string _ComponentIDName;
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[Component_ID_Name]", "main.[Component_ID_Name]")]
		public string ComponentIDName
		{
			get
			{
				return _ComponentIDName;
			}
			internal set
			{
				_ComponentIDName = value;
			}
		}			
		[CAttributeFieldSetting("[LayoutType_ID_Name]", "main.[LayoutType_ID_Name]")]
		protected string _LayoutTypeIDName;
		[DataMemberAttribute()]
		[CAttributeFieldSetting("[LayoutType_ID_Name]", "main.[LayoutType_ID_Name]")]
		public string LayoutTypeIDName
		{
			get
			{
				return _LayoutTypeIDName;
			}
			internal set
			{
				_LayoutTypeIDName = value;
			}
		}			
		#endregion Properties

		/// <summary>
		/// new entity Construct with intial values, if any.
		/// </summary>
		public CEClassificationLayoutContentBase()
		{
			// Ids start at 0, so a new entity has no usable archive key until all three ids are
			// set. The name fields are left null.
			_DateAdded = null;
			_DateModified = null;
			_UpdatedBy = null;
			ClassificationID = 0;
			ComponentID = 0;
			LayoutTypeID = 0;
			ContentHTML = null;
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

		/// <summary>
		/// Returns false because the row has no single numeric id, so ArchiveKey gives 0. The
		/// composite string is the key that identifies the row.
		/// </summary>
		public virtual bool HasArchiveKey()
		{
			return false;
		}//eof HasArchiveKey

		public virtual long ArchiveKey()
		{
			return CLibraryUtils.ForceLng(0);
		}//eof ArchiveKey

		public virtual string ArchiveKeyString()
		{

			// The key starts empty, so the first separator check adds nothing. For example, ids 5,
			// 12 and 3 give "5_12_3".
			var key = "";

			if (key.Length > 0) key += "_";
			key += this.ClassificationID.ToString();

			if (key.Length > 0) key += "_";
			key += this.ComponentID.ToString();

			if (key.Length > 0) key += "_";
			key += this.LayoutTypeID.ToString();



			return key;
		}

		public virtual string ArchiveTable()
		{
			return "ClassificationLayoutContent";
		}//eof ArchiveTable

		#endregion

		public virtual string GetColumnName(enColClassificationLayoutContent colID)
		{
			// An integer cast to the enum that matches no member, such as 999, fails this check
			// and reaches the throw.
			if (Enum.IsDefined(typeof(enColClassificationLayoutContent), colID))
			{
				return Enum.GetName(typeof(enColClassificationLayoutContent), colID);
			}
			//else
			throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColClassificationLayoutContent");
		}//eof GetColumnName

		public override string ToString() { return CLibraryUtils.ToString(this); }//eof ToString

		
		/// <summary>
		/// The inner join on all three ids keeps only function rows that also exist in the primary
		/// table. The outer join keeps rows whose layout type has no match.
		/// </summary>
		private static String _dbSelectFrom = "dbo.gfn_Classification_LayoutContent(@Auth_User_ID) main "
										+ " INNER JOIN [Classification_LayoutContent] mainPrimary ON main.[Classification_ID] = mainPrimary.[Classification_ID] AND main.[Component_ID] = mainPrimary.[Component_ID] AND main.[LayoutType_ID] = mainPrimary.[LayoutType_ID]"
										 + @" LEFT OUTER JOIN dbo.[EditorLayoutType] T932889592 ON T932889592.[LayoutType_ID]=main.[LayoutType_ID]"
										;


	}//eof CEClassificationLayoutContentBase



	[Serializable]
	public class CEClassificationLayoutContentsBase<itemType> : List<itemType> where itemType : CEClassificationLayoutContentBase, new()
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
		public CEClassificationLayoutContentsBase()
		{
			NumItems = 0;
		}//eof New
		public virtual void Sort(enColClassificationLayoutContent sortcol)
		{
			// A throwaway item is created through the new() constraint, so any GetColumnName
			// override in a subclass is the one used. An undefined value throws before the list is
			// touched.
			var colname = new itemType().GetColumnName(sortcol);
			CSortUtils.Sort(this, colname);
		}//eof Sort

	}//eof	CEClassificationLayoutContentsBase


}//eof namespace Base.Business.Entities.Generated
