
/*
 * One decoded reading: its input, bit-mask position, type and value.
 */
namespace LorneNo.Core.Business;

public sealed record Measurement(
    string Input,
    int BitMaskIndex,
    MeasurementType Type,
    double Value
    );
