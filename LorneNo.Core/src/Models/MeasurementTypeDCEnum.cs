/*
 * DC measurement types with short unit-style labels, valued 0 to 9.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum MeasurementTypeDCEnum
    {
        [Description("V")]
        VOLT,
        [Description("A")]
        CURR,
        /// <summary>
        /// R2_AND_3W and PT2_AND_3W share the label 2&amp;3 W, so the label text alone cannot tell
        /// them apart.
        /// </summary>
        [Description("2&3 W")]
        R2_AND_3W,
        [Description("2&3 W")]
        PT2_AND_3W,
        [Description("TC")]
        TC,
        [Description("TC+R")]
        TC_R,
        [Description("POT")]
        POT,
        [Description("kA")]
        CURR_S,
        [Description("W")]
        POWER,
        [Description("N/A")]
        UNDEFINED,
    }
}
