/*
 * Modbus serial settings: slave ID, baud rate, map, parity, stop bits and mode, plus string lists
 * of the map and mode choices and a record of edits.
 */
using LorneNo.Core.Business;
using System.Collections.Immutable;

namespace LorneNo.Core.Models.ModbusModels
{
    public interface IModbusModel
    {
        IReadOnlyList<string> ModbusMapEnums { get; }
        IReadOnlyList<string> ModbusModeEnums { get; }
        string ModBusTitle { get; set; }
        int SlaveID { get; set; }
        /// <summary>
        /// BaudRate is a plain int here, not a BaudRateEnum.
        /// </summary>
        int BaudRate { get; set; }
        ModbusMapEnum Mapping { get; set; }
        ParityEnum Parity { get; set; }
        StopBitEnum StopBit { get; set; }
        ModbusModeEnum Mode { get; set; }
        /// <summary>
        /// The set is immutable, so recording an edit means assigning a new set to this property.
        /// </summary>
        ImmutableHashSet<string> EditedProperties { get; set; }
        List<InitialConfiguration> InitialConfigValues { get; set; }
    }
}
