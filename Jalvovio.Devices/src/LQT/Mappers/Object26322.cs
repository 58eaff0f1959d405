/*
 * Maps six numbered resources of an object instance onto named device parameters by passing a
 * fixed table of one-to-one mappers to the LQTObjectMapper base constructor. Resources 1 to 5
 * point into the ModbusUserSettings group with int as the type argument, and resource 6 points
 * into ModbusScaleSettings with bool.
 */
using System.Collections.Generic;

using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    /// <summary>
    /// The table is static and readonly, so every Object26322 hands the same list and the same
    /// mapper objects to its base, whatever instance it wraps. Its parameter paths have no instance
    /// part, so all instances get identical mappings.
    /// </summary>
    internal sealed class Object26322 : LQTObjectMapper
    {
        /// <summary>
        /// Holds the activation mappings for this instance.
        /// </summary>
        private static readonly List<IResourceMapper> _mapping =
            new List<IResourceMapper>
            {
                new OneToOneMapper<int>(new ResourceId(1),   new ParameterPath("ModbusUserSettings","Address")),
                new OneToOneMapper<int>(new ResourceId(2),   new ParameterPath("ModbusUserSettings","Map")),
                new OneToOneMapper<int>(new ResourceId(3),   new ParameterPath("ModbusUserSettings","BaudRate")),
                new OneToOneMapper<int>(new ResourceId(4),   new ParameterPath("ModbusUserSettings","Parity")),
                new OneToOneMapper<int>(new ResourceId(5),   new ParameterPath("ModbusUserSettings","StopBits")),
                new OneToOneMapper<bool>(new ResourceId(6),  new ParameterPath("ModbusScaleSettings","ScaleToPrimary")),
            };

        /// <summary>
        /// Creates a new instance of the <see cref="Object26322"/> class.
        /// </summary>
        public Object26322(ObjectInstance instance) : base(instance, _mapping)
        {
        }
    }
}
