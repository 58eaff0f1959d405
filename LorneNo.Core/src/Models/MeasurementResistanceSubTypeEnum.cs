/*
 * Resistance wiring choice: 2-wire (0) or 3-wire (1).
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum MeasurementResistanceSubTypeEnum
    {
        [Description("2-wire")]
        twoWire,
        [Description("3-wire")]
        threeWire,
    }
}
