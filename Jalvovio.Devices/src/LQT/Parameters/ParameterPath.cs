/*
 * Identifies a parameter by message and name. Value equality makes it usable as a dictionary key,
 * and it is ordered by its text form Message/Name.
 */
namespace Jalvovio.Devices.LQT.Parameters; 

internal sealed record ParameterPath(string Message, string Name) : IComparable<ParameterPath>, IComparable
{
    public override string ToString() => $"{Message}/{Name}";

    public int CompareTo(ParameterPath? other)
    {
        // For example, path A/B sorts before A/C because the combined strings are compared.
        return ToString().CompareTo(other!.ToString());
    }

    public int CompareTo(object? obj)
    {
        // A path sorts after null.
        if (obj is null) return 1;
        // A non-null object of another type compares as equal.
        return obj is ParameterPath other ? CompareTo(other) : 0;
    }

    public static bool operator <(ParameterPath left, ParameterPath right) => left.CompareTo(right) < 0;
    public static bool operator >(ParameterPath left, ParameterPath right) => left.CompareTo(right) > 0;
    public static bool operator <=(ParameterPath left, ParameterPath right) => left.CompareTo(right) <= 0;
    public static bool operator >=(ParameterPath left, ParameterPath right) => left.CompareTo(right) >= 0;
}
