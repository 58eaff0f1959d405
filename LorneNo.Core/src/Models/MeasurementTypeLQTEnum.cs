namespace LorneNo.Core.Models;

/// <summary>
/// The two quantities the LQT input scales are kept for; their names are the scale keys.
/// </summary>
public enum MeasurementTypeLQTEnum
{
    Voltage,
    Current
}
