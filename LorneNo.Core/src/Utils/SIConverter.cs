/*
 * Turns text such as "1,5 kW" into a plain number scaled by its unit prefix; that example gives
 * 1.5 × 1e3 = 1500. The part before the first space is parsed with the invariant culture after
 * commas become dots. The part after the space picks a factor: G gives 1e9, M gives 1e6, k gives
 * 1e3 and anything else gives 1. A parse failure raises NotSupportedException.
 */
using System;
using System.Globalization;

namespace LorneNo.Core.Utils;

public static class SIConverter
{
    const double GIGA = 1e9;
    const double MEGA = 1e6;
    const double KILO = 1e3;

    public static double StringToDoubleSIUnit(string valueAndUnit)
    {
        // Text without a space makes the second split index throw IndexOutOfRangeException.
        string measureValueString = valueAndUnit.Split(' ')[0];
        double scaleFactor = GetScaleFactorFromUnit(valueAndUnit.Split(' ')[1]);
        return StringToDouble(measureValueString) * scaleFactor;
    }

    public static double GetScaleFactorFromUnit(string unit)
    {
        double scaleFactor;
        // These are substring checks made in this order, so a unit containing both G and M scales
        // by 1e9.
        if (unit.Contains("G"))
            scaleFactor = GIGA;
        else if (unit.Contains("M"))
            scaleFactor = MEGA;
        else if (unit.Contains("k"))
            scaleFactor = KILO;
        else
            scaleFactor = 1;
        return scaleFactor;
    }

    private static double StringToDouble(string input)
    {
        // the inputString may be using comma instead of dot
        input = input.Replace(",", ".");

        var succesfulexectued = double.TryParse(input, 
                                                NumberStyles.Float,
                                                CultureInfo.InvariantCulture,
                                                out double inputnumber);

        if(!succesfulexectued) throw new NotSupportedException("Failed to parse string: " + input + " to double");
        return inputnumber;
    }
}
