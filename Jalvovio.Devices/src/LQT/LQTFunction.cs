/*
 * Named 16-bit function codes; with ushort as the underlying type every value must fit between 0
 * and 0xFFFF. Many groups take one code block and tell UPDATE, LOAD and SAVE apart by the last
 * digit, as in 0x0040, 0x0041 and 0x0042. Each member's number is its identity, so changing one
 * changes what any cast to ushort yields.
 */
using OneOf;
using Jalvovio.Devices.SerialCommunication;

namespace Jalvovio.Devices.LQT
{
    internal enum LQTFunction: ushort
    {
        READ_DATA = 0x0010,
        ABCC_PROFIBUS_SET_ADDRESS = 0x0030,
        ABCC_PROFIBUS_GET_ADDRESS = 0x0031,
        ABCC_PROFINET_SET_ADDRESS = 0x0032,
        ABCC_PROFINET_GET_ADDRESS = 0x0033,
        ABCC_GET_NW_TYPE = 0x0034,
        ABCC_RESET_NW_SETTINGS = 0x0035,

        ANALOG_HW_UPDATE = 0x0040,
        ANALOG_HW_LOAD = 0x0041,
        ANALOG_HW_SAVE = 0x0042,

        ANALOG_USER_UPDATE = 0x0050,
        ANALOG_USER_LOAD = 0x0051,
        
        ANALOG_CALIBRATION_UPDATE = 0x0060,
        ANALOG_CALIBRATION_LOAD = 0x0061,
        ANALOG_CALIBRATION_SAVE = 0x0062,

        INPUT_CALIBRATION_UPDATE = 0x0070,
        INPUT_CALIBRATION_LOAD = 0x0071,
        INPUT_CALIBRATION_SAVE = 0x0072,

        INPUT_CALIBRATION_LT10_UPDATE = 0x0073,
        INPUT_CALIBRATION_LT10_LOAD   = 0x0074,

        INPUT_CALIBRATION_V2_UPDATE   = 0x0075,
        INPUT_CALIBRATION_V2_LOAD     = 0x0076,

        INPUT_SETTINGS_UPDATE = 0x0080,
        INPUT_SETTINGS_LOAD = 0x0081,
        INPUT_SETTINGS_SAVE = 0x0082,

        BINARY_HW_UPDATE = 0x0090,
        BINARY_HW_LOAD = 0x0091,
        BINARY_HW_SAVE = 0x0092,

        /// <summary>
        /// 0x0100 is hex, 256 in decimal, not one hundred.
        /// </summary>
        BINARY_USER_UPDATE = 0x0100,
        BINARY_USER_LOAD = 0x0101,

        /// <summary>
        /// The uppercase 0X prefix is the same hex literal as 0x.
        /// </summary>
        MeasureSettings = 0X0130,

        /// <summary>
        /// Written without leading zeros, 0x140 equals 0x0140; the width of the literal does not
        /// matter.
        /// </summary>
        SYSTEM_MONITOR_PROFILER_DATA = 0x140,
        SYSTEM_MONITOR_CORE_MEASURED = 0x141,
        SYSTEM_MONITOR_COMMAND_UPDATE = 0x142,
        SYSTEM_MONITOR_COMMAND_LOAD = 0x143,

        CORE_SETTINGS_LOAD = 0x0150,
        CORE_SETTINGS_SAVE = 0x0151,
        CORE_SETTINGS_UPDATE = 0x0152,
        
        /// <summary>
        /// Switch codes sit on whole 0x0100 boundaries, leaving the low byte zero.
        /// </summary>
        BINARY_SWITCH_1 = 0x0400,
        BINARY_SWITCH_2 = 0x0500,

        SYSTEM_INFO_UPDATE = 0x0600,
        SYSTEM_INFO_LOAD = 0x0601,
        SYSTEM_INFO_SAVE = 0x0602,


        USER_SETTINGS_UPDATE = 0x0700,
        USER_SETTINGS_LOAD = 0x0701,
        FIRMWARE_UPGRADE = 0x0712,

        MODBUS_UPDATE = 0x0800,
        MODBUS_LOAD = 0x0801,

        MODBUS_SCALE_TO_PRIMARY_UPDATE = 0x0810,
        MODBUS_SCALE_TO_PRIMARY_LOAD = 0x0811,

        PROTECTIVE_IMP_UPDATE = 0x0900,
        PROTECTIVE_IMP_LOAD = 0x0901,
        PROTECTIVE_IMP_SAVE = 0x0902,

        FREQ_CORR_UPDATE = 0x0A00,
        FREQ_CORR_LOAD = 0x0A01,
        FREQ_CORR_SAVE = 0x0A02,

        SAVE_FLASH = 0x6666,

        HAND_SHAKE = 0xDEA1,
        READ_FW_VERSION = 0xDEA2,
        CONNECTION_ESTABLISHED = 0xDEA4,

        READ_FW_METADATA = 0xDF00,

        WWDG_CNT_READ  = 0x1000,
        WWDG_CNT_CLEAR = 0x1001,

        /// <summary>
        /// Error codes share the 0xEC high byte, running from 0xEC01 to 0xEC08.
        /// </summary>
        PACKET_ERROR = 0XEC01,
        PACKET_LENGTH_ERROR = 0XEC02,
        PACKET_NUMBER_ERROR = 0XEC03,
        PACKET_CRC_ERROR = 0XEC04,
        FLASH_ERROR = 0XEC05,
        E2PROM_ERROR = 0XEC06,
        INVALID_FUNCTION = 0XEC07,
        DISABLED_FUNCTION = 0xEC08,
        DEBUG_CMD = 0x0DB0,
        HANG_SYSTEM = 0xDB01

    }
}
