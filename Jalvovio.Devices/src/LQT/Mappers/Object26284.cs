/*
 * Exposes MeasurementInputLQT60F readings as eight resources. Seven are four-element groups
 * (total, then suffixes 1 to 3) for I, U, P, Q, S, PA and PF, and the eighth is the single double
 * F. The mapper list is static and shared, so every instance reads the same parameters.
 */
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers;

internal sealed class Object26284 : LQTObjectMapper
{
    /// <summary>
    /// The instance passed in only reaches the base; it does not select any parameter here.
    /// </summary>
    public Object26284(ObjectInstance instance) : base(instance, _mapping)
    {
    }

    /// <summary>
    /// Compared with Object26282 there are no IS, QF, LF or U12/U23/U31 groups, and the ids shift
    /// accordingly: PA is 6, PF is 7 and F is 8 here, against 9, 7 and 12 there. Code that looks up
    /// a resource by id must therefore know which of the two classes it is dealing with.
    /// </summary>
    private static readonly List<IResourceMapper> _mapping = new()
    {
        new FloatArrayMapper(
            new ResourceId(1),
            new ParameterPath[]{
                new (nameof(MeasurementInputLQT60F), "I"),
                new (nameof(MeasurementInputLQT60F), "I1"),
                new (nameof(MeasurementInputLQT60F), "I2"),
                new (nameof(MeasurementInputLQT60F), "I3"),
            }),
        new FloatArrayMapper(
            new ResourceId(2),
            new ParameterPath[]{
                new (nameof(MeasurementInputLQT60F), "U"),
                new (nameof(MeasurementInputLQT60F), "U1"),
                new (nameof(MeasurementInputLQT60F), "U2"),
                new (nameof(MeasurementInputLQT60F), "U3"),
            }),
        new FloatArrayMapper(
            new ResourceId(3),
            new ParameterPath[]{
                new (nameof(MeasurementInputLQT60F), "P"),
                new (nameof(MeasurementInputLQT60F), "P1"),
                new (nameof(MeasurementInputLQT60F), "P2"),
                new (nameof(MeasurementInputLQT60F), "P3"),
            }),
        new FloatArrayMapper(
            new ResourceId(4),
            new ParameterPath[]{
                new (nameof(MeasurementInputLQT60F), "Q"),
                new (nameof(MeasurementInputLQT60F), "Q1"),
                new (nameof(MeasurementInputLQT60F), "Q2"),
                new (nameof(MeasurementInputLQT60F), "Q3"),
            }),
        new FloatArrayMapper(
            new ResourceId(5),
            new ParameterPath[]{
                new (nameof(MeasurementInputLQT60F), "S"),
                new (nameof(MeasurementInputLQT60F), "S1"),
                new (nameof(MeasurementInputLQT60F), "S2"),
                new (nameof(MeasurementInputLQT60F), "S3"),
            }),
        new FloatArrayMapper(
            new ResourceId(6),
            new ParameterPath[]{
                new (nameof(MeasurementInputLQT60F), "PA"),
                new (nameof(MeasurementInputLQT60F), "PA1"),
                new (nameof(MeasurementInputLQT60F), "PA2"),
                new (nameof(MeasurementInputLQT60F), "PA3"),
            }),
        new FloatArrayMapper(
            new ResourceId(7),
            new ParameterPath[]{
                new (nameof(MeasurementInputLQT60F), "PF"),
                new (nameof(MeasurementInputLQT60F), "PF1"),
                new (nameof(MeasurementInputLQT60F), "PF2"),
                new (nameof(MeasurementInputLQT60F), "PF3"),
            }),
        new OneToOneMapper<double>(
            new ResourceId(8),
            new ParameterPath(nameof(MeasurementInputLQT60F), "F"))
    };
}
