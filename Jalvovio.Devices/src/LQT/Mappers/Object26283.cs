/*
 * Maps three MeasurementInputLT10 readings, I, U and F, one-to-one as doubles to resources 1 to 3,
 * with one static list shared by every instance.
 */
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers;

internal sealed class Object26283 : LQTObjectMapper
{
    public Object26283(ObjectInstance instance) : base(instance, _mapping)
    {
    }

    /// <summary>
    /// Unlike Object26282, each quantity is a single value with no suffixed variants.
    /// </summary>
    private static readonly List<IResourceMapper> _mapping = new()
    {
        new OneToOneMapper<double>(
            new ResourceId(1),
            new ParameterPath(nameof(MeasurementInputLT10), "I")),
        new OneToOneMapper<double>(
            new ResourceId(2),
            new ParameterPath(nameof(MeasurementInputLT10), "U")),
        new OneToOneMapper<double>(
            new ResourceId(3),
            new ParameterPath(nameof(MeasurementInputLT10), "F"))
    };
}
