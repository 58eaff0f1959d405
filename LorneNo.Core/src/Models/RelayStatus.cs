/*
 * Relay state: Open (0) or Closed (1), in the same order as AlarmModeFixedEnum.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum RelayStatus
    {
        [Description("Open")]
        Open,
        [Description("Closed")]
        Closed,
    }
}
