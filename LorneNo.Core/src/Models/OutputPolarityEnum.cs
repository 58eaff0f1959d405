/*
 * Output polarity codes UP (0), BP (1) and NA (2), where NA is labelled N/A.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum OutputPolarityEnum
    {
        [Description("UP")]
        UP,
        [Description("BP")]
        BP,
        [Description("N/A")]
        NA,
    }
}
