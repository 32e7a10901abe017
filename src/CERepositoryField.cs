/*
 * Repository field entity that adds a CanSearch data member, false by default, and two checks over
 * SQL text members whose values are passed through CLibraryUtils.ForceString.
 */
using System;
using WebApplication.Business.Entities;
using WebApplication.Base;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using Welravia.Library.Data;
using Welravia.Web.Utils;

using System.Runtime.Serialization;

namespace Base.Business.Entities
{
    [Serializable()]
    [DataContract()]

    public class CERepositoryField : Generated.CERepositoryFieldBase
    {
        [DataMember()]
        public Boolean CanSearch { get; set; }

        public CERepositoryField()
            : base()
        {
            CanSearch = false;
        }

        /// <summary>
        /// This is true when ColumnSQL is non-empty and either IsScalarColumn is set or FromSQL is
        /// non-empty. For example, IsScalarColumn false with an empty FromSQL gives false even when
        /// ColumnSQL has text.
        /// </summary>
        public Boolean HasDefinedColumnSQL()
        {
            return ((IsScalarColumn || CLibraryUtils.ForceString(FromSQL) != "") && CLibraryUtils.ForceString(ColumnSQL) != "");
        }

        public Boolean HasEntityTypeFilterClauseSQL()
        {
            // This is true only when FilterEntityTypeID is non-null and non-zero and
            // FilterQuerySQL is non-empty; an ID of 0 returns false whatever the query text.
            if (FilterEntityTypeID != null && FilterEntityTypeID != 0)
            {
                if (FilterEntityTypeID != null && FilterEntityTypeID != 0)
                {
                    return (CLibraryUtils.ForceString(FilterQuerySQL) != "");
                }
            }
            return false;
        }
    }
}
