/*
 * Builds mappers for one analog output whose calibration parameter names depend on the object
 * instance number. The constructor applies each stored factory to instance.Path.Instance and
 * passes the resulting mappers to the LQTObjectMapper base. Resources 1 to 4 map doubles, and
 * resource 5 maps a bool, all in AnalogProdCalibrationSettingsLT10.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    /// <summary>
    /// Names take the instance value plus one, so instance 0 maps resource 5 to AO1UseFixedValue.
    /// Object27011 uses the same suffixes and resource numbers under
    /// AnalogProdCalibrationSettingsLQT. Because Select is deferred, each enumeration by the base
    /// calls the factories again.
    /// </summary>
    internal sealed class Object27012 : LQTObjectMapper
    {
        /// <summary>
        /// Holds the activation mappings for this instance.
        /// </summary>
        private static readonly List<Func<ObjectInstanceId, IResourceMapper>> _mapping =
            new List<Func<ObjectInstanceId, IResourceMapper>>
            {
                inst => new OneToOneMapper<double>   (new ResourceId(1), new ParameterPath("AnalogProdCalibrationSettingsLT10", $@"AO{inst.Value+1}Kz")),
                inst => new OneToOneMapper<double>   (new ResourceId(2), new ParameterPath("AnalogProdCalibrationSettingsLT10", $@"AO{inst.Value+1}Kp")),
                inst => new OneToOneMapper<double>   (new ResourceId(3), new ParameterPath("AnalogProdCalibrationSettingsLT10", $@"AO{inst.Value+1}Kn")),
                inst => new OneToOneMapper<double>   (new ResourceId(4), new ParameterPath("AnalogProdCalibrationSettingsLT10", $@"AO{inst.Value+1}FixedValue")),
                inst => new OneToOneMapper<bool>     (new ResourceId(5), new ParameterPath("AnalogProdCalibrationSettingsLT10", $@"AO{inst.Value+1}UseFixedValue")),
            };

        /// <summary>
        /// Creates a new instance of the <see cref="Object27012"/> class.
        /// </summary>
        public Object27012(ObjectInstance instance) : base(instance, _mapping.Select(gen => gen(instance.Path.Instance)))
        {
        }
    }
}
