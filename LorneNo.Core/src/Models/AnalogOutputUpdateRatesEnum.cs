/*
 * Analog output update rates with Description labels, falling from 25 to 0.1 measurements per
 * second.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum AnalogOutputUpdateRatesEnum
    {
        /// <summary>
        /// HardCoded is 0 and has no label, so Bit_1 to Bit_7 hold the values 1 to 7. This list
        /// stops at 0.1 per second, higher than the lowest AC rate.
        /// </summary>
        HardCoded,
        [Description("25 measurements/s")]
        Bit_1_AnalogOutputUpdateRates,
        [Description("10 measurements/s")]
        Bit_2_AnalogOutputUpdateRates,
        [Description("5 measurements/s")]
        Bit_3_AnalogOutputUpdateRates,
        [Description("2.5 measurements/s")]
        Bit_4_AnalogOutputUpdateRates,
        [Description("1 measurements/s")]
        Bit_5_AnalogOutputUpdateRates,
        [Description("0.5 measurements/s")]
        Bit_6_AnalogOutputUpdateRates,
        [Description("0.1 measurements/s")]
        Bit_7_AnalogOutputUpdateRates
    }
}
