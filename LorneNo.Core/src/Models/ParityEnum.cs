/*
 * Serial parity: even (0), odd (1) or none (2), each labelled by word.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum ParityEnum
    {
        [Description("Even")]
        EvenParity,
        [Description("Odd")]
        OddParity,
        [Description("None")]
        NoneParity
    }
}
