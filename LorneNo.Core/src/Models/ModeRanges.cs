namespace LorneNo.Core.Models;

/// <summary>
/// Voltage range of a DC measurement mode.
/// </summary>
public sealed record VoltageModeRange(double MinRange, double MaxRange, SIPrefix Prefix) : ModeRange(MinRange, MaxRange, Prefix, "V");

/// <summary>
/// Current range of a DC measurement mode.
/// </summary>
public sealed record CurrentModeRange(double MinRange, double MaxRange, SIPrefix Prefix) : ModeRange(MinRange, MaxRange, Prefix, "A");

/// <summary>
/// Resistance range of a DC measurement mode.
/// </summary>
public sealed record ResistanceModeRange(double MinRange, double MaxRange, SIPrefix Prefix) : ModeRange(MinRange, MaxRange, Prefix, "Ω");

/// <summary>
/// Power range derived from a voltage and a shunt voltage range.
/// </summary>
public sealed record PowerModeRange(double MinRange, double MaxRange, SIPrefix Prefix) : ModeRange(MinRange, MaxRange, Prefix, "W");

/// <summary>
/// Potentiometer position, always 0–100 %.
/// </summary>
public sealed record PotentiometerModeRange() : ModeRange(0, 100, SIPrefix.Percentage, "%");

/// <summary>
/// Temperature range in °C.
/// </summary>
public sealed record TemperatureModeRange(double MinRange, double MaxRange) : ModeRange(MinRange, MaxRange, SIPrefix.None, "°C");

/// <summary>
/// Power mode: the voltage range of the mode together with its shunt voltage range (mV).
/// </summary>
public sealed record VoltageShuntVoltageModeRange(double VoltageMinRange, double VoltageMaxRange, double ShuntMinRange, double ShuntMaxRange, SIPrefix Prefix)
    : ModeRange(VoltageMinRange, VoltageMaxRange, Prefix, "V", $" ({ShuntMinRange} {RANGE_SPLIT} {ShuntMaxRange} mV)");

/// <summary>
/// Thermocouple mode: the voltage range of the mode with the temperature span it gives.
/// </summary>
public sealed record ThermocoupleModeRange(double MinRange, double MaxRange, double TempMinRange, double TempMaxRange, SIPrefix Prefix)
    : ModeRange(MinRange, MaxRange, Prefix, "V", $" ({TempMinRange} {RANGE_SPLIT} {TempMaxRange} °C)");

/// <summary>
/// Resistance bounds (Low–High) of a PT sensor range.
/// </summary>
public sealed record ResistanceRange(double Low, double High);
