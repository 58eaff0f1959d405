/*
 * Maps eighteen resources of an object instance onto parameters of the AcInputConfigSettings group
 * through a fixed static table passed to the LQTObjectMapper base. Resources 1 to 10 hold the
 * current settings and resources 11 to 17 hold the voltage settings. Resource 18 is a single bool,
 * SwitchI1I2Position. The parameter names do not depend on the instance, so every instance gets
 * the same shared mappers.
 */
using System.Collections.Generic;

using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    /// <summary>
    /// The current and voltage entries line up with an offset of ten. OverRange, NominalRange,
    /// MaxRange, Accuracy, Scale, AutoZero and MaxLoad sit at resources 1 to 7 for current and at
    /// 11 to 17 for voltage. For example, AccuracyCurrent is resource 4 and AccuracyVoltage is
    /// resource 14. AutoZero uses int in both blocks, while its neighbours use double. The three
    /// int PhaseDelay entries exist only for current and fill resources 8 to 10 between the two
    /// blocks.
    /// </summary>
    internal sealed class Object27031 : LQTObjectMapper
    {
        /// <summary>
        /// Holds the activation mappings for this instance.
        /// </summary>
        private static readonly List<IResourceMapper> _mapping =
            new List<IResourceMapper>
            {
                new OneToOneMapper<double>   (new ResourceId(1),  new ParameterPath("AcInputConfigSettings","OverRangeCurrent")),
                new OneToOneMapper<double>   (new ResourceId(2),  new ParameterPath("AcInputConfigSettings","NominalRangeCurrent")),
                new OneToOneMapper<double>   (new ResourceId(3),  new ParameterPath("AcInputConfigSettings","MaxRangeCurrent")),
                new OneToOneMapper<double>   (new ResourceId(4),  new ParameterPath("AcInputConfigSettings","AccuracyCurrent")),
                new OneToOneMapper<double>   (new ResourceId(5),  new ParameterPath("AcInputConfigSettings","ScaleCurrent")),
                new OneToOneMapper<int>      (new ResourceId(6),  new ParameterPath("AcInputConfigSettings","AutoZeroCurrent")),
                new OneToOneMapper<double>   (new ResourceId(7),  new ParameterPath("AcInputConfigSettings","MaxLoadCurrent")),
                new OneToOneMapper<int>      (new ResourceId(8),  new ParameterPath("AcInputConfigSettings","PhaseDelay1Current")),
                new OneToOneMapper<int>      (new ResourceId(9),  new ParameterPath("AcInputConfigSettings","PhaseDelay2Current")),
                new OneToOneMapper<int>      (new ResourceId(10), new ParameterPath("AcInputConfigSettings","PhaseDelay3Current")),
                new OneToOneMapper<double>   (new ResourceId(11), new ParameterPath("AcInputConfigSettings","OverRangeVoltage")),
                new OneToOneMapper<double>   (new ResourceId(12), new ParameterPath("AcInputConfigSettings","NominalRangeVoltage")),
                new OneToOneMapper<double>   (new ResourceId(13), new ParameterPath("AcInputConfigSettings","MaxRangeVoltage")),
                new OneToOneMapper<double>   (new ResourceId(14), new ParameterPath("AcInputConfigSettings","AccuracyVoltage")),
                new OneToOneMapper<double>   (new ResourceId(15), new ParameterPath("AcInputConfigSettings","ScaleVoltage")),
                new OneToOneMapper<int>      (new ResourceId(16), new ParameterPath("AcInputConfigSettings","AutoZeroVoltage")),
                new OneToOneMapper<double>   (new ResourceId(17), new ParameterPath("AcInputConfigSettings","MaxLoadVoltage")),
                new OneToOneMapper<bool>     (new ResourceId(18), new ParameterPath("AcInputConfigSettings","SwitchI1I2Position")),
            };

        /// <summary>
        /// Creates a new instance of the <see cref="Object27031"/> class.
        /// </summary>
        public Object27031(ObjectInstance instance) : base(instance, _mapping)
        {
        }
    }
}
