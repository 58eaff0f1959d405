/*
 * ADC sample rate choices with Description labels, rising from 60 to 1440 measurements per second.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum ADCSampleRatesEnum
    {
        /// <summary>
        /// HardCoded is 0 and has no label, so Bit_1 to Bit_7 take the values 1 to 7.
        /// </summary>
        HardCoded,
        [Description("60 measurements/s")]
        Bit_1_ADCSampleRates,
        [Description("120 measurements/s")]
        Bit_2_ADCSampleRates,
        [Description("240 measurements/s")]
        Bit_3_ADCSampleRates,
        [Description("360 measurements/s")]
        Bit_4_ADCSampleRates,
        [Description("480 measurements/s")]
        Bit_5_ADCSampleRates,
        [Description("720 measurements/s")]
        Bit_6_ADCSampleRates,
        [Description("1440 measurements/s")]
        Bit_7_ADCSampleRates
    }
}
