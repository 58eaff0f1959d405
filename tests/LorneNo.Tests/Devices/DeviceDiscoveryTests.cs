/*
 * Runs one discovery per simulated transmitter kind on a fresh TestApp. It subscribes to the
 * server's DeviceConnected before discovery starts, so the announcement cannot be missed. It then
 * attaches the device on COM9 and checks the announced name, firmware and port, how the device
 * handle classifies the device, and that the info panel counts exactly one device.
 */
using Devices.Stubs;
using Jalvovio.Devices;
using LorneNo.Tests.Harness;
using Xunit;

namespace LorneNo.Tests.Devices;

/// <summary>
/// A plugged-in transmitter is classified by DeviceDiscoveryService and announced by the
/// service that AppBootstrapper's DeviceServiceBuilder chain composes.
/// </summary>
public class DeviceDiscoveryTests
{
    public static TheoryData<string, string, string> Devices => new()
    {
        { "LQT40", "LQT40 simulated", "FW_LQT40" },
        { "LQT60F", "LQT60F simulated", "FW60F" },
        { "LT10", "LT10-U simulated", "FWLT" },
        { "DC", "DC simulated", "FW_DCX 1.5" },
        { "Bootloader", "Bootloader", "-" },
        { "Unsupported", "Unsupported", "-" },
    };

    [Theory]
    [MemberData(nameof(Devices))]
    public async Task A_plugged_in_device_is_discovered_as_its_kind(string kind, string name, string firmware)
    {
        // Any kind not named in the switch gets a legacy device; in the Devices data that is only
        // "Unsupported", which is expected with firmware "-".
        SimulatedSerialDevice device = kind switch
        {
            "LQT40" => new SimulatedLqtDevice("COM9", LqtModel.Lqt40),
            "LQT60F" => new SimulatedLqtDevice("COM9", LqtModel.Lqt60F),
            "LT10" => new SimulatedLqtDevice("COM9", LqtModel.Lt10),
            "DC" => new SimulatedDcDevice("COM9"),
            "Bootloader" => new SimulatedBootloader("COM9"),
            _ => new SimulatedLegacyDevice("COM9"),
        };
        using var app = new TestApp();
        // RunContinuationsAsynchronously keeps the rest of the test from running inline on the
        // thread that raises DeviceConnected. TrySetResult makes a second announcement a no-op
        // instead of an exception.
        var connected = new TaskCompletionSource<DeviceInfo>(TaskCreationOptions.RunContinuationsAsynchronously);
        app.Server.DeviceConnected += (s, e) => connected.TrySetResult(e.DeviceInfo);

        await app.StartAsync();
        app.Watcher.Attach(device);
        var info = await connected.Task.WaitAsync(TimeSpan.FromSeconds(15));

        Assert.Equal(name, info.Name);
        Assert.Equal(firmware, info.FirmwareVersion);
        Assert.Equal("COM9", info.ComPort);
        var handle = app.Server.GetDeviceById(info.Id);
        Assert.NotNull(handle);
        // An application handle with no objects maps to "empty", which no row expects, so an
        // application device announced without objects fails here.
        var handleKind = handle.Value.Match(application => application.Objects.Any() ? "application" : "empty", boot => "bootloader", unsupported => "unsupported");
        Assert.Equal(kind switch { "Bootloader" => "bootloader", "Unsupported" => "unsupported", _ => "application" }, handleKind);
        await TestApp.WaitUntil(() => app.InfoPanel.ConnectedDevices == 1);
    }
}
