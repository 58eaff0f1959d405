/*
 * How an alarm output reacts to its limits: closed above or below one limit, closed between or
 * outside two limits, or one of two hysteresis variants.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum AlarmThresholdModeEnum
    {
        /// <summary>
        /// Values run from 0 to 5 in declaration order.
        /// </summary>
        [Description("Closed above limit")]
        ClosedAboveLevel,
        [Description("Closed below limit")]
        ClosedBelowLevel,
        [Description("Hys between limits")]
        HysteresisBetweenLevels,
        [Description("Hys outside limits")]
        HysteresisOutsideLevels,
        [Description("Closed between limits")]
        ClosedBetween,
        [Description("Closed outside limits")]
        ClosedOutside
    }
}
