/*
 * Maps resources 1 to 21 of this object onto parameters in the CoreSettings group, plus one
 * CoreMonitor parameter. Each mapper carries its own value type. The table is static and identical
 * for every instance, so the constructor only passes it to the base class.
 */
using System.Collections.Generic;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    internal sealed class Object27081 : LQTObjectMapper
    {
        /// <summary>
        /// Resources 1 to 14 come in pairs: an odd id maps a setting as int, and the next even id
        /// maps its Bitmask companion. Most companions are typed byte, but
        /// AcMeasureUpdateRateBitmask at resource 4 is ushort, so changing a pair means checking
        /// the generic argument separately. Resources 15 to 20 map the six limit values as int in
        /// the order lower, middle, upper. Resource 21 is the only entry read from the CoreMonitor
        /// group instead of CoreSettings.
        /// </summary>
        private static readonly List<IResourceMapper> _mapping = new List<IResourceMapper>
        {
            new OneToOneMapper<int>( new ResourceId( 1 ), new ParameterPath( "CoreSettings", "AdcSampleRate" ) ),
            new OneToOneMapper<byte>( new ResourceId( 2 ), new ParameterPath( "CoreSettings", "AdcSampleRateBitmask" ) ),
            new OneToOneMapper<int>( new ResourceId( 3 ), new ParameterPath( "CoreSettings", "AcMeasureUpdateRate" ) ),
            new OneToOneMapper<ushort>( new ResourceId( 4 ), new ParameterPath( "CoreSettings", "AcMeasureUpdateRateBitmask" ) ),
            new OneToOneMapper<int>( new ResourceId( 5 ), new ParameterPath( "CoreSettings", "AOUpdateRate" ) ),
            new OneToOneMapper<byte>( new ResourceId( 6 ), new ParameterPath( "CoreSettings", "AOUpdateRateBitmask" ) ),
            new OneToOneMapper<int>( new ResourceId( 7 ), new ParameterPath( "CoreSettings", "SCOMInterface" ) ),
            new OneToOneMapper<byte>( new ResourceId( 8 ), new ParameterPath( "CoreSettings", "SCOMInterfaceBitmask" ) ),
            new OneToOneMapper<int>( new ResourceId( 9 ), new ParameterPath( "CoreSettings", "AnalogInterface" ) ),
            new OneToOneMapper<byte>( new ResourceId( 10 ), new ParameterPath( "CoreSettings", "AnalogInterfaceBitmask" ) ),
            new OneToOneMapper<int>( new ResourceId( 11 ), new ParameterPath( "CoreSettings", "BinaryInterface" ) ),
            new OneToOneMapper<byte>( new ResourceId( 12 ), new ParameterPath( "CoreSettings", "BinaryInterfaceBitmask" ) ),
            new OneToOneMapper<int>( new ResourceId( 13 ), new ParameterPath( "CoreSettings", "LEDInterface" ) ),
            new OneToOneMapper<byte>( new ResourceId( 14 ), new ParameterPath( "CoreSettings", "LEDInterfaceBitmask" ) ),
            new OneToOneMapper<int>( new ResourceId( 15 ), new ParameterPath( "CoreSettings", "LowerLimit1" ) ),
            new OneToOneMapper<int>( new ResourceId( 16 ), new ParameterPath( "CoreSettings", "LowerLimit2" ) ),
            new OneToOneMapper<int>( new ResourceId( 17 ), new ParameterPath( "CoreSettings", "MiddleLimit1" ) ),
            new OneToOneMapper<int>( new ResourceId( 18 ), new ParameterPath( "CoreSettings", "MiddleLimit2" ) ),
            new OneToOneMapper<int>( new ResourceId( 19 ), new ParameterPath( "CoreSettings", "UpperLimit1" ) ),
            new OneToOneMapper<int>( new ResourceId( 20 ), new ParameterPath( "CoreSettings", "UpperLimit2" ) ),
            new OneToOneMapper<int>( new ResourceId( 21 ), new ParameterPath( "CoreMonitor", "CoreOperationalMode" ) ),
        };

        /// <summary>
        /// The same static mapper list is given to the base class for every instance.
        /// </summary>
        public Object27081( ObjectInstance instance ) : base( instance, _mapping ) { }
    }
}
