using System;
using System.Collections.Generic;

namespace Base.Business.Entities.ModuleSetting
{
    /// <summary>
    /// The setting interface for module cache.
    /// </summary>
    public interface IModuleCacheSetting
    {
        /// <summary>
        /// This flag checks if the module performs the cache operation.
        /// </summary>
        bool IsCacheSetting { get; set; }

        /// <summary>
        /// This function gets all external paths related to the module. The external paths will be included in the page security file verification.
        /// </summary>
        /// <returns>Returns a list of external paths.</returns>
        List<String> GetCacheExternalPaths();

        /// <summary>
        /// This function converts the original file name to secure file name.
        /// </summary>
        /// <param name="fileName">The original file name.</param>
        /// <returns>Returns the modified path.</returns>
        string ConstructPath(string fileName);
    }
}
