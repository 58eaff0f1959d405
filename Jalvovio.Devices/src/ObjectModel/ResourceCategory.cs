/*
 * Categories in the same order as TPropertyCategory, so the numeric values of the two enums match
 * member for member.
 */
namespace Jalvovio.Devices.ObjectModel
{
    public enum ResourceCategory
    {
        UserSetting,
        UserInformation,
        ProductionSetting,
        ProductionInformation,
        DeviceStatus,
        DeviceCommand,
        DeviceConfiguration,
        MesurementValue,
        UserEphemeralSetting,
        ProductionEphemeralSetting,
        Log,
    }
}
