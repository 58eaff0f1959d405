/*
 * Maps the settings of one binary output, building the parameter names from the instance number:
 * instance 0 reads BO1OutputMode, BO1OutputLevel and so on, and instance 1 reads the BO2 names.
 * Resource 5 goes through BOPulseFrequencyMapper, which writes either the pulse frequency or a
 * density scaled by the nominal AC input range.
 */
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers;

internal sealed class Object26302 : LQTObjectMapper
{
    public Object26302(ObjectInstance instance) : base(instance, _mappingGenerators.Select(gen => gen(instance.Path.Instance)))
    {
    }

    /// <summary>
    /// Resources 1 to 4 are plain int mappings with no conversion. The two AcInputConfigSettings
    /// paths in resource 5 are the same for every output.
    /// </summary>
    private static readonly List<Func<ObjectInstanceId, IResourceMapper>> _mappingGenerators = new()
    {
            inst => new OneToOneMapper<int>(
                new ResourceId(1),
                new ParameterPath(nameof(BinaryUserSettings),
                $"BO{inst.Value+1}OutputMode")),
            inst => new OneToOneMapper<int>(
                new ResourceId(2),
                new ParameterPath(nameof(BinaryUserSettings),
                $"BO{inst.Value+1}OutputLevel")),
            inst => new OneToOneMapper<int>(
                new ResourceId(3),
                new ParameterPath(nameof(BinaryUserSettings),
                $"BO{inst.Value+1}TargetPower")),
            inst => new OneToOneMapper<int>(
                new ResourceId(4),
                new ParameterPath(nameof(BinaryUserSettings),
                $"BO{inst.Value+1}PowerDirection")),
            inst => new BOPulseFrequencyMapper(
                new ResourceId(5),
                new ParameterPath(nameof(BinaryUserSettings),
                $"BO{inst.Value+1}PulseDensity"),
                new ParameterPath(nameof(BinaryUserSettings),
                $"BO{inst.Value+1}PulseFrequency"),
                new(nameof(AcInputConfigSettings), "NominalRangeVoltage"),
                new(nameof(AcInputConfigSettings), "NominalRangeCurrent")),
    };
}
