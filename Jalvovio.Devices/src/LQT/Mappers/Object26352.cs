/*
 * Exposes five resources of an object instance as device parameters through a fixed table given to
 * the LQTObjectMapper base. Resources 1 to 3 are byte arrays and resource 4 is a bool in
 * ProfinetSettings. Resource 5 is an int in UserSettings.
 */
using System.Collections.Generic;

using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    /// <summary>
    /// The static table matches those of Object26351 and Object26353 entry for entry, but each
    /// class holds its own copy. Changing one therefore leaves the other two as they were.
    /// </summary>
    internal sealed class Object26352 : LQTObjectMapper
    {
        /// <summary>
        /// Holds the activation mappings for this instance.
        /// </summary>
        private static readonly List<IResourceMapper> _mapping =
            new List<IResourceMapper>
            {
                new OneToOneMapper<byte[]>(new ResourceId(1),   new ParameterPath("ProfinetSettings","IP")),
                new OneToOneMapper<byte[]>(new ResourceId(2),   new ParameterPath("ProfinetSettings","Netmask")),
                new OneToOneMapper<byte[]>(new ResourceId(3),   new ParameterPath("ProfinetSettings","Gateway")),
                new OneToOneMapper<bool>(new ResourceId(4),     new ParameterPath("ProfinetSettings","DHCP")),
                new OneToOneMapper<int>(new ResourceId(5),      new ParameterPath("UserSettings","AnybusProcessData")),
            };

        /// <summary>
        /// Creates a new instance of the <see cref="Object26352"/> class.
        /// </summary>
        public Object26352(ObjectInstance instance) : base(instance, _mapping)
        {
        }
    }
}
