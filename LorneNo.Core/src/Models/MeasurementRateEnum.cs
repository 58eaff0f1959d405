/*
 * Rate choice labelled 50 Hz (0) or 60 Hz (1).
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum MeasurementRateEnum
    {
        [Description("50 Hz")]
        Hz50,
        [Description("60 Hz")]
        Hz60,
    }
}
