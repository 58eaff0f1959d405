/*
 * Checks that each fieldbus settings view writes its edits to a simulated LQT40 on apply. The
 * device's Fieldbus key selects the network type, and the view is resolved by name. A type switch
 * edits the view model, with shared helpers for the Modbus views and the IP-based views. Each
 * helper also feeds one invalid input and checks that it was rejected, so only valid values reach
 * the device.
 */
using Devices.Stubs;
using LorneNo.Core.Models;
using LorneNo.Core.Models.ModbusModels;
using LorneNo.Core.ViewModels;
using LorneNo.Core.ViewModels.ModbusViewModels;
using LorneNo.Tests.Harness;
using Xunit;

namespace LorneNo.Tests.Jobs.App;

public class FieldbusTests
{
    /// <summary>
    /// Both Modbus views use network type 0 and share one set of device asserts.
    /// </summary>
    [Theory]
    [InlineData("ModbusView", 0L)]
    [InlineData("Modbus26322View", 0L)]
    [InlineData("ProfibusView", 1L)]
    [InlineData("ProfinetView", 2L)]
    [InlineData("ModbusTcpView", 3L)]
    [InlineData("EthernetIpView", 4L)]
    public async Task Fieldbus_settings_edited_in_their_view_reach_the_device(string view, long networkType)
    {
        using var app = new TestApp();
        await app.StartAsync();
        var device = new SimulatedLqtDevice("COM7", LqtModel.Lqt40) { ["Fieldbus"] = networkType, ["BaudRate"] = 9600L };
        // Only the ModbusView case gets this metadata before connecting.
        if (view == "ModbusView") device.Metadata = "Firmware=LQTFW-F446\nVersion=1.1\nApi=1";
        await app.ConnectAsync(device);
        var viewModel = app.Locator.Resolve(view);

        switch (viewModel)
        {
            case ModbusBaseViewModel<ModbusModel> modbus:
                EditModbus(modbus);
                break;
            case Modbus26322ViewModel modbus:
                EditModbus(modbus);
                modbus.ScaleToPrimary = true;
                break;
            case ProfibusViewModel profibus:
                profibus.ProfibusList[0].ProfibusAddress = "7";
                // A non-numeric address must be rejected, which leaves the earlier "7" in place.
                profibus.ProfibusList[0].ProfibusAddress = "seven";
                Assert.Equal("7", profibus.ProfibusList[0].ProfibusAddress);
                profibus.DataSetSelectionHandler((int)AnyBusProcessDataEnum.Extended);
                break;
            case ProfinetViewModel profinet:
                EditIp(profinet.ProfinetList[0]);
                break;
            case ModbusTcpViewModel tcp:
                EditIp(tcp);
                break;
            case EthernetIpViewModel ethernetIp:
                EditIp(ethernetIp);
                break;
        }
        await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);

        if (networkType == 0)
        {
            // All Modbus cases expect address 17, map 2, 19200 baud and odd parity, as set by
            // EditModbus.
            Assert.Equal([17L, 2L, 19200L, (long)ParityEnum.OddParity], new[] { "ModbusUserSettings/Address", "Map", "BaudRate", "Parity" }.Select(n => device[n]));
            // ScaleToPrimary is set only in the Modbus26322View case, so the plain view must leave
            // it at 0.
            Assert.Equal(view == "Modbus26322View" ? 1L : 0L, device["ScaleToPrimary"]);
        }
        else if (networkType == 1)
        {
            Assert.Equal(7L, device["ProfibusSettings/Address"]);
            Assert.Equal((long)AnyBusProcessDataEnum.Extended, device["AnybusProcessData"]);
        }
        else
        {
            Assert.Equal(new byte[] { 192, 168, 1, 20 }, device["IP"]);
            Assert.Equal(new byte[] { 255, 255, 255, 0 }, device["Netmask"]);
            Assert.Equal(1L, device["DHCP"]);
        }
        // Every case expects command 0x6666 among those the device received during the run.
        Assert.Contains((ushort)0x6666, device.ReceivedCommands);
    }

    private static void EditModbus<T>(ModbusBaseViewModel<T> modbus) where T : IModbusModel, System.ComponentModel.INotifyPropertyChanged
    {
        modbus.SlaveID = 17;
        modbus.ModbusSelectionHandler(2, "Mapping");
        modbus.ModbusSelectionHandler((int)BaudRateEnum.BaudRate19200, "Baudrate");
        modbus.ModbusSelectionHandler((int)ParityEnum.OddParity, "Parity");
        // Mapping index 0 is expected to throw NotImplementedException, after the valid selections
        // above have been made.
        Assert.Throws<NotImplementedException>(() => modbus.ModbusSelectionHandler(0, "Mapping"));
    }

    private static void EditIp<T>(IpBasedFieldBusViewModel<T> fieldbus) where T : IIpBasedFieldBus, System.ComponentModel.INotifyPropertyChanged
    {
        fieldbus.IP = "192.168.1.20";
        // An incomplete address must be rejected, so the earlier full one stays, as the assert
        // below checks.
        fieldbus.IP = "192.168.1.";
        fieldbus.SubnetMask = "255.255.255.0";
        fieldbus.DHCP = true;
        Assert.Equal("192.168.1.20", fieldbus.IP);
    }
}
