/*
 * Operational modes running from out of range, through PLL low and PLL high, to soft and dynamic;
 * each Description equals its member name.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    /// <summary>
    /// Values 0..4 follow declaration order.
    /// </summary>
    public enum CoreMonitorOperationalModeEnum
    {
        [Description("OutOfRange")]
        OutOfRange,
        [Description("PLLLow")]
        PLLLow,
        [Description("PLLHigh")]
        PLLHigh,
        [Description("SoftMode")]
        SoftMode,
        [Description("Dynamic")]
        Dynamic
    }
}
