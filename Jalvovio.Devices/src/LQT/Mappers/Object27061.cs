/*
 * Maps resources 1 to 15 of one object instance onto double parameters in the
 * AcInputCalibrationV2Settings group. The names are built from the instance id, so each instance
 * addresses its own parameter set. A static table of generator functions is evaluated against the
 * instance id in the constructor. The resulting mappers are passed to the base class in the same
 * order as the table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    internal sealed class Object27061 : LQTObjectMapper
    {
        /// <summary>
        /// The fifteen resources fall into three runs of five: U_P1 to U_P5 at resources 1 to 5,
        /// I_P1 to I_P5 at 6 to 10, and PA_P1 to PA_P5 at 11 to 15. The instance id is offset by
        /// one inside the name. For example, instance 1 maps resource 7 to AcInputV2Cali2I_P2.
        /// Adding a resource means keeping both the id sequence and the suffix numbering in step.
        /// </summary>
        private static readonly List<Func<ObjectInstanceId, IResourceMapper>> _mappingGenerators = new List<Func<ObjectInstanceId, IResourceMapper>>
        {
            inst => new OneToOneMapper<double>( new ResourceId( 1 ), new ParameterPath( "AcInputCalibrationV2Settings", $"AcInputV2Cali{inst.Value + 1}U_P1" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 2 ), new ParameterPath( "AcInputCalibrationV2Settings", $"AcInputV2Cali{inst.Value + 1}U_P2" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 3 ), new ParameterPath( "AcInputCalibrationV2Settings", $"AcInputV2Cali{inst.Value + 1}U_P3" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 4 ), new ParameterPath( "AcInputCalibrationV2Settings", $"AcInputV2Cali{inst.Value + 1}U_P4" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 5 ), new ParameterPath( "AcInputCalibrationV2Settings", $"AcInputV2Cali{inst.Value + 1}U_P5" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 6 ), new ParameterPath( "AcInputCalibrationV2Settings", $"AcInputV2Cali{inst.Value + 1}I_P1" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 7 ), new ParameterPath( "AcInputCalibrationV2Settings", $"AcInputV2Cali{inst.Value + 1}I_P2" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 8 ), new ParameterPath( "AcInputCalibrationV2Settings", $"AcInputV2Cali{inst.Value + 1}I_P3" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 9 ), new ParameterPath( "AcInputCalibrationV2Settings", $"AcInputV2Cali{inst.Value + 1}I_P4" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 10 ), new ParameterPath( "AcInputCalibrationV2Settings", $"AcInputV2Cali{inst.Value + 1}I_P5" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 11 ), new ParameterPath( "AcInputCalibrationV2Settings", $"AcInputV2Cali{inst.Value + 1}PA_P1" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 12 ), new ParameterPath( "AcInputCalibrationV2Settings", $"AcInputV2Cali{inst.Value + 1}PA_P2" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 13 ), new ParameterPath( "AcInputCalibrationV2Settings", $"AcInputV2Cali{inst.Value + 1}PA_P3" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 14 ), new ParameterPath( "AcInputCalibrationV2Settings", $"AcInputV2Cali{inst.Value + 1}PA_P4" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 15 ), new ParameterPath( "AcInputCalibrationV2Settings", $"AcInputV2Cali{inst.Value + 1}PA_P5" ) ),
        };

        /// <summary>
        /// Each generator is invoked once per mapper sequence with instance.Path.Instance.
        /// </summary>
        public Object27061( ObjectInstance instance ) : base( instance, _mappingGenerators.Select( gen => gen.Invoke( instance.Path.Instance ) ) ) { }
    }
}
