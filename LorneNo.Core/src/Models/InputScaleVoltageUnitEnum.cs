/*
 * Voltage unit for input scaling: V, kV or MV, valued 0 to 2.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum InputScaleVoltageUnitEnum
    {
        [Description("V")]
        V,
        [Description("kV")]
        kV,
        [Description("MV")]
        MV
    }
}
