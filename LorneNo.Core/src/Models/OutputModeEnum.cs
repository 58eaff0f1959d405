/*
 * Analog output ranges: bipolar ±10 V, ±20 mA and ±5 mA, then unipolar 0-10 V, 0-20 mA and 0-5 mA,
 * valued 0 to 5.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum OutputModeEnum
    {
        [Description("\u00b110V")]
        VoltageBipolar10,
        [Description("\u00b120mA")]
        CurrentBipolar20,
        [Description("\u00b15mA")]
        CurrentBipolar5,
        [Description("0-10V")]
        VoltageUnipolar10,
        [Description("0-20mA")]
        CurrentUnipolar20,
        [Description("0-5mA")]
        CurrentUnipolar5
    }
}
