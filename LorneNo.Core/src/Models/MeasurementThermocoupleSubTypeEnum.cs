/*
 * Thermocouple types K, J, N, R, S, B, T and E, valued 0 to 7 in that order, which is not
 * alphabetical; each Description is the letter itself.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum MeasurementThermocoupleSubTypeEnum
    {
        [Description("K")]
        K,
        [Description("J")]
        J,
        [Description("N")]
        N,
        [Description("R")]
        R,
        [Description("S")]
        S,
        [Description("B")]
        B,
        [Description("T")]
        T,
        [Description("E")]
        E
    }
}
