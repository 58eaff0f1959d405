/*
 * Serial stop bits: one (0) or two (1), labelled by count.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum StopBitEnum
    {
        [Description("1")]
        StopBitsOne,
        [Description("2")]
        StopBitsTwo
    }
}
