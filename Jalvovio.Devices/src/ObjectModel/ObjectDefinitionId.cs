using System;

namespace Jalvovio.Devices.ObjectModel
{
    /// <summary>
    /// Represents a unique object definition, identifying the LWM2M object id as well as its version number.
    /// </summary>
    public sealed record ObjectDefinitionId
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ObjectDefinitionId">ObjectDefinitionId</see> class with the provided values.
        /// </summary>
        /// <param name="objectId">LWM2M object id of an object definition file</param>
        /// <param name="objectVersion">Object definition version of an object definition file</param>
        public ObjectDefinitionId(int objectId, Version objectVersion)
        {
            // Equality compares both the object id and the version, so one object id with two
            // versions gives two distinct definitions.
            ObjectId = new ObjectId(objectId);
            ObjectVersion = objectVersion;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ObjectDefinitionId"/> class with the provided object ID and version 1.0.
        /// </summary>
        /// <param name="objectId">Object ID of an object definition file</param>
        public ObjectDefinitionId(int objectId)
        {
            ObjectId = new ObjectId(objectId);
            // Version "1.0" has Build and Revision of -1. It therefore equals new Version(1, 0)
            // but not new Version("1.0.0").
            ObjectVersion = new Version("1.0");
        }

        /// <summary>
        /// Gets the LWM2M object id of the object definition.
        /// </summary>
        public ObjectId ObjectId { get; init; }

        /// <summary>
        /// Gets the object definition version of the ObjectDefinitionFile.
        /// </summary>
        public Version ObjectVersion { get; init; }

        public override string ToString()
        {
            // For example "Object 3, Version 1.0". ObjectDefinition.ToString reuses this text.
            return $"Object {ObjectId.Value}, Version {ObjectVersion}";
        }
    }
}
