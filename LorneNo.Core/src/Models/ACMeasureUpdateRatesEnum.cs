/*
 * Selectable AC measurement update rates, each carrying a Description text that serves as its
 * label.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum ACMeasureUpdateRatesEnum
    {
        /// <summary>
        /// HardCoded takes the value 0 and has no Description, so Bit_1 to Bit_15 hold the values 1
        /// to 15, matching the number in each name.
        /// </summary>
        HardCoded,
        /// <summary>
        /// Rates fall as the bit number rises, from 25 per second at Bit_1 down to 0.0005 per
        /// second at Bit_15. No member has an explicit value, so reordering them shifts every
        /// number.
        /// </summary>
        [Description("25 measurements/s")]
        Bit_1_ACMeasureUpdateRates,
        [Description("10 measurements/s")]
        Bit_2_ACMeasureUpdateRates,
        [Description("5 measurements/s")]
        Bit_3_ACMeasureUpdateRates,
        [Description("2.5 measurements/s")]
        Bit_4_ACMeasureUpdateRates,
        [Description("1 measurements/s")]
        Bit_5_ACMeasureUpdateRates,
        [Description("0.5 measurements/s")]
        Bit_6_ACMeasureUpdateRates,
        [Description("0.25 measurements/s")]
        Bit_7_ACMeasureUpdateRates,
        [Description("0.1 measurements/s")]
        Bit_8_ACMeasureUpdateRates,
        [Description("0.05 measurements/s")]
        Bit_9_ACMeasureUpdateRates,
        [Description("0.025 measurements/s")]
        Bit_10_ACMeasureUpdateRates,
        [Description("0.01 measurements/s")]
        Bit_11_ACMeasureUpdateRates,
        [Description("0.005 measurements/s")]
        Bit_12_ACMeasureUpdateRates,
        [Description("0.0025 measurements/s")]
        Bit_13_ACMeasureUpdateRates,
        [Description("0.001 measurements/s")]
        Bit_14_ACMeasureUpdateRates,
        [Description("0.0005 measurements/s")]
        Bit_15_ACMeasureUpdateRates
    }
}
