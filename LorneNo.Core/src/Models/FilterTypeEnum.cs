/*
 * Filter choice: averaging (AVG, 0) or binomial (BIN, 1).
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum FilterTypeEnum
    {
        [Description("Averaging")]
        AVG,
        [Description("Binomial")]
        BIN,
    }
}
