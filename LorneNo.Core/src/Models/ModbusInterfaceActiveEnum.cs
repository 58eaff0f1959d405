/*
 * Modbus interface state: Active (0) or Inactive (1).
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum ModbusInterfaceActiveEnum
    {
        [Description("Active")]
        Active,
        [Description("Inactive")]
        Inactive 
    }
}
