/*
 * Fixed alarm state choices: Open (0) and Closed (1), each with a label.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum AlarmModeFixedEnum
    {
        [Description("Open")]
        Open,
        [Description("Closed")]
        Closed
    }
}
