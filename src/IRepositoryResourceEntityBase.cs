/*
 * Exposes a repository resource's ID and its repository file ID, each paired with a display
 * string, all as read-only properties.
 */
using Welravia.Library.Attributes;
using Welravia.Library.Utils;
using Welravia.Library.Entities;
using Welravia.Library.ManipulationFactory.EntityQueryFilters;
using Welravia.WebApplication.ManipulationFactory;


namespace Base.Business.Entities
{
    public interface IRepositoryResourceEntityBase
    {
        //for UI Purposes
        int ResourceID { get; }
        string ResourceIDName { get; }
        int RepositoryResourceFileID { get; }
        string RepositoryResourceFileDisplayName { get; }
    }
}
