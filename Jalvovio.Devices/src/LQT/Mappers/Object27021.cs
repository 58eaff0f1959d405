/*
 * Builds mappers for one binary output whose parameter names in BinaryProdSettings depend on the
 * object instance number. The constructor runs each stored factory on instance.Path.Instance and
 * hands the resulting mappers to the LQTObjectMapper base. Resources 1 and 5 use int, and
 * resources 2 to 4 use double.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    /// <summary>
    /// The name prefix is BO followed by the instance value plus one, so instance 1 maps resource 2
    /// to BO2PulseLengthMs. Select is deferred, so new mappers are built each time the base
    /// enumerates the sequence.
    /// </summary>
    internal sealed class Object27021 : LQTObjectMapper
    {
        /// <summary>
        /// Holds the activation mappings for this instance.
        /// </summary>
        private static readonly List<Func<ObjectInstanceId, IResourceMapper>> _mapping =
            new List<Func<ObjectInstanceId, IResourceMapper>>
            {
                inst => new OneToOneMapper<int>   (new ResourceId(1), new ParameterPath("BinaryProdSettings", $@"BO{inst.Value+1}MaxPulsesPerHour")),
                inst => new OneToOneMapper<double>(new ResourceId(2), new ParameterPath("BinaryProdSettings", $@"BO{inst.Value+1}PulseLengthMs")),
                inst => new OneToOneMapper<double>(new ResourceId(3), new ParameterPath("BinaryProdSettings", $@"BO{inst.Value+1}MaxVolt")),
                inst => new OneToOneMapper<double>(new ResourceId(4), new ParameterPath("BinaryProdSettings", $@"BO{inst.Value+1}MaxCurrent")),
                inst => new OneToOneMapper<int>   (new ResourceId(5), new ParameterPath("BinaryProdSettings", $@"BO{inst.Value+1}OutputType")),
            };

        /// <summary>
        /// Creates a new instance of the <see cref="Object27021"/> class.
        /// </summary>
        public Object27021(ObjectInstance instance) : base(instance, _mapping.Select(gen => gen(instance.Path.Instance)))
        {
        }
    }
}
