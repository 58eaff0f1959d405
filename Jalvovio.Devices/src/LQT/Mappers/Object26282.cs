/*
 * Exposes the readings of MeasurementInput as twelve resources. Ten are four-element groups, each
 * holding the unsuffixed quantity followed by its variants with suffixes 1 to 3. One is a
 * three-element group of U12, U23 and U31, and the last is the single frequency value F. Every
 * instance receives the same static mapper list, so the instance number never changes which
 * parameters are read.
 */
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers;

/// <summary>
/// The parameter names used here are the symbols listed in Object26254's table, except that no
/// group covers keys 43 to 48.
/// </summary>
internal sealed class Object26282 : LQTObjectMapper
{
    /// <summary>
    /// The mappers are created once in a static list, so all Object26282 objects pass the same
    /// mapper objects to the base rather than fresh ones.
    /// </summary>
    public Object26282(ObjectInstance instance) : base(instance, _mapping)
    {
    }

    /// <summary>
    /// Resource ids here do not follow the table's key order: PA is resource 9 before LF at 10,
    /// while the table lists LF before PA. Object26284 numbers its groups differently again, so an
    /// id names the same quantity only within one class. Groups 1 to 10 list paths as total, 1, 2,
    /// 3, and keeping that order when editing keeps each reading at the same position in the array
    /// each mapper is given.
    /// </summary>
    private static readonly List<IResourceMapper> _mapping = new()
    {
        new FloatArrayMapper(
            new ResourceId(1),
            new ParameterPath[]{
                new (nameof(MeasurementInput), "I"),
                new (nameof(MeasurementInput), "I1"),
                new (nameof(MeasurementInput), "I2"),
                new (nameof(MeasurementInput), "I3"),
            }),
        new FloatArrayMapper(
            new ResourceId(2),
            new ParameterPath[]{
                new (nameof(MeasurementInput), "U"),
                new (nameof(MeasurementInput), "U1"),
                new (nameof(MeasurementInput), "U2"),
                new (nameof(MeasurementInput), "U3"),
            }),
        new FloatArrayMapper(
            new ResourceId(3),
            new ParameterPath[]{
                new (nameof(MeasurementInput), "P"),
                new (nameof(MeasurementInput), "P1"),
                new (nameof(MeasurementInput), "P2"),
                new (nameof(MeasurementInput), "P3"),
            }),
        new FloatArrayMapper(
            new ResourceId(4),
            new ParameterPath[]{
                new (nameof(MeasurementInput), "Q"),
                new (nameof(MeasurementInput), "Q1"),
                new (nameof(MeasurementInput), "Q2"),
                new (nameof(MeasurementInput), "Q3"),
            }),
        new FloatArrayMapper(
            new ResourceId(5),
            new ParameterPath[]{
                new (nameof(MeasurementInput), "S"),
                new (nameof(MeasurementInput), "S1"),
                new (nameof(MeasurementInput), "S2"),
                new (nameof(MeasurementInput), "S3"),
            }),
        new FloatArrayMapper(
            new ResourceId(6),
            new ParameterPath[]{
                new (nameof(MeasurementInput), "IS"),
                new (nameof(MeasurementInput), "IS1"),
                new (nameof(MeasurementInput), "IS2"),
                new (nameof(MeasurementInput), "IS3"),
            }),
        new FloatArrayMapper(
            new ResourceId(7),
            new ParameterPath[]{
                new (nameof(MeasurementInput), "PF"),
                new (nameof(MeasurementInput), "PF1"),
                new (nameof(MeasurementInput), "PF2"),
                new (nameof(MeasurementInput), "PF3"),
            }),
        new FloatArrayMapper(
            new ResourceId(8),
            new ParameterPath[]{
                new (nameof(MeasurementInput), "QF"),
                new (nameof(MeasurementInput), "QF1"),
                new (nameof(MeasurementInput), "QF2"),
                new (nameof(MeasurementInput), "QF3"),
            }),
        new FloatArrayMapper(
            new ResourceId(9),
            new ParameterPath[]{
                new (nameof(MeasurementInput), "PA"),
                new (nameof(MeasurementInput), "PA1"),
                new (nameof(MeasurementInput), "PA2"),
                new (nameof(MeasurementInput), "PA3"),
            }),
        new FloatArrayMapper(
            new ResourceId(10),
            new ParameterPath[]{
                new (nameof(MeasurementInput), "LF"),
                new (nameof(MeasurementInput), "LF1"),
                new (nameof(MeasurementInput), "LF2"),
                new (nameof(MeasurementInput), "LF3"),
            }),
        new FloatArrayMapper(
            new ResourceId(11),
            new ParameterPath[]{
                new (nameof(MeasurementInput), "U12"),
                new (nameof(MeasurementInput), "U23"),
                new (nameof(MeasurementInput), "U31"),
            }),
        new OneToOneMapper<double>(
            new ResourceId(12),
            new ParameterPath(nameof(MeasurementInput), "F"))
    };
}
