/*
 * Device types with display labels, valued 0 to 5; Unknown, labelled N/A, comes last.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum DeviceEnum
    {
        [Description("LQT")]
        LQT,
        [Description("LTDC")]
        LTDC,
        [Description("LQT-ASRI")]
        LQTASRI,
        [Description("LT-10U")]
        LT10U,
        [Description("LT-10I")]
        LT10I,
        [Description("N/A")]
        Unknown
    }
}
