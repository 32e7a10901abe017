/*
 * Repository resource entity implementing IFileEntity. It carries lists of linked platforms, key
 * opinion leaders, events and activities, and three display strings: one for platforms, one for
 * key opinion leaders, and one shared by events and activities. It also holds a favourite flag, an
 * attached CEFile, and folder paths kept out of serialization. The display strings start empty,
 * and PopulatePropertyStr rebuilds only the platform string through Concatenate. It reports
 * ArchiveOnSave combined with ArchiveOnDelete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Linq.Expressions;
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

    public class CERepositoryResource : Generated.CERepositoryResourceBase, IFileEntity
    {
        [DataMember()]
        public CERepositoryResourcePlatforms ResourcePlatforms { get; set; }

        [DataMember()]
        public String ResourcePlatformsStr { get; set; }

        [DataMember()]
        public CERepositoryResourceKeyOpinionLeaders ResourceKeyOpinionLeaders { get; set; }

        [DataMember()]
        public String ResourceKeyOpinionLeadersStr { get; set; }
        [DataMember()]
        public CERepositoryResourceEvents ResourceEvents { get; set; }

        [DataMember()]
        public CERepositoryResourceActivitys ResourceActivities { get; set; }

        [DataMember()]
        public String ResourceEventActivityListStr { get; set; }

        [DataMember()]
        public Boolean IsUserFavorite { get; set; }

        [DataMember()]
        public CEFile FileItem { get; set; }

        [IgnoreDataMember()]
        public string BaseUploadFolderPath { get; set; }
        [IgnoreDataMember()]
        public string BaseDestinationFolderPath { get; set; }

        /// <summary>
        /// This has no DataMember attribute and gets no value from the constructor, so it is not
        /// serialized and must be assigned before use.
        /// </summary>
        public Func<string, string> CalculateMD5 { get; set; }

        public CERepositoryResource()
            : base()
        {
            ResourcePlatforms = new CERepositoryResourcePlatforms();
            ResourceKeyOpinionLeaders = new CERepositoryResourceKeyOpinionLeaders();
            ResourceEvents = new CERepositoryResourceEvents();
            ResourceActivities = new CERepositoryResourceActivitys();
            IsUserFavorite = false;
            ResourcePlatformsStr = "";
            ResourceKeyOpinionLeadersStr = "";
            ResourceEventActivityListStr = "";
            FileItem = null;
        }
        /// <summary>
        /// Returns "" unless the list and both expressions are non-null. Otherwise it sorts by
        /// expOrderBy, projects with expSelect and joins the results with ", ". For example, names
        /// "Web" and "Print" give "Print, Web", and an empty list gives "".
        /// </summary>
        protected String Concatenate<T>(IEnumerable<T> list,
            Expression<Func<T, String>> expSelect, Expression<Func<T, String>> expOrderBy)
        {
            String rtnStr = "";

            if (list != null && expSelect != null && expOrderBy != null)
            {
                // AsQueryable wraps the in-memory list so that the expression trees can be applied
                // to it through OrderBy and Select.
                var source = list.AsQueryable();
                rtnStr = String.Join(", ", source.OrderBy(expOrderBy).Select(expSelect).ToArray());
            }

            return rtnStr;
        }
        /// <summary>
        /// This method is virtual. This version rewrites only ResourcePlatformsStr, sorting and
        /// joining by PlatformIDName, and leaves ResourceKeyOpinionLeadersStr and
        /// ResourceEventActivityListStr as they were.
        /// </summary>
        public virtual void PopulatePropertyStr()
        {
            ResourcePlatformsStr = Concatenate<CERepositoryResourcePlatform>(ResourcePlatforms, o => o.PlatformIDName, o => o.PlatformIDName);
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.ArchiveOnSave | enArchiveMode.ArchiveOnDelete;
        }
    }
}
