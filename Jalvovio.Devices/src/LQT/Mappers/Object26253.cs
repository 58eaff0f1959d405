/*
 * Builds the resource mappers for one instance of object 26253 and hands them to the Object26252
 * base; the constructor feeds the instance number to each generator in turn. The first four
 * mappers read only fixed AO1 settings, so only the fifth, which receives the instance id, can
 * differ between instances.
 */
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers;

using Jalvovio.Devices.LQT.Parameters;

internal sealed class Object26253 : Object26252
{
    /// <summary>
    /// Select is lazy, so the generators run only when the base enumerates the sequence.
    /// </summary>
    public Object26253(ObjectInstance instance) : base(instance, _mappingGenerators.Select(gen => gen(instance.Path.Instance)))
    {
    }

    /// <summary>
    /// Resource 3 ties AO1Type to object 26254, whose instance numbers index the symbol and unit
    /// table there. Its two converters use Convert.ToInt32 to form an ObjectInstanceId and
    /// Convert.ToByte on a Value.
    /// </summary>
    private static readonly List<Func<ObjectInstanceId, IResourceMapper>> _mappingGenerators = new()
    {
            inst => new AOModeMapper(new ResourceId(1),
                new ParameterPath(nameof(AnalogProdConfigurationSettings), "AO1NominalRange"),
                new ParameterPath(nameof(AnalogProdConfigurationSettings), "AO1Polarity"),
                new ParameterPath(nameof(AnalogProdConfigurationSettings), "AO1Unit")),
            inst => new AOStateMapper(new ResourceId(2),
                new ParameterPath(nameof(AnalogUserSettingsLT10), "AO1Active"),
                new ParameterPath(nameof(AnalogUserSettingsLT10), "AO1ForcedMode")),
            inst => new ObjectLinkMapper(new ResourceId(3),
                new ParameterPath(nameof(AnalogUserSettingsLT10), "AO1Type"),
                new ObjectId(26254),
                obj => new ObjectInstanceId(Convert.ToInt32(obj)),
                a => (object)Convert.ToByte(a.Value)),
            inst => new AOForcedDataMapper(new ResourceId(4),
                new ParameterPath(nameof(AnalogUserSettingsLT10), "AO1ForcedData"),
                new ParameterPath(nameof(AnalogProdConfigurationSettings), "AO1NominalRange"),
                new ParameterPath(nameof(AnalogProdConfigurationSettings), "AO1Polarity")),
            inst => new AOPointsMapper<AnalogUserSettingsLT10>(new ResourceId(5),
                new ParameterPath(nameof(AnalogUserSettingsLT10), "AO1Type"),
                new ParameterPath(nameof(AcInputConfigSettings), "NominalRangeVoltage"),
                new ParameterPath(nameof(AcInputConfigSettings), "NominalRangeCurrent"),
                inst)
    };
}
