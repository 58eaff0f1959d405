/*
 * Immutable input/output pair for one point, compared by value.
 */
namespace LorneNo.Core.Utils;
public record GraphPoint(double Input, double Output)
{
}
