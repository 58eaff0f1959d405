/*
 * Analog output setting: Off, On or Fixed, valued 0 to 2, with matching labels.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum AnalogOutputTypeEnum
    {
        [Description("Off")]
        Off,
        [Description("On")]
        On,
        [Description("Fixed")]
        Fixed
    }
}
