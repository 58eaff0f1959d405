/*
 * Exposes ten SystemInfo parameters as resources of an object instance by passing a fixed static
 * table of one-to-one mappers to the LQTObjectMapper base. Most entries use string, except
 * resource 1, SystemConnectionProduction, which uses int, and resource 9, UserSettingsUnlocked,
 * which uses bool.
 */
using System.Collections.Generic;

using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    /// <summary>
    /// Resource 1 targets the same parameter path as resource 11 of Object26331, so both objects
    /// map onto one parameter. Because the paths carry no instance part and the list is static,
    /// every instance of this class shares identical mapper objects.
    /// </summary>
    internal sealed class Object27041 : LQTObjectMapper
    {
        /// <summary>
        /// Holds the activation mappings for this instance.
        /// </summary>
        private static readonly List<IResourceMapper> _mapping =
            new List<IResourceMapper>
            {
                new OneToOneMapper<int>(new ResourceId(1),     new ParameterPath("SystemInfo","SystemConnectionProduction")),
                new OneToOneMapper<string>(new ResourceId(2),  new ParameterPath("SystemInfo","CalibrationDate")),
                new OneToOneMapper<string>(new ResourceId(3),  new ParameterPath("SystemInfo","CalibratedBy")),
                new OneToOneMapper<string>(new ResourceId(4),  new ParameterPath("SystemInfo","DeviceModel")),
                new OneToOneMapper<string>(new ResourceId(5),  new ParameterPath("SystemInfo","AuxSupplyDesc1")),
                new OneToOneMapper<string>(new ResourceId(6),  new ParameterPath("SystemInfo","AuxSupplyDesc2")),
                new OneToOneMapper<string>(new ResourceId(7),  new ParameterPath("SystemInfo","AccuracyClass")),
                new OneToOneMapper<string>(new ResourceId(8),  new ParameterPath("SystemInfo","NominalFrequency")),
                new OneToOneMapper<bool>(new ResourceId(9),    new ParameterPath("SystemInfo","UserSettingsUnlocked")),
                new OneToOneMapper<string>(new ResourceId(10), new ParameterPath("SystemInfo","SerialNo")),
            };

        /// <summary>
        /// Creates a new instance of the <see cref="Object27041"/> class.
        /// </summary>
        public Object27041(ObjectInstance instance) : base(instance, _mapping)
        {
        }
    }
}
