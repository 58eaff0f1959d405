/*
 * Maps resources 1 to 8 onto fixed double parameters in the AcInputCalibrationLT10Settings group:
 * Kp, ADC_Gain, then Kf_0 to Kf_2 and Ka_0 to Ka_2.
 */
using System.Collections.Generic;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    internal sealed class Object27071 : LQTObjectMapper
    {
        /// <summary>
        /// The table holds finished mapper objects with no instance-dependent part. Every
        /// Object27071 therefore addresses the same eight parameters, and all of them are given
        /// this one static list.
        /// </summary>
        private static readonly List<IResourceMapper> _mapping = new List<IResourceMapper>
        {
            new OneToOneMapper<double>( new ResourceId( 1 ), new ParameterPath( "AcInputCalibrationLT10Settings", "Kp" ) ),
            new OneToOneMapper<double>( new ResourceId( 2 ), new ParameterPath( "AcInputCalibrationLT10Settings", "ADC_Gain" ) ),
            new OneToOneMapper<double>( new ResourceId( 3 ), new ParameterPath( "AcInputCalibrationLT10Settings", "Kf_0" ) ),
            new OneToOneMapper<double>( new ResourceId( 4 ), new ParameterPath( "AcInputCalibrationLT10Settings", "Kf_1" ) ),
            new OneToOneMapper<double>( new ResourceId( 5 ), new ParameterPath( "AcInputCalibrationLT10Settings", "Kf_2" ) ),
            new OneToOneMapper<double>( new ResourceId( 6 ), new ParameterPath( "AcInputCalibrationLT10Settings", "Ka_0" ) ),
            new OneToOneMapper<double>( new ResourceId( 7 ), new ParameterPath( "AcInputCalibrationLT10Settings", "Ka_1" ) ),
            new OneToOneMapper<double>( new ResourceId( 8 ), new ParameterPath( "AcInputCalibrationLT10Settings", "Ka_2" ) ),
        };

        /// <summary>
        /// The shared list is passed to the base class unchanged, whatever instance is supplied.
        /// </summary>
        public Object27071( ObjectInstance instance ) : base( instance, _mapping ) { }
    }
}
