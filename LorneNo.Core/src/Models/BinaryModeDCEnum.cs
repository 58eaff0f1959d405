/*
 * Binary output mode choices: fixed (0) or alarm (1), each with a label.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum BinaryModeDCEnum
    {
        [Description("Fixed mode")]
        FixedMode,
        [Description("Alarm mode")]
        AlarmMode
    }
}
