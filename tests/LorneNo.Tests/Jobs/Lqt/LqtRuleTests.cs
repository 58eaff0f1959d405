/*
 * Pins down rule-level behaviour of the LQT layer without a full session. It covers parameter
 * serialization round trips, the settings-file schema chosen by version, refusal of firmware whose
 * API version is too new, and the checks a firmware file must pass against the installed firmware.
 * Most cases are data-driven theories, so each expected string can be traced case by case.
 */
using System.Text;
using Devices.Stubs;
using Jalvovio.Devices;
using Jalvovio.Devices.LQT.Parameters;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using Xunit;

namespace LorneNo.Tests.Jobs.Lqt;

/// <summary>
/// The rules the LQT jobs rest on: how parameters travel on the wire, which settings-file schema
/// reads a file, which firmware API versions may connect, which firmware files may be flashed.
/// </summary>
public class LqtRuleTests
{
    /// <summary>
    /// The scaled case works like this: 250.3 × 100 000 = 25 030 000 = 0x017DED70, written most
    /// significant byte first. Strings are UTF-8, padded with spaces to the field size and cut to
    /// whole characters. "ééé" keeps two 2-byte characters, and "aaaé" would need 5 bytes, so é is
    /// dropped and a space fills the gap.
    /// </summary>
    [Theory]
    [InlineData("scaled", 250.3, "01 7D ED 70", 250.3)]
    [InlineData("uint2", 50000, "C3 50", 50000)]
    [InlineData("string20", "Schaltanlage Süd 1", "53 63 68 61 6C 74 61 6E 6C 61 67 65 20 53 C3 BC 64 20 31 20", "Schaltanlage Süd 1")]
    [InlineData("string4", "ééé", "C3 A9 C3 A9", "éé")]
    [InlineData("string16", "60F-2026-000815-LINE-3", "36 30 46 2D 32 30 32 36 2D 30 30 30 38 31 35 2D", "60F-2026-000815-")]
    [InlineData("string4", "aaaé", "61 61 61 20", "aaa")]
    public void Parameters_are_written_big_endian_and_read_in_device_order(string kind, object value, string written, object read)
    {
        IParameterDataType type = kind switch
        {
            "scaled" => new ScaledFloatParameter(ScaledFloatParameter.DeserializationEndianness.LE, 100_000),
            "uint2" => new UnsignedIntegerParameter(2),
            "string20" => new FixedStringParameter(20),
            "string16" => new FixedStringParameter(16),
            _ => new FixedStringParameter(4),
        };

        var bytes = type.GetSerializer().Serialize(value);
        Assert.Equal(written, Convert.ToHexString(bytes).Chunk(2).Select(c => new string(c)).Aggregate((a, b) => a + " " + b));

        // Numeric deserializers read little-endian, so the test reverses the written bytes to get
        // the device's order. Strings are used as written.
        var fromDevice = kind is "scaled" or "uint2" ? bytes.Reverse().ToArray() : bytes;
        var result = type.GetDeserializer().Deserialize(fromDevice, 0);
        // The whole fixed field is consumed, padding included, so the next parameter starts right
        // after it.
        Assert.Equal(bytes.Length, result.ConsumedBytes);
        // Trailing pad spaces are gone on reading. Numbers are compared to 3 decimal places
        // because the scaled value passes through a float.
        if (read is string text) Assert.Equal(text, result.Value);
        else Assert.Equal(Convert.ToDouble(read), Convert.ToDouble(result.Value), 3);
    }

    /// <summary>
    /// Version 1.0 stores the enum name, while 2.0 stores the integer. A name in a 2.0 file is
    /// reported as an unknown parameter, and an unlisted version fails with no parser.
    /// </summary>
    [Theory]
    [InlineData("1.0", "SelectedMeasurementTypeEnum", "Secondary", "Secondary")]
    [InlineData("2.0", "Integer", "1", "Secondary")]
    [InlineData("2.0", "Integer", "Secondary", "unknown 26331/0/2")]
    [InlineData("3.0", "Integer", "1", "No parser found for device settings with version=3.0")]
    public void A_settings_file_is_read_with_the_schema_of_its_version(string version, string datatype, string value, string expected)
    {
        using var app = new TestApp();
        var loader = new ConfigurationLoader(new DeviceSettingsSchemaFactory(), app.Files);
        // The models must exist before loading, because the file's ids are matched against the
        // attributes these models expose.
        app.Warehouse.InstantiateModels(loader.GetDefaultConfiguration("LQT40A-1").modelInstances!);
        var xml = $"""<Device name="LQT40A-1" version="{version}"><Parameter model="MeasurementLQTModel" name="MeasurementMode" id="26331/0/2" datatype="{datatype}" value="{value}" /></Device>""";

        var result = loader.GetConfigurationParameters(new MemoryStream(Encoding.UTF8.GetBytes(xml)), app.Warehouse.LWM2MAttributesInModel.ToList());

        string outcome;
        if (result.IsFailure) outcome = result.Error;
        else if (result.Value.UnknownParameters.Count > 0) outcome = "unknown " + string.Join(",", result.Value.UnknownParameters);
        else
        {
            result.Value.ApplyKnownParameters();
            outcome = app.Model<MeasurementLQTModel>().MeasurementMode.ToString();
        }
        Assert.Equal(expected, outcome);
    }

    [Fact]
    public async Task Firmware_of_a_newer_api_version_than_supported_does_not_connect()
    {
        using var app = new TestApp();
        await app.StartAsync();
        // API 4 is newer than the program supports, so the connection ends offline with an
        // Incompatible_device dialog.
        var device = new SimulatedLqtDevice("COM7", LqtModel.Lqt40) { Metadata = "Firmware=LQTFW-F446\nVersion=1.2\nApi=4" };

        await app.ConnectAsync(device);

        Assert.Equal(ConnectionStatusEnum.Offline, app.InfoPanel.ConnectionStatus);
        Assert.Contains("Incompatible_device", app.Dialogs.Titles);
    }

    /// <summary>
    /// A lower version is a Downgrade, and the NoUSB variant counts as the same family. LQT400R is
    /// Incompatible with LQT40. The FW60F cases are held to hardware bounds. A .hex file and an
    /// unknown family are Invalid.
    /// </summary>
    [Theory]
    [InlineData("FW_LQT40_V1.20", "FW_LQT40_V1.30.bin", "Upgrade")]
    [InlineData("FW_LQT40_V1.20", "FW_LQT40-NoUSB_V1.10.bin", "Downgrade")]
    [InlineData("FW_LQT40_V1.05", "FW_LQT40_V1.30.bin", "Upgrade")]
    [InlineData("FW_LQT40_V1.20", "FW_LQT40_V1.05.bin", "Downgrade")]
    [InlineData("FW_LQT40_V1.20", "FW_LQT400R_V1.30.bin", "Incompatible")]
    [InlineData("FW60F_UV1.40", "FW60F_UV1.60.bin", "HwSupportsAtMost")]
    [InlineData("FW60F_UV1.60", "FW60F_UV1.40.bin", "HwRequiresAtLeast")]
    [InlineData("FWLT_UV1.20", "FWLT_UV1.30.hex", "Invalid")]
    [InlineData("FW_UNKNOWN_V1.20", "FW_UNKNOWN_V1.30.bin", "Invalid")]
    public void A_firmware_file_is_checked_against_the_installed_firmware(string installed, string file, string expected)
    {
        var result = Firmware.FromFirmwareString(installed).Value.ValidateFile(file);

        // The success value or the error type name is the outcome, so every case compares a single
        // string.
        Assert.Equal(expected, result.IsSuccess ? result.Value.GetType().Name : result.Error.GetType().Name);
    }
}
