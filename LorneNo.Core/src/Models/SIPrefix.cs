/*
 * Unit prefix choice: none, which has an empty label, milli, kilo or percentage, valued 0 to 3.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum SIPrefix
    {
        [Description("")]
        None,
        [Description("Milli")]
        Milli,
        [Description("Kilo")]
        Kilo,
        [Description("Percentage")]
        Percentage,
    }
}
