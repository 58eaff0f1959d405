using System.Collections.Generic;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices
{
    /// <summary>
    /// LWM2MObjectDefinitions and GetObjectDefinitions both hand out a mutable List, so a caller
    /// may add or remove entries. The overload without a version leaves the choice of version to
    /// the implementation.
    /// </summary>
    public interface IObjectDefinitionsService
    {
        /// <summary>
        /// Gets a list of LWM2M object definitions.
        /// </summary>
        /// <returns>A list of LWM2M object definitions</returns>
        List<ObjectDefinition> LWM2MObjectDefinitions { get; }

        /// <summary>
        /// Gets a list of object definitions.
        /// </summary>
        /// <returns>A list of object definitions</returns>
        List<ObjectDefinition> GetObjectDefinitions();

        /// <summary>
        /// Gets an object definition by ID.
        /// </summary>
        /// <param name="id">The object ID.</param>
        /// <returns>An <see cref="ObjectDefinition"/> that has a matching object ID.</returns>
        ObjectDefinition GetObjectDefinition(ObjectId id);

        /// <summary>
        /// Gets an object definition by ID and version.
        /// </summary>
        /// <param name="id">The object ID.</param>
        /// <param name="version">The version of the object definition.</param>
        /// <returns>An <see cref="ObjectDefinition"/> that has a matching object ID.</returns>
        ObjectDefinition GetObjectDefinition(ObjectId id, Version version);
    }
}
