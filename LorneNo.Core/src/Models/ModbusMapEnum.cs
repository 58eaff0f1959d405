/*
 * Modbus register map choices, where Disabled is labelled N/A.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum ModbusMapEnum
    {
        [Description("N/A")]
        Disabled,
        [Description("Basic")]
        ModbusMap001,
        [Description("Basic hi-res float")]
        ModbusMap002,
        /// <summary>
        /// Explicit values make each number match the map's name suffix: 1, 2, 51, 101 and 102,
        /// with Disabled at 0.
        /// </summary>
        [Description("Extended")]
        ModbusMap051 = 51,
        [Description("Type D")]
        ModbusMap101 = 101,
        [Description("Type E")]
        ModbusMap102 = 102
    }
}
