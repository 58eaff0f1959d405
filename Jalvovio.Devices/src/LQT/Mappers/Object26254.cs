/*
 * Describes one measured quantity through two constant string resources, a symbol and a unit, both
 * chosen by looking up the instance number in a static table. Each mapper receives its fixed
 * string when it is built, so the value stays the same for that instance.
 */
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers;

using Jalvovio.Devices.LQT.Parameters;

internal sealed class Object26254 : LQTObjectMapper
{
    /// <summary>
    /// Keys run from 0 to 49 without gaps, and entries such as key 23 ("PF") carry an empty unit
    /// string. For instance 43 the symbol is "P_I1_U12" and the unit "W". The symbols match the
    /// MeasurementInput parameter names mapped by Object26282.
    /// </summary>
    private static Dictionary<int, (string symbol, string si)> _inputInfo = new()
        {
            { 0, ("I", "A") },
            { 1, ("I1", "A") },
            { 2, ("I2", "A") },
            { 3, ("I3", "A") },
            { 4, ("U", "V") },
            { 5, ("U1", "V") },
            { 6, ("U2", "V") },
            { 7, ("U3", "V") },
            { 8, ("P", "W") },
            { 9, ("P1", "W") },
            { 10, ("P2", "W") },
            { 11, ("P3", "W") },
            { 12, ("Q", "var") },
            { 13, ("Q1", "var") },
            { 14, ("Q2", "var") },
            { 15, ("Q3", "var") },
            { 16, ("S", "VA") },
            { 17, ("S1", "VA") },
            { 18, ("S2", "VA") },
            { 19, ("S3", "VA") },
            { 20, ("U12", "V") },
            { 21, ("U23", "V") },
            { 22, ("U31", "V") },
            { 23, ("PF", "") },
            { 24, ("PF1", "") },
            { 25, ("PF2", "") },
            { 26, ("PF3", "") },
            { 27, ("QF", "") },
            { 28, ("QF1", "") },
            { 29, ("QF2", "") },
            { 30, ("QF3", "") },
            { 31, ("LF", "") },
            { 32, ("LF1", "") },
            { 33, ("LF2", "") },
            { 34, ("LF3", "") },
            { 35, ("PA", "°") },
            { 36, ("PA1", "°") },
            { 37, ("PA2", "°") },
            { 38, ("PA3", "°") },
            { 39, ("IS", "A") },
            { 40, ("IS1", "A") },
            { 41, ("IS2", "A") },
            { 42, ("IS3", "A") },
            { 43, ("P_I1_U12", "W") },
            { 44, ("P_I1_U23", "W") },
            { 45, ("P_I1_U31", "W") },
            { 46, ("Q_I1_U12", "var") },
            { 47, ("Q_I1_U23", "var") },
            { 48, ("Q_I1_U31", "var") },
            { 49, ("F", "Hz") }
        };

    public Object26254(ObjectInstance instance) : base(instance, _mappingGenerators.Select(gen => gen(instance.Path.Instance)))
    {
    }

    /// <summary>
    /// An instance number outside 0 to 49 makes the indexer throw KeyNotFoundException, raised when
    /// the base enumerates the generated mappers rather than at the Select call.
    /// </summary>
    private static readonly List<Func<ObjectInstanceId, IResourceMapper>> _mappingGenerators = new()
    {
            lqtObjectInstance =>
                new ConstantValueMapper<string>(new ResourceId(1), _inputInfo[(int)lqtObjectInstance].symbol),
            lqtObjectInstance =>
                new ConstantValueMapper<string>(new ResourceId(2), _inputInfo[(int)lqtObjectInstance].si)
    };
}
