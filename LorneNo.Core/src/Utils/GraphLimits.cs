/*
 * Immutable pair of minimum and maximum output values, compared by value.
 */
namespace LorneNo.Core.Utils;
public record GraphLimits(double MinOutput, double MaxOutput)
{
}
