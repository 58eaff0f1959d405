/*
 * Declares the contract for talking to a connected device. It covers applying user or production
 * configuration, factory reset, reboot, firmware upgrade, LED blink, clock update, reading the
 * measurement and system logs, and observing objects or resources on an application device. Ten of
 * its methods complete with a bool.
 */
using CSharpFunctionalExtensions;
using OneOf;
using Jalvovio.Devices;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Business
{
    public interface ICommunicator
    {
        Task<bool> ApplyUserConfigurationAsync();
        Task<bool> ApplyProductionConfigurationAsync(bool isDcDevice);
        Task DisconnectAsync();
        Task<bool> FactoryResetAsync();
        Task ObserveObjectAsync(IApplicationDevice device, ObjectId objectId);
        Task ObserveResourceAsync(IApplicationDevice device, ObjectId objectId, ResourceId resourceId);
        Task<bool> RebootDeviceAsync();
        Task<ResourceValue> ReadMeasurementLogAsync(IProgress<int> progress);
        Task<ResourceValue> ReadSystemLogAsync();
        Task<bool> StartFWUpgradeAsync(byte[] fw_binary);
        Task<bool> StartLEDBlinkAsync();
        Task<bool> UnlockFactoryConfigAsync();
        Task<bool> UpdateRtcAsync();

        Task<bool> UpdateFactoryConfigurationAsync();
        Task<bool> SendPasswordResourceAsync(IApplicationDevice appDevice, string password);
        /// <summary>
        /// A Maybe wrapping a three-way union: callers first check that a value is present, then
        /// match whether it holds an application, bootloader or unsupported device.
        /// </summary>
        Maybe<OneOf<IApplicationDevice, IBootloaderDevice, IUnsupportedDevice>> ConnectedDevice { get; }
    }
}
