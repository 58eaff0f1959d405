using System.Xml.Serialization; // Only for XML file versions
using LorneNo.Core.ViewModels;
using CsvHelper;
using CsvHelper.Configuration;
using System.Runtime.InteropServices;

namespace LorneNo.Core.Models;

/// <summary>
/// Static lookup tables and range helpers for DC measurement types. The tables are shared and
/// mutable, so nothing here should modify them at run time.
/// </summary>
public static class DcUtils
{

    /// <summary>
    /// Every mode across all types uses object 26285, and lookups elsewhere search by instance
    /// number alone. Instance numbers must therefore stay unique across the whole table. Order
    /// within each inner dictionary matters too: GetAvailableRanges takes the VOLT entries by
    /// position.
    /// </summary>
    public static readonly Dictionary<MeasurementTypeDCEnum, Dictionary<ModeRange, Jalvovio.Devices.ObjectModel.ObjectLink.ObjectInstanceLink>> offlineMeasurementModes = new()
        {
            {
                MeasurementTypeDCEnum.VOLT, new()
                {
                    { new VoltageModeRange(-24,24,SIPrefix.None),new(new(26285),new(0)) },
                    { new VoltageModeRange(-12,12,SIPrefix.None),new(new(26285),new(1)) },
                    { new VoltageModeRange(-300,300,SIPrefix.Milli),new(new(26285),new(2)) },
                    { new VoltageModeRange(-77,77,SIPrefix.Milli),new(new(26285),new(3)) },
                    { new VoltageModeRange(-250,250,SIPrefix.None),new(new(26285),new(33)) }
                }
            },
            {
                MeasurementTypeDCEnum.TC, new()
                {
                    { new VoltageModeRange(-77,77,SIPrefix.Milli), new(new(26285),new(4)) }
                }
            },
            {
                MeasurementTypeDCEnum.TC_R, new()
                {
                    { new VoltageModeRange(-77,77,SIPrefix.Milli), new(new(26285),new(5)) } 
                }
            },
            {
                MeasurementTypeDCEnum.CURR, new()
                {
                    { new CurrentModeRange(-24,24,SIPrefix.Milli),new(new(26285),new(6)) }, 
                }
            },

            {
                MeasurementTypeDCEnum.CURR_S, new()
                {
                    { new VoltageModeRange(-300,300,SIPrefix.Milli), new(new(26285),new(7)) }, 
                    { new VoltageModeRange(-77,77,SIPrefix.Milli), new(new(26285),new(8)) } 
                }
            },
            {
                MeasurementTypeDCEnum.PT2_AND_3W, new()
                {
                    { new ResistanceModeRange(0,6,SIPrefix.Kilo),new(new(26285),new(13)) }, 
                    { new ResistanceModeRange(0,3,SIPrefix.Kilo), new(new(26285),new(14)) }, 
                    { new ResistanceModeRange(0,1.5,SIPrefix.Kilo),new(new(26285),new(15)) }, 
                    { new ResistanceModeRange(0,750,SIPrefix.None),new(new(26285),new(16)) },
                    { new ResistanceModeRange(60,180,SIPrefix.None),new(new(26285),new(17)) }, 
                    { new ResistanceModeRange(0.6,1.8,SIPrefix.Kilo), new(new(26285),new(18)) }
                }
            },
            {
                MeasurementTypeDCEnum.R2_AND_3W, new()
                {
                    { new ResistanceModeRange(0,12,SIPrefix.Kilo), new(new(26285),new(23)) }, 
                    { new ResistanceModeRange(0,6,SIPrefix.Kilo), new(new(26285),new(24)) }, 
                    { new ResistanceModeRange(0,3,SIPrefix.Kilo),new(new(26285),new(25)) }, 
                    { new ResistanceModeRange(0,1.5,SIPrefix.Kilo),new(new(26285),new(26)) }, 
                    { new ResistanceModeRange(0,750,SIPrefix.None),new(new(26285),new(27)) }, 
                }
            },
            {
                MeasurementTypeDCEnum.POT, new()
                {
                    { new ResistanceModeRange(0,235,SIPrefix.Kilo),new(new(26285),new(28)) },
                    { new ResistanceModeRange(0,45,SIPrefix.Kilo),new(new(26285),new(29)) },
                    { new ResistanceModeRange(0,6,SIPrefix.Kilo),new(new(26285),new(30)) },
                    { new ResistanceModeRange(0,1.5,SIPrefix.Kilo),new(new(26285),new(31)) },
                }
            },
            {
                MeasurementTypeDCEnum.POWER, new()
                {
                    { new VoltageShuntVoltageModeRange(-300,300,-300,300,SIPrefix.None), new(new(26285),new(32)) } 
                }
            },
        };

    /// <summary>
    /// dictionary containing ranges for different sub-types of temperature measurements. The outer dictionary maps 
    /// maximum temperatures (as numbers) to inner dictionaries that map sub-types (such as "PT500", "PT1000") to resistance ranges and SI prefixes.
    /// </summary>
    public static readonly Dictionary<double, Dictionary<string, (ResistanceRange range, SIPrefix prefix)>> PT2and3WTempToOhmMapping = new()
    {
        { 130.0, new Dictionary<string, (ResistanceRange range, SIPrefix prefix)>
            {
                { MeasurementTemperatureSubTypeEnum.PT500.ToString(), (new ResistanceRange(0, 750), SIPrefix.None) },
                { MeasurementTemperatureSubTypeEnum.PT1000.ToString(), (new ResistanceRange(0, 1.5), SIPrefix.Kilo) }
            }
        },
        { 200.0, new Dictionary<string, (ResistanceRange range, SIPrefix prefix)>
            {
                { MeasurementTemperatureSubTypeEnum.PT100.ToString(), (new ResistanceRange(60, 180), SIPrefix.None) },
                { MeasurementTemperatureSubTypeEnum.PT1000.ToString(), (new ResistanceRange(0.6, 1.8), SIPrefix.Kilo) }
            }
        },
        { 550.0, new Dictionary<string, (ResistanceRange range, SIPrefix prefix)>
            {
                { MeasurementTemperatureSubTypeEnum.PT250.ToString(), (new ResistanceRange(0, 750), SIPrefix.None) },
                { MeasurementTemperatureSubTypeEnum.PT500.ToString(), (new ResistanceRange(0, 1.5), SIPrefix.Kilo) },
                { MeasurementTemperatureSubTypeEnum.PT1000.ToString(), (new ResistanceRange(0, 3), SIPrefix.Kilo) }
            }
        },
        { 850.0, new Dictionary<string, (ResistanceRange range, SIPrefix prefix)>
            {
                { MeasurementTemperatureSubTypeEnum.PT100.ToString(), (new ResistanceRange(0, 750), SIPrefix.None) },
                { MeasurementTemperatureSubTypeEnum.PT250.ToString(), (new ResistanceRange(0, 1.5), SIPrefix.Kilo) },
                { MeasurementTemperatureSubTypeEnum.PT500.ToString(), (new ResistanceRange(0, 3), SIPrefix.Kilo) },
                { MeasurementTemperatureSubTypeEnum.PT1000.ToString(), (new ResistanceRange(0, 6), SIPrefix.Kilo) }
            }
        }
    };

    /// <summary>
    /// The subtype is parsed before the type is checked. An unparseable subtype returns an empty
    /// list even for a type that is not supported. Only PT2_AND_3W is handled; any other type
    /// throws.
    /// </summary>
    public static List<ModeRange> GetUIRangesFromSubtype(MeasurementTypeDCEnum type, string subType)
    {

        if (!Enum.TryParse<MeasurementTemperatureSubTypeEnum>(subType, out var subTypeEnum))
        {
            return new List<ModeRange>();
        }

        List<ModeRange> ranges;
        if (type == MeasurementTypeDCEnum.PT2_AND_3W)
        {
            ranges = GetRangesForPT2and3W(subTypeEnum);
        }
        else
        {
            throw new NotSupportedException($"Unsupported measurement type: {type}");
        }
        

        return ranges;
    }

    /// <summary>
    /// Returns the temperature spans shown for each RTD subtype, in display order. Each span's
    /// upper limit must appear as a key in PT2and3WTempToOhmMapping for that subtype, so a saved
    /// mode can be turned back into a span. An unknown subtype gives an empty list.
    /// </summary>
    private static List<ModeRange> GetRangesForPT2and3W(MeasurementTemperatureSubTypeEnum subTypeEnum)
    {
        List<ModeRange> ranges;
        switch (subTypeEnum)
        {
            case MeasurementTemperatureSubTypeEnum.PT100:
                ranges = new List<ModeRange>
                    {
                        new TemperatureModeRange(-100, 200),
                        new TemperatureModeRange(-200, 850)
                    };
                break;
            case MeasurementTemperatureSubTypeEnum.PT250:
                ranges = new List<ModeRange>
                    {
                        new TemperatureModeRange(-200, 550),
                        new TemperatureModeRange(-200, 850)
                    };
                break;
            case MeasurementTemperatureSubTypeEnum.PT500:
                ranges = new List<ModeRange>
                {
                    new TemperatureModeRange(-200, 130),
                    new TemperatureModeRange(-200, 550),
                    new TemperatureModeRange(-200, 850)
                };
                break;
            case MeasurementTemperatureSubTypeEnum.PT1000:
                ranges = new List<ModeRange>
                {
                    new TemperatureModeRange(-100,200),
                    new TemperatureModeRange(-200,130),
                    new TemperatureModeRange(-200,550),
                    new TemperatureModeRange(-200,850)
                };
                break;
            default:
                ranges = new List<ModeRange>();
                break;
        }

        return ranges;
    }

    /// <summary>
    /// Retrieves the mode range from a given mode with a subtype based on the provided parameters.
    /// </summary>
    /// <param name="link">The mode link object used to identify the selected mode.</param>
    /// <param name="referenceResistance">Used to identify RTD type (ie PT500, PT1000)</param>
    /// <param name="thermocoupleSubtype">The subtype of the thermocouple.</param>
    /// <returns>
    /// The maxmimum and minimum values of the selected range.
    /// </returns> 
    public static ModeRange GetRangeFromModeWithSubtype(Jalvovio.Devices.ObjectModel.ObjectLink link, double referenceResistance, MeasurementThermocoupleSubTypeEnum thermocoupleSubtype)
    {
        // The link must be an ObjectInstanceLink; any other link type fails the cast.
        var instance = ((Jalvovio.Devices.ObjectModel.ObjectLink.ObjectInstanceLink)link).Instance;

        // Reverse lookup by instance number alone. This relies on instance numbers being unique
        // across all types.
        var measurmentMode = offlineMeasurementModes
            .FirstOrDefault(outer => outer.Value.Any(inner => inner.Value.Instance == instance))
            .Key;

        // Finds the ModeRange key inside the matched type that has the same instance.
        var mode = offlineMeasurementModes[measurmentMode]
            .FirstOrDefault(inner => inner.Value.Instance == instance)
            .Key;
        var rangeMax = mode.MaxRange;

        // For RTD modes, the stored resistance range is converted back into a temperature span.
        if (measurmentMode == MeasurementTypeDCEnum.PT2_AND_3W)
        {

            // Only the ranges starting above 0 Ω (60–180 Ω and 0.6–1.8 kΩ) have a lower limit of
            // -100 °C. Ranges starting at 0 Ω have -200 °C.
            var tempMin = mode.MinRange == 0 ? -200 : -100;

            // The reference resistance is formatted into the subtype key, so 1000 gives "PT1000".
            // Example: PT1000 with the 0–3 kΩ mode matches High 3 under 550, which gives
            // -200..550. If nothing matches, the key falls back to 0.
            var tempMax = PT2and3WTempToOhmMapping
            .FirstOrDefault(x => x.Value.Any(a => a.Key == $"PT{referenceResistance}" && a.Value.range.High == rangeMax)).Key;

            return new TemperatureModeRange(tempMin, tempMax);
        }
        else if(measurmentMode == MeasurementTypeDCEnum.TC || measurmentMode == MeasurementTypeDCEnum.TC_R)
        {
            // Thermocouple modes hold a voltage range. The thermocouple subtype decides the
            // matching temperature span.
            return TermocoupleVoltageToDegree
                .GetThermoCoupleRanges(new List<ModeRange> { mode }, thermocoupleSubtype )
                .First();
        }

        // Every other type returns the stored device range unchanged.
        return mode;
    }

    /// <summary>
    /// Identifies and retrieves the value range corresponding to a specified ObjectInstanceLink input.
    /// </summary>
    /// <param name="link">Link of input </param>
    /// <returns>The value range that corresponds to the specified input link.</returns>
    public static ModeRange GetRangeFromInputLink(Jalvovio.Devices.ObjectModel.ObjectLink.ObjectInstanceLink link)
    {
        // Flattens all types and returns the range whose instance matches. First throws if no mode
        // has that instance.
        var inputRanges = offlineMeasurementModes.SelectMany(
            outerEntry => outerEntry.Value,
            (outerEntry, innerEntry) => new
            {
                outerEntry.Key,
                innerEntry
            }).First(entry => entry.innerEntry.Value.Instance == link.Instance);

        return inputRanges.innerEntry.Key;
    }

    /// <summary>
    /// Retrieves the temperature range for cold junction temperature.
    /// </summary>
    /// <returns>A <see cref="TemperatureModeRange"/> object representing the temperature range from -150 to 400 degrees Celsius.</returns>
    public static ModeRange GetColdJunctionTemperatureRange()
    {
        return new TemperatureModeRange(-150, 400);
    }

    /// <summary>
    /// Returns an array of a collection of input-range descriptors associated with power range calculations.
    /// This method configures input slots for voltage-shunt voltage measurements, as well as calculations
    /// of the derived current and power ranges.
    /// </summary>
    /// <param name="inputSettings">The input settings to configure in the model.</param>
    /// <returns>A <see cref="InputSlotModeRange[]"/> collection describing the configured ranges. </returns>
    public static List<InputSlotModeRange> GetPowerRanges(MeasurementInputSettings inputSettings)
    {
        // A power mode's range is expected to be a VoltageShuntVoltageModeRange. Any other range
        // fails the cast.
        var modeRange = (VoltageShuntVoltageModeRange)GetRangeFromInputLink((Jalvovio.Devices.ObjectModel.ObjectLink.ObjectInstanceLink)inputSettings.Mode);

        var voltageRange = new VoltageModeRange(modeRange.VoltageMinRange, modeRange.VoltageMaxRange, modeRange.Prefix);
        // The shunt voltage is always treated as millivolts, whatever prefix the mode carries.
        var shuntVoltageRange = new VoltageModeRange(modeRange.ShuntMinRange, modeRange.ShuntMaxRange, SIPrefix.Milli);

        // Scales the shunt voltage span into a current by measuring range / voltage drop. Example:
        // 300 × 50 / 60 = 250, still in milli units. A drop of 0 gives infinity or NaN.
        var shuntMax = (shuntVoltageRange.MaxRange * (inputSettings.ShuntMeasuringRange / inputSettings.ShuntVoltageDrop));
        // Example: 250 milli becomes 0.25 base units, which is shown as 250 mA.
        var adjustedShuntMax = AdjustPrefix(shuntMax, shuntVoltageRange.Prefix);
        var currentRange = new CurrentModeRange(-adjustedShuntMax.currentValue, adjustedShuntMax.currentValue, adjustedShuntMax.currentPrefix);

        // Both minima are negative, so their product is the positive peak power. Example: -300 V ×
        // -250 mA = 75000 in milli units.
        var power = (voltageRange.MinRange * currentRange.MinRange);
        // Example: 75000 milli becomes 75, which is shown as 75 W. The result is mirrored to ±75.
        var adjustedPower = AdjustPrefix(power, currentRange.Prefix);
        var powerRange = new PowerModeRange(-adjustedPower.currentValue, adjustedPower.currentValue, adjustedPower.currentPrefix);

        // Slot numbers come from InputSlotNameToIndex, so that table must keep these names.
        return new List<InputSlotModeRange>
            {
                new InputSlotModeRange(DcUtils.InputSlotNameToIndex["P"], powerRange),
                new InputSlotModeRange(DcUtils.InputSlotNameToIndex["U"], voltageRange),
                new InputSlotModeRange(DcUtils.InputSlotNameToIndex["V_SH"], shuntVoltageRange),
                new InputSlotModeRange(DcUtils.InputSlotNameToIndex["I"], currentRange)
            };
    }

    /// <summary>
    /// Returns an array of a collection of input-range descriptors associated with shunt ranges calculations.
    /// This method configures input slots for current, and shunt voltage ranges.
    /// </summary>
    /// <param name="inputSettings">The input link to configure in the model.</param>
    /// <returns>A <see cref="InputSlotModeRange[]"/> collection describing the configured ranges. </returns>
    public static List<InputSlotModeRange> GetShuntRanges(MeasurementInputSettings inputSettings)
    {
        // The mode's shunt voltage range, either 300 or 77 mV for CURR_S.
        var FirstRange = new InputSlotModeRange(DcUtils.InputSlotNameToIndex["I"], GetRangeFromModeWithSubtype(inputSettings.Mode, inputSettings.ReferenceResistance, inputSettings.ThermocoupleType));
        // Ratio of rated current to voltage drop, in current per volt of drop.
        var currentMaxRange = inputSettings.ShuntMeasuringRange / inputSettings.ShuntVoltageDrop;
        // Example: 77 mV × (50 / 60) ≈ 64.17 milli, which becomes 0.064 and is shown as 64.167 mA
        // after rounding.
        var adjustedCurrentPrefix = AdjustPrefix(FirstRange.Range.MaxRange * currentMaxRange, FirstRange.Range.Prefix);
        var currentRange = new CurrentModeRange(-adjustedCurrentPrefix.currentValue, adjustedCurrentPrefix.currentValue, adjustedCurrentPrefix.currentPrefix);

        return new List<InputSlotModeRange>
            {
                new InputSlotModeRange(DcUtils.InputSlotNameToIndex["I"], currentRange),
                new InputSlotModeRange(DcUtils.InputSlotNameToIndex["V_SH"], GetRangeFromInputLink((Jalvovio.Devices.ObjectModel.ObjectLink.ObjectInstanceLink)inputSettings.Mode)),
            };
    }

    /// <summary>
    /// Returns an array of a collection of input-range descriptors associated with thermocouple type measurements.
    /// This method configures input slots for specific thermal parameters like temperature, cold junction temperature, and voltage.
    /// </summary>
    /// <param name="inputSettings">The input link to configure in the model.</param>
    /// <returns>A <see cref="InputSlotModeRange[]"/> collection describing the configured ranges. </returns>
    public static List<InputSlotModeRange> GetTCRanges(MeasurementInputSettings inputSettings)
    {
        // Thermocouple modes return a ThermocoupleModeRange, and the cast depends on that.
        var thermocoupleRange = (ThermocoupleModeRange)GetRangeFromModeWithSubtype(inputSettings.Mode, inputSettings.ReferenceResistance, inputSettings.ThermocoupleType);
        var tempRange = new TemperatureModeRange(thermocoupleRange.TempMinRange, thermocoupleRange.TempMaxRange);
        var coldJunctionRange = GetColdJunctionTemperatureRange();
        // The raw voltage slot shows the device's millivolt range for the mode.
        var voltageRange = GetRangeFromInputLink((Jalvovio.Devices.ObjectModel.ObjectLink.ObjectInstanceLink)inputSettings.Mode);

        return new List<InputSlotModeRange>
            {
                new InputSlotModeRange(DcUtils.InputSlotNameToIndex["T"], tempRange),
                new InputSlotModeRange(DcUtils.InputSlotNameToIndex["T_CJ"], coldJunctionRange),
                new InputSlotModeRange(DcUtils.InputSlotNameToIndex["U"], voltageRange)
            };
    }

    /// <summary>
    /// Returns an array of a collection of input-range descriptors associated with thermocouple resistance measurements.
    /// </summary>
    /// <param name="inputSettings">The input link to configure in the model.</param>
    /// <returns>A <see cref="InputSlotModeRange[]"/> collection describing the configured ranges. </returns>
    public static List<InputSlotModeRange> GetTCRRanges(MeasurementInputSettings inputSettings)
    {
        // The resistance span is fixed at 0–2.5 kΩ, whatever the mode.
        var TCResistanceRange = new InputSlotModeRange(DcUtils.InputSlotNameToIndex["R"], new ResistanceModeRange(0, 2.5, SIPrefix.Kilo));
        var allRanges = GetTCRanges(inputSettings);
        // The R slot is appended after the T, T_CJ and U slots from GetTCRanges.
        allRanges.Add(TCResistanceRange);
        return allRanges;
    }

    // Helper method to adjust prefix based on current value
    private static (double currentValue, SIPrefix currentPrefix) AdjustPrefix(double currentValue, SIPrefix currentPrefix)
    {

        // Prefixes other than None, Milli and Kilo are taken as base units.
        var adjustedCurrentValue = currentPrefix switch
        {
            SIPrefix.None => currentValue,
            SIPrefix.Milli => currentValue / 1_000,
            SIPrefix.Kilo => currentValue * 1_000,
            _ => currentValue
        };

        int digitCount = CountDigitsBeforeDecimal(adjustedCurrentValue);

        double newCurrentValue = adjustedCurrentValue;
        SIPrefix newCurrentPrefix = SIPrefix.None;

        if (digitCount >= 4)
        {
            newCurrentValue = adjustedCurrentValue / 1_000;
            newCurrentPrefix = SIPrefix.Kilo;
        }

        if (digitCount == 0)
        {
            newCurrentValue = adjustedCurrentValue * 1_000;
            newCurrentPrefix = SIPrefix.Milli;
        }

        return (Math.Round(newCurrentValue, 3), newCurrentPrefix);
    }

    /// <summary>
    /// Counts the integer digits of |number|. Example: 999.9 gives 3, 1000 gives 4, and anything
    /// below 1, including 0, gives 0. NaN and infinity give 0.
    /// </summary>
    private static int CountDigitsBeforeDecimal(double number)
    {
        double absNumber = Math.Abs(number);

        int digitCount = 0;
        while (absNumber >= 1 && !double.IsInfinity(absNumber))
        {
            absNumber /= 10;
            digitCount++;
        }

        return digitCount;
    }

    public static List<ModeRange> GetAvailableRanges(MeasurementTypeDCEnum measurementType, MeasurementDCModel measurement)
    {
        List<ModeRange> rangesToPresent = new();
        // Relies on the VOLT entries' order: the ±250 V range is last and is the only one offered
        // on HR models. The others are offered on regular models.
        List<ModeRange> GetVoltRanges()
        {
            // Distinguish between HR and regular
            return measurement is MeasurementDCHRModel ? offlineMeasurementModes[MeasurementTypeDCEnum.VOLT].Keys.TakeLast(1).ToList() // High res value is at last position
                : offlineMeasurementModes[MeasurementTypeDCEnum.VOLT].Keys.SkipLast(1).ToList();

        }

        List<ModeRange> GetPotentiometerRanges()
        {
            // DCR-010 models are not offered the 235 kΩ and 45 kΩ potentiometer ranges. ModeRange
            // equality is used to match them.
            if (measurement is MeasurementDCR010Model)
            {
                return offlineMeasurementModes[MeasurementTypeDCEnum.POT].Keys.Where(range => !range.Equals(new ResistanceModeRange(0, 235, SIPrefix.Kilo))
                && !range.Equals(new ResistanceModeRange(0, 45, SIPrefix.Kilo))).ToList();

            }
            return offlineMeasurementModes[MeasurementTypeDCEnum.POT].Keys.ToList();
        }
        
        switch (measurementType)
        {
            case MeasurementTypeDCEnum.VOLT:
                rangesToPresent = GetVoltRanges();
                break;
            case MeasurementTypeDCEnum.CURR:
                rangesToPresent = offlineMeasurementModes[MeasurementTypeDCEnum.CURR].Keys.ToList();
                break;
            case MeasurementTypeDCEnum.CURR_S:
                rangesToPresent = offlineMeasurementModes[MeasurementTypeDCEnum.CURR_S].Keys.ToList();
                break;
            case MeasurementTypeDCEnum.R2_AND_3W:
                rangesToPresent = offlineMeasurementModes[MeasurementTypeDCEnum.R2_AND_3W].Keys.ToList();

                break;
            case MeasurementTypeDCEnum.PT2_AND_3W:
                // The RTD subtype comes from the reference resistance, so 500 gives "PT500". A
                // value that is not a whole PT subtype gives an empty list.
                rangesToPresent = GetUIRangesFromSubtype(measurementType, $"PT{measurement.MeasurementInputSettings.ReferenceResistance}");
                break;
            case MeasurementTypeDCEnum.TC:
                // Converts the thermocouple mV modes into temperature spans for the selected
                // thermocouple type.
                rangesToPresent = TermocoupleVoltageToDegree.GetThermoCoupleRanges(offlineMeasurementModes[MeasurementTypeDCEnum.TC].Keys.ToList(), measurement.MeasurementInputSettings.ThermocoupleType);
                break;
            case MeasurementTypeDCEnum.TC_R:
                rangesToPresent = TermocoupleVoltageToDegree.GetThermoCoupleRanges(offlineMeasurementModes[MeasurementTypeDCEnum.TC_R].Keys.ToList(), measurement.MeasurementInputSettings.ThermocoupleType);
                break;
            case MeasurementTypeDCEnum.POT:
                rangesToPresent = GetPotentiometerRanges();
                break;
            case MeasurementTypeDCEnum.POWER:
                rangesToPresent = offlineMeasurementModes[MeasurementTypeDCEnum.POWER].Keys.ToList();
                break;
            default:
                throw new NotImplementedException();
        }

        // Copies into a new list of exactly the right size, so callers never hold a list that is
        // also used elsewhere.
        var availableRanges = new List<ModeRange>();
        CollectionsMarshal.SetCount(availableRanges, rangesToPresent.Count);
        var span = CollectionsMarshal.AsSpan(availableRanges);

        var i = 0;
        foreach(var range in rangesToPresent)
        {
            span[i] = range;
            i++;
        }
        return availableRanges;
    }


    /// <summary>
    /// Based on the device the line "ACTIVE_CHANNEL:" : channel >= 0 ? channel : x, needs to change to the following ranges
    /// 0 : U
    /// 1 : I
    /// 2 : R
    /// 3 : T
    /// 4 : T_CJ
    /// 5 : fract
    /// 6 : T_brd
    /// 7 : R_prt
    /// 8 : V_SH
    /// 9 : P
    /// 10 : T_MCU
    /// </summary>
    public static readonly Dictionary<MeasurementTypeDCEnum, int> defaultActiveInput = new()
    {
        { MeasurementTypeDCEnum.VOLT, 0 },
        { MeasurementTypeDCEnum.CURR, 1},
        { MeasurementTypeDCEnum.R2_AND_3W, 2 },
        { MeasurementTypeDCEnum.PT2_AND_3W, 3 },
        { MeasurementTypeDCEnum.TC, 3 },
        { MeasurementTypeDCEnum.TC_R, 3 },
        { MeasurementTypeDCEnum.POT, 5 },
        { MeasurementTypeDCEnum.CURR_S, 1 },
        { MeasurementTypeDCEnum.POWER, 9 }
    };    

    /// <summary>
    /// For each type, the active channel slots in InputSlotNameToIndex numbering. The first entry
    /// always equals defaultActiveInput for that type, and the slots listed must agree with what
    /// the Get…Ranges methods return.
    /// </summary>
    public static readonly Dictionary<MeasurementTypeDCEnum, List<int>> ActiveSlotsForSelectedMode = new()
    {
        { MeasurementTypeDCEnum.VOLT, new List<int>{ 0 } },
        { MeasurementTypeDCEnum.CURR, new List<int>{ 1 } },
        { MeasurementTypeDCEnum.R2_AND_3W, new List<int>{ 2 } },
        { MeasurementTypeDCEnum.PT2_AND_3W, new List<int>{ 3, 2 } },    // vi rapporterar endast nya fl\u00F6det
        { MeasurementTypeDCEnum.TC, new List<int>{ 3, 4, 0 } },         // vi rapporterar tempen i de olika existerande ber\u00E4kningsmoden samt nya fl\u00F6det
        { MeasurementTypeDCEnum.TC_R, new List<int>{ 3, 4, 0, 2 } },    // vi rapporterar tempen samt resistansen i de olika existerande ber\u00E4kningsmoden samt nya fl\u00F6det
        { MeasurementTypeDCEnum.POT, new List<int>{ 5, 2, 7 } },
        { MeasurementTypeDCEnum.CURR_S, new List<int>{ 1, 8 } },
        { MeasurementTypeDCEnum.POWER, new List<int>{ 9, 0, 1 } },          // vi rapoterar p\u00E5verkan samt str\u00F6m och spegingar i befintlig berkning samt nya fl\u00F6det
    };

    /// <summary>
    /// Mapping between RXF name and their indexes in the ACTIVE CHANNEL BITS (The ones returned by $ACCESS%)
    /// </summary>
    public static readonly Dictionary<string, int> InputSlotNameToIndex = new()
    {
        { "U", 0 },
        { "I", 1 },
        { "R", 2 },
        { "T", 3 },
        { "T_CJ", 4 },
        { "fract", 5 },
        { "T_brd", 6 },
        { "R_prt", 7 },
        { "V_SH", 8 },
        { "P", 9 },
        { "T_MCU", 10 },
        { "Disabled", -1 } // For inputs not in the dict
    };
    /// <summary>
    /// Maps both model codes and descriptive device names to variants. Several names map to the
    /// same variant, so the reverse mapping is not unique. Lookups need the exact string, including
    /// case, spaces and punctuation.
    /// </summary>
    public static Dictionary<string, DcDeviceVariant> VariantLUT = new()
    {
        { "UNKNOWN", DcDeviceVariant.Unknown },
        { "DCR-022", DcDeviceVariant.DCR_022 },
        { "DCR-032", DcDeviceVariant.DCR_032 },
        { "DCH-022", DcDeviceVariant.DCH_022 },
        { "DCR-010", DcDeviceVariant.DCR_010 },
        { "DCRRU-010", DcDeviceVariant.DCRRU_010 },
        { "DCRRI-010", DcDeviceVariant.DCRRI_010 },
        { "DCHRU-010", DcDeviceVariant.DCHRU_010 },
        { "DCHRI-010", DcDeviceVariant.DCHRI_010 },
        { "U: 2xAO", DcDeviceVariant.DCR_022 },
        { "U: 1xAO, 24V", DcDeviceVariant.DCR_032 },
        { "H: 2xAO", DcDeviceVariant.DCH_022 },
        { "RACK-U: AO-U", DcDeviceVariant.DCRRU_010 },
        { "RACK-U: AO-I", DcDeviceVariant.DCRRI_010 },
        { "RACK-H: AO-U", DcDeviceVariant.DCHRU_010 },
        { "RACK-H: AO-I", DcDeviceVariant.DCHRI_010 },
    };

}
