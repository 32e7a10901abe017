// Stands in for the web application's framework (WebApplication.*), which is not part of this repository.
using System;

namespace WebApplication
{
    /// <summary>
    /// Marks a typed entity list.
    /// </summary>
    public interface IEntityList
    {
    }

    /// <summary>
    /// Marks an entity that carries metadata.
    /// </summary>
    public interface IEntityMetadata
    {
    }

    /// <summary>
    /// The signed-in user's identity.
    /// </summary>
    public interface IUserIdentityEntity
    {
        int AuthUserID { get; }
        string AuthUsername { get; }
    }

    /// <summary>
    /// An entity that carries an untyped extra payload.
    /// </summary>
    public interface IEntityExtendable
    {
        object ExtDetail { get; set; }
    }
}

namespace WebApplication.Utils
{
    /// <summary>
    /// Whether a module setting is shown as metadata.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CAttributeMetadataAttribute : Attribute
    {
        public bool IsMetadata { get; private set; }

        public CAttributeMetadataAttribute(bool isMetadata)
        {
            IsMetadata = isMetadata;
        }
    }
}

namespace WebApplication.ViewModels.UI
{
    public enum enCAuthenticationContextType
    {
        Enterprise = 0,
    }

    public enum enCNotificationComponentType
    {
        AlertifyJS = 0,
    }
}
