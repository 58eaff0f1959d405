using System.ComponentModel;

namespace LorneNo.Core.Models
{
    /// <summary>
    /// I = 0, U = 1, F = 2.
    /// </summary>
    public enum MeasurementLT10TypeEnum
    {
        [Description("A")]
        I,
        [Description("V")]
        U,
        [Description("Hz")]
        F 
    }
}
