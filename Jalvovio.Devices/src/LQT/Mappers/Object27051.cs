/*
 * Maps resources 1 to 13 of one object instance onto double parameters in the
 * AcInputCalibrationV1Settings group. The parameter name depends on which instance is being
 * mapped. A static table holds one generator function per resource. The constructor runs every
 * generator with the instance's own id and hands the resulting mappers to the base class. Only the
 * parameter names differ between instances; the resource ids stay the same.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    internal sealed class Object27051 : LQTObjectMapper
    {
        /// <summary>
        /// Each entry is a function rather than a ready mapper because the parameter name embeds
        /// the instance id plus one, so zero-based instances meet one-based names. For example,
        /// instance 0 maps resource 1 to AcInputV1Cali1Kp_A, and instance 2 maps resource 5 to
        /// AcInputV1Cali3PhiKz0.
        /// </summary>
        private static readonly List<Func<ObjectInstanceId, IResourceMapper>> _mappingGenerators = new List<Func<ObjectInstanceId, IResourceMapper>>
        {
            inst => new OneToOneMapper<double>( new ResourceId( 1 ), new ParameterPath( "AcInputCalibrationV1Settings", $"AcInputV1Cali{inst.Value + 1}Kp_A" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 2 ), new ParameterPath( "AcInputCalibrationV1Settings", $"AcInputV1Cali{inst.Value + 1}Kp_U" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 3 ), new ParameterPath( "AcInputCalibrationV1Settings", $"AcInputV1Cali{inst.Value + 1}F_IndKp" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 4 ), new ParameterPath( "AcInputCalibrationV1Settings", $"AcInputV1Cali{inst.Value + 1}F_IndM" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 5 ), new ParameterPath( "AcInputCalibrationV1Settings", $"AcInputV1Cali{inst.Value + 1}PhiKz0" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 6 ), new ParameterPath( "AcInputCalibrationV1Settings", $"AcInputV1Cali{inst.Value + 1}PhiKp0" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 7 ), new ParameterPath( "AcInputCalibrationV1Settings", $"AcInputV1Cali{inst.Value + 1}PhiRange0" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 8 ), new ParameterPath( "AcInputCalibrationV1Settings", $"AcInputV1Cali{inst.Value + 1}PhiKz1" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 9 ), new ParameterPath( "AcInputCalibrationV1Settings", $"AcInputV1Cali{inst.Value + 1}PhiKp1" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 10 ), new ParameterPath( "AcInputCalibrationV1Settings", $"AcInputV1Cali{inst.Value + 1}PhiRange1" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 11 ), new ParameterPath( "AcInputCalibrationV1Settings", $"AcInputV1Cali{inst.Value + 1}PhiKz2" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 12 ), new ParameterPath( "AcInputCalibrationV1Settings", $"AcInputV1Cali{inst.Value + 1}PhiKp2" ) ),
            inst => new OneToOneMapper<double>( new ResourceId( 13 ), new ParameterPath( "AcInputCalibrationV1Settings", $"AcInputV1Cali{inst.Value + 1}PhiRange2" ) ),
        };

        /// <summary>
        /// The id comes from instance.Path.Instance. Select applies each generator to that id in
        /// table order, so the mapper sequence follows resource ids 1 to 13.
        /// </summary>
        public Object27051( ObjectInstance instance ) : base( instance, _mappingGenerators.Select( gen => gen.Invoke( instance.Path.Instance ) ) ) { }
    }
}
