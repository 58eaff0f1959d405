/*
 * Formats a measured value for display by scaling it down to giga, mega or kilo and appending that
 * prefix and the unit, with a fixed digit count and invariant-culture number format. As an
 * ObservableObject, the class also gives the measurement models below their property-change
 * notification.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using System;
using System.Globalization;

namespace LorneNo.Core.Models
{
    public class MeasureInputBase : ObservableObject
    {
        /// <summary>
        /// Returns the value formatted with a unit prefix (k, M, G) and the unit
        /// </summary>
        public string GetValueWithSuffix(double val, string unit, int decimals)
        {
            const double GIGA = 1000000000;
            const double MEGA = 1000000;
            const double KILO = 1000;

            string returnV;

            var decFormat = "F" + decimals;

            var absV = Math.Abs(val);

            // The thresholds are strict, so exactly 1000 stays unscaled ("1000.00 V" with 2
            // decimals), while 1500 gives "1.50 kV". The prefix is chosen from the absolute value,
            // so negative values keep their sign.
            if (absV > GIGA)
                returnV = Math.Round(val / GIGA, decimals).ToString(decFormat, CultureInfo.InvariantCulture) + " G" + unit;
            else if (absV > MEGA)
                returnV = Math.Round(val / MEGA, decimals).ToString(decFormat, CultureInfo.InvariantCulture) + " M" + unit;
            else if (absV > KILO)
                returnV = Math.Round(val / KILO, decimals).ToString(decFormat, CultureInfo.InvariantCulture) + " k" + unit;
            else
                returnV = Math.Round(val, decimals).ToString(decFormat, CultureInfo.InvariantCulture) + " " + unit;


            return returnV;
        }


    }
}
