using System.Collections.Generic;

using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    /// <summary>
    /// Maps object 26341 to the Profibus address and to UserSettings.AnybusProcessData. That second
    /// parameter is also mapped by objects 26351, 26352 and 26353, so all of them share one value.
    /// </summary>
    internal sealed class Object26341 : LQTObjectMapper
    {
        /// <summary>
        /// Holds the activation mappings for this instance.
        /// </summary>
        private static readonly List<IResourceMapper> _mapping =
            new List<IResourceMapper>
            {
                new OneToOneMapper<int>(new ResourceId(1),      new ParameterPath("ProfibusSettings","Address")),
                new OneToOneMapper<int>(new ResourceId(2),      new ParameterPath("UserSettings","AnybusProcessData")),
            };

        /// <summary>
        /// Creates a new instance of the <see cref="Object26341"/> class.
        /// </summary>
        public Object26341(ObjectInstance instance) : base(instance, _mapping)
        {
        }
    }
}
