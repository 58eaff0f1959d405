/*
 * Kinds of measurement value: the plain value, or its minimum, maximum and average.
 */
namespace LorneNo.Core.Business
{
    public enum MeasurementType
    {
        Value,
        Min,
        Max,
        Avg
    }
}
