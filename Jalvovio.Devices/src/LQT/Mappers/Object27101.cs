/*
 * Maps two resources onto the FrequencyConfigurationSettings group: CorrectionEpsilon as a double
 * at resource 1 and MaxAnybusFrequency as an int at resource 2. The table is static and used
 * unchanged for every instance.
 */
using System.Collections.Generic;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    internal sealed class Object27101 : LQTObjectMapper
    {
        private static readonly List<IResourceMapper> _mapping = new List<IResourceMapper>
        {
            new OneToOneMapper<double>( new ResourceId( 1 ), new ParameterPath( "FrequencyConfigurationSettings", "CorrectionEpsilon" ) ),
            new OneToOneMapper<int>( new ResourceId( 2 ), new ParameterPath( "FrequencyConfigurationSettings", "MaxAnybusFrequency" ) ),
        };

        public Object27101( ObjectInstance instance ) : base( instance, _mapping ) { }
    }
}
