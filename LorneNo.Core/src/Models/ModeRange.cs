/*
 * Abstract record for a measurement range: two bounds, an SI prefix, a unit and optional trailing
 * text. It renders the range as text, so 0, 50, Milli, "V" gives "0 – 50 mV", and rescales both
 * bounds to base units through the prefix factor.
 */
namespace LorneNo.Core.Models;

public abstract record ModeRange(double MinRange, double MaxRange, SIPrefix Prefix, string Unit, string AdditionalInfo = "")
{
    protected const char RANGE_SPLIT = '–';

    /// <summary>
    /// Sealed so derived records keep this text instead of a synthesized one; AdditionalInfo is
    /// appended with no separator.
    /// </summary>
    public sealed override string ToString()
    {
        return $"{MinRange} {RANGE_SPLIT} {MaxRange} {FormatUnit()}" + AdditionalInfo;
    }

    public string ToStringWithoutAdditionalInfo()
    {
        return $"{MinRange} {RANGE_SPLIT} {MaxRange} {FormatUnit()}";
    }

    public string FormatUnit()
    {
        return FormatPrefix() + Unit;
    }

    public string FormatPrefix()
    {
        return Prefix switch
        {
            SIPrefix.None => "",
            SIPrefix.Milli => "m",
            SIPrefix.Kilo => "k",
            SIPrefix.Percentage => "",
            _ => throw new NotSupportedException($"Unknown prefix: {Prefix}")
        };
    }

    public double MinRangeSI => MinRange * Prefix.ScalingPrefixToSI();
    public double MaxRangeSI => MaxRange * Prefix.ScalingPrefixToSI();
}
