/*
 * Pairs eleven numbered resources of an object instance with named device parameters and passes
 * that fixed table to the LQTObjectMapper base when an instance is built. Resources 1 to 10 point
 * into the UserSettings group. Resource 1 uses string, resources 6 to 9 use double and the rest
 * use int. Resource 11 points into SystemInfo instead of UserSettings.
 */
using System.Collections.Generic;

using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    /// <summary>
    /// One static list serves every instance, so the mapper objects are shared and the same paths
    /// apply to each instance. SystemInfo.SystemConnectionProduction, mapped here as resource 11,
    /// is also mapped by Object27041 as its resource 1, so both objects map onto one parameter.
    /// </summary>
    internal sealed class Object26331 : LQTObjectMapper
    {
        /// <summary>
        /// Holds the activation mappings for this instance.
        /// </summary>
        private static readonly List<IResourceMapper> _mapping =
            new List<IResourceMapper>
            {
                new OneToOneMapper<string>(new ResourceId(1), new ParameterPath("UserSettings","DeviceInfoName")),
                new OneToOneMapper<int>(new ResourceId(2),  new ParameterPath("UserSettings","MeasurementMode")),
                new OneToOneMapper<int>(new ResourceId(3),  new ParameterPath("UserSettings","SystemConnectionUser")),
                new OneToOneMapper<int>(new ResourceId(4),  new ParameterPath("UserSettings","CurrentPrimaryUnit")),
                new OneToOneMapper<int>(new ResourceId(5),  new ParameterPath("UserSettings","VoltagePrimaryUnit")),
                new OneToOneMapper<double>(new ResourceId(6),  new ParameterPath("UserSettings","PrimaryCurrent")),
                new OneToOneMapper<double>(new ResourceId(7),  new ParameterPath("UserSettings","PrimaryVoltage")),
                new OneToOneMapper<double>(new ResourceId(8),  new ParameterPath("UserSettings","SecondaryCurrent")),
                new OneToOneMapper<double>(new ResourceId(9),  new ParameterPath("UserSettings","SecondaryVoltage")),
                new OneToOneMapper<int>(new ResourceId(10),  new ParameterPath("UserSettings","FrequencyFilterPeriodLength")),
                new OneToOneMapper<int>(new ResourceId(11),new ParameterPath("SystemInfo","SystemConnectionProduction")),
            };

        /// <summary>
        /// Creates a new instance of the <see cref="Object26331"/> class.
        /// </summary>
        public Object26331(ObjectInstance instance) : base(instance, _mapping)
        {
        }
    }
}
