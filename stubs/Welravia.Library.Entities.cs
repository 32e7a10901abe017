// Stands in for the application's framework (Welravia.Library.Entities), which is not part of this repository.
using System;

namespace Welravia.Library.Entities
{
    /// <summary>
    /// How an entity is archived; Full keeps a serialized copy on save and on delete.
    /// </summary>
    [Flags]
    public enum enArchiveMode
    {
        ArchiveOnSave = 1,
        ArchiveOnDelete = 2,
        ExcludeDeletedEntities = 4,
        CLONE = 8,
        DEEP = 16,
        arCollateKey = 32,
        Full = ArchiveOnSave | ArchiveOnDelete,
        FullArchive = Full | ExcludeDeletedEntities,
    }

    /// <summary>
    /// What an archive record reads from an entity.
    /// </summary>
    public interface IArchiveable
    {
        bool ShouldArchive();
        bool HasArchiveKey();
        long ArchiveKey();
        string ArchiveKeyString();
        string ArchiveTable();
        enArchiveMode ArchiveMode();
    }

    /// <summary>
    /// Base of every entity.
    /// </summary>
    [Serializable]
    public abstract class CEntityBase
    {
        public abstract string DBSelectFrom { get; }

        public virtual enArchiveMode ArchiveMode()
        {
            return enArchiveMode.FullArchive;
        }
    }

    /// <summary>
    /// Method that loads a related list.
    /// </summary>
    public delegate void CMethodAction<T>(T list);
}
