/*
 * Serial baud rate choices from 38400 down to 1200 bit/s. The enum value is an index from 0 to 5,
 * not the rate itself, so 38400 is 0.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum BaudRateEnum
    {
        [Description("38400 bit/s")]
        BaudRate38400,
        [Description("19200 bit/s")]
        BaudRate19200,
        [Description("9600 bit/s")]
        BaudRate9600,
        [Description("4800 bit/s")]
        BaudRate4800,
        [Description("2400 bit/s")]
        BaudRate2400,
        [Description("1200 bit/s")]
        BaudRate1200,
    }
}
