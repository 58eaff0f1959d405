/*
 * Modbus mode choice: RTU, labelled Modbus 1 (0), or RTU2, labelled Modbus 2 (1).
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum ModbusModeEnum
    {
        [Description("Modbus 1")]
        RTU,
        [Description("Modbus 2")]
        RTU2
    }
}
