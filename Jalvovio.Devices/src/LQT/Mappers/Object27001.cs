/*
 * Builds mappers for one analog output whose parameter names depend on the object instance number.
 * The constructor runs each stored factory on instance.Path.Instance and hands the resulting
 * mappers to the LQTObjectMapper base. The five resources land in AnalogProdConfigurationSettings,
 * as doubles for resources 1 to 3 and as strings for resources 4 and 5.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    /// <summary>
    /// Each factory inserts the instance value plus one into the name. Instance 0 maps resource 1
    /// to AO1Accuracy, and instance 2 maps it to AO3Accuracy. Select is deferred, so the factories
    /// run, and new mappers are created, each time the base enumerates the sequence it receives.
    /// </summary>
    internal sealed class Object27001 : LQTObjectMapper
    {
        /// <summary>
        /// Holds the activation mappings for this instance.
        /// </summary>
        private static readonly List<Func<ObjectInstanceId, IResourceMapper>> _mapping =
            new List<Func<ObjectInstanceId, IResourceMapper>>
            {
                inst => new OneToOneMapper<double>   (new ResourceId(1), new ParameterPath("AnalogProdConfigurationSettings", $@"AO{inst.Value+1}Accuracy")),
                inst => new OneToOneMapper<double>   (new ResourceId(2), new ParameterPath("AnalogProdConfigurationSettings", $@"AO{inst.Value + 1}MaxLoad")),
                inst => new OneToOneMapper<double>   (new ResourceId(3), new ParameterPath("AnalogProdConfigurationSettings", $@"AO{inst.Value + 1}NominalRange")),
                inst => new OneToOneMapper<string>(new ResourceId(4), new ParameterPath("AnalogProdConfigurationSettings", $@"AO{inst.Value + 1}Unit")),
                inst => new OneToOneMapper<string>(new ResourceId(5), new ParameterPath("AnalogProdConfigurationSettings", $@"AO{inst.Value + 1}Polarity")),
            };

        /// <summary>
        /// Creates a new instance of the <see cref="Object27001"/> class.
        /// </summary>
        public Object27001(ObjectInstance instance) : base(instance, _mapping.Select(gen => gen(instance.Path.Instance)))
        {
        }
    }
}
