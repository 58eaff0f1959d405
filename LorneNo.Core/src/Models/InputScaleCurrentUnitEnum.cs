/*
 * Current unit for input scaling: amperes (0) or kiloamperes (1).
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum InputScaleCurrentUnitEnum
    {
        [Description("A")]
        A,
        [Description("kA")]
        kA 
    }
}
