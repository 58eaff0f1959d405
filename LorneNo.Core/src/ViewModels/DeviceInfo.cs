/*
 * Holds a fixed snapshot of one device's identity: id, type, firmware, name, serial number and COM
 * port. It is built either from separate values or by copying the device library's own record. All
 * properties are get-only, so nothing here ever raises a change notification.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Jalvovio.Devices;
namespace LorneNo.Core.ViewModels;

public sealed class DeviceInfo : ObservableObject
{
    public DeviceId DeviceId { get;}
    public string DeviceType { get; } 
    public string DeviceFirmware { get; }
    public string DeviceInfoName { get; }
    public string DeviceSN { get; }
    public string ComPort { get; }

    public DeviceInfo(DeviceId deviceId, string deviceType, string deviceFirmware, string deviceInfoName, string deviceSN, string comPort)
    {
        DeviceId = deviceId;
        DeviceType = deviceType;
        DeviceFirmware = deviceFirmware;
        DeviceInfoName = deviceInfoName;
        DeviceSN = deviceSN;
        ComPort = comPort;
    }


    /// <summary>
    /// Copies field by field from the library record. The fully qualified type name is needed
    /// because that record has the same name as this class.
    /// </summary>
    public DeviceInfo(Jalvovio.Devices.DeviceInfo deviceInfo)
    {
        DeviceId = deviceInfo.Id;
        DeviceType = deviceInfo.Type;
        DeviceFirmware = deviceInfo.FirmwareVersion;
        DeviceInfoName = deviceInfo.Name;
        DeviceSN = deviceInfo.SerialNumber;
        ComPort = deviceInfo.ComPort;
    }
}
