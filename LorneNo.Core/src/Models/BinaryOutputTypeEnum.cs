/*
 * Binary output hardware types valued 0 to 4 in declaration order, with NA labelled N/A.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum BinaryOutputTypeEnum
    {
        [Description("RL")]
        RL,
        [Description("SS")]
        SS,
        [Description("NPN")]
        NPN,
        [Description("PNP")]
        PNP,
        [Description("N/A")]
        NA
    }
}
