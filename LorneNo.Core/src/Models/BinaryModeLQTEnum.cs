/*
 * Binary output mode choices: pulse (0) or fixed (1); fixed sits at a different value than in
 * BinaryModeDCEnum.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum BinaryModeLQTEnum
    {
        [Description("Pulse mode")]
        PulseMode,
        [Description("Fixed mode")]
        FixedMode
    }
}
