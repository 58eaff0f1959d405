/*
 * Three update-rate enums, for the analog, binary and SCOM output interfaces, with the same shape.
 * Each has HardCoded at 0 without a label, then Bit_1 to Bit_7, falling from 25 to 0.1
 * measurements per second.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum OutputInterfacesAnalogEnum
    {
        /// <summary>
        /// Values line up by position across all three enums; for example, Bit_3 is 3 and labelled
        /// 5 measurements/s in each one.
        /// </summary>
        HardCoded,
        [Description("25 measurements/s")]
        Bit_1_OutputInterfacesAnalog,
        [Description("10 measurements/s")]
        Bit_2_OutputInterfacesAnalog,
        [Description("5 measurements/s")]
        Bit_3_OutputInterfacesAnalog,
        [Description("2.5 measurements/s")]
        Bit_4_OutputInterfacesAnalog,
        [Description("1 measurements/s")]
        Bit_5_OutputInterfacesAnalog,
        [Description("0.5 measurements/s")]
        Bit_6_OutputInterfacesAnalog,
        /// <summary>
        /// This list ends at 0.1 per second and leaves out the lower rates found in the AC list.
        /// </summary>
        [Description("0.1 measurements/s")]
        Bit_7_OutputInterfacesAnalog
    }

    /// <summary>
    /// Binary interface rates, identical in value and label to the analog list.
    /// </summary>
    public enum OutputInterfacesBinaryEnum
    {
        HardCoded,
        [Description("25 measurements/s")]
        Bit_1_OutputInterfacesBinary,
        [Description("10 measurements/s")]
        Bit_2_OutputInterfacesBinary,
        [Description("5 measurements/s")]
        Bit_3_OutputInterfacesBinary,
        [Description("2.5 measurements/s")]
        Bit_4_OutputInterfacesBinary,
        [Description("1 measurements/s")]
        Bit_5_OutputInterfacesBinary,
        [Description("0.5 measurements/s")]
        Bit_6_OutputInterfacesBinary,
        [Description("0.1 measurements/s")]
        Bit_7_OutputInterfacesBinary
    }

    /// <summary>
    /// SCOM interface rates, also identical, so casting a value by number between these three enums
    /// keeps the same rate.
    /// </summary>
    public enum OutputInterfacesSCOMEnum
    {
        HardCoded,
        [Description("25 measurements/s")]
        Bit_1_OutputInterfacesSCOM,
        [Description("10 measurements/s")]
        Bit_2_OutputInterfacesSCOM,
        [Description("5 measurements/s")]
        Bit_3_OutputInterfacesSCOM,
        [Description("2.5 measurements/s")]
        Bit_4_OutputInterfacesSCOM,
        [Description("1 measurements/s")]
        Bit_5_OutputInterfacesSCOM,
        [Description("0.5 measurements/s")]
        Bit_6_OutputInterfacesSCOM,
        [Description("0.1 measurements/s")]
        Bit_7_OutputInterfacesSCOM
    }

}
