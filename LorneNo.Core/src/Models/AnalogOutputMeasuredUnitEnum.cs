/*
 * Unit of a measured analog output: mA (0) or V (1), with matching labels.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum AnalogOutputMeasuredUnitEnum
    {
        [Description("mA")]
        mA,
        [Description("V")]
        V 
    }
}
