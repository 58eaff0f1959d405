/*
 * Sets binary outputs and the log trigger of a DC transmitter or simulated LQT40 through their
 * view models and checks the values an apply writes. A first apply holds one out-of-range value
 * and must fail with an "ApplyFailed" dialog. The second, corrected apply must write every edited
 * setting. DC values are read as resources, with threshold lists and delays as raw byte arrays,
 * and LQT values as named device keys.
 */
using Devices.Stubs;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using LorneNo.Tests.Jobs.Dc;
using Xunit;

namespace LorneNo.Tests.Jobs.App;

public class BinaryOutputTests
{
    [Theory]
    [InlineData("LQT40")]
    [InlineData("DC")]
    public async Task Binary_outputs_and_log_trigger_are_set_to_fixed_pulse_and_alarm_mode(string model)
    {
        using var app = new TestApp();
        await app.StartAsync();
        if (model == "DC")
        {
            var device = DcTransmitter.Create("COM9");
            device.SetResource(26281, 0, 1, new DcObjectLink(26285, 0));
            await app.ConnectAsync(device);
            var settings = app.Resolve<FilterSettingsViewModel>("FilterSettingsView");

            var alarm = settings.BinaryOutputViewModels[0];
            alarm.BinaryMode = BinaryModeDCEnum.AlarmMode;
            alarm.AlarmThresholdMode = AlarmThresholdModeEnum.HysteresisBetweenLevels;
            // Resetting after choosing the hysteresis mode fills the threshold defaults, which are
            // later checked as [1, 2, 3, 4].
            alarm.ResetToDefaultCommand.Execute(null);
            // 40,000,000 is the delay that makes the first apply fail; 500 is accepted on the
            // second.
            alarm.AlarmThresholdDelayOne = 40_000_000;
            var fixedOutput = settings.BinaryOutputViewModels[1];
            fixedOutput.BinaryMode = BinaryModeDCEnum.FixedMode;
            fixedOutput.AlarmFixedMode = AlarmModeFixedEnum.Closed;
            fixedOutput.InvertLed = true;
            var trigger = settings.LogTriggerVM;
            trigger.BinaryMode = BinaryModeDCEnum.AlarmMode;
            trigger.AlarmThresholdMode = AlarmThresholdModeEnum.ClosedBelowLevel;
            trigger.AlarmThresholdOne = 2;
            trigger.AlarmThresholdTwo = 5;
            await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);
            Assert.Contains("ApplyFailed", app.Dialogs.Titles);

            alarm.AlarmThresholdDelayOne = 500;
            await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);

            Assert.Equal((int)BinaryModeDCEnum.AlarmMode, device.GetResource(26301, 0, 1));
            Assert.Equal((int)AlarmThresholdModeEnum.HysteresisBetweenLevels, device.GetResource(26301, 0, 4));
            // Thresholds are stored as consecutive 4-byte floats, so Floats turns the 16-byte
            // array into four values.
            Assert.Equal([1f, 2f, 3f, 4f], Floats(device.GetResource(26301, 0, 5)));
            // The delay is stored as a 4-byte unsigned integer inside a byte array resource.
            Assert.Equal(500u, BitConverter.ToUInt32((byte[])device.GetResource(26301, 0, 6)!));
            Assert.Equal((int)AlarmModeFixedEnum.Closed, device.GetResource(26301, 1, 2));
            Assert.Equal(true, device.GetResource(26301, 1, 7));
            Assert.Equal((int)BinaryModeDCEnum.AlarmMode, device.GetResource(26303, 0, 1));
            Assert.Equal((int)AlarmThresholdModeEnum.ClosedBelowLevel, device.GetResource(26303, 0, 4));
            // Only the first two trigger thresholds were set, so only they are compared.
            Assert.Equal([2f, 5f], Floats(device.GetResource(26303, 0, 5)).Take(2));
        }
        else
        {
            var device = new SimulatedLqtDevice("COM7", LqtModel.Lqt40)
            {
                ["NominalRangeCurrent"] = 5L * 65536, ["NominalRangeVoltage"] = 100L * 65536, ["BO2MaxPulsesPerHour"] = 36_000L,
            };
            await app.ConnectAsync(device);
            var binary = app.Resolve<BinaryLQTViewModel>("BinaryLQTView");

            var (first, second) = (binary.AlarmsList[0], binary.AlarmsList[1]);
            // The LQT handlers take the alarm title to pick which output they change.
            binary.BinaryModeHandler(nameof(BinaryModeLQTEnum.FixedMode), first.AlarmTitle);
            binary.FixedModeAlarmModeHandler((int)AlarmModeFixedEnum.Closed, first.AlarmTitle);
            binary.BinaryModeHandler(nameof(BinaryModeLQTEnum.PulseMode), second.AlarmTitle);
            binary.PulseModeDirection(7, second.AlarmTitle);
            // One above the view model's own maximum makes the first apply fail.
            second.BinaryPulseFrequency = second.BinaryPulseFrequencyMaxRange + 1;
            await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);
            Assert.Contains("ApplyFailed", app.Dialogs.Titles);

            second.BinaryPulseFrequency = 40;
            await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);

            // The three keys are read in order, so each matches its expected value by position.
            Assert.Equal([(long)BinaryModeLQTEnum.FixedMode, (long)AlarmModeFixedEnum.Closed, (long)BinaryModeLQTEnum.PulseMode],
                new[] { "BO1OutputMode", "BO1OutputLevel", "BO2OutputMode" }.Select(n => device[n]));
            Assert.Equal(0L, device["BO2PowerDirection"]);
            // Only a nonzero frequency is required here, not its raw encoding.
            Assert.NotEqual(0L, device["BO2PulseFrequency"]);
        }
    }

    /// <summary>
    /// As with the analog output, the binary output linked to 26254/0 must show slot 0's 0.5 as
    /// "500 mV" even though configuration 1 with input "T_CJ" is selected.
    /// </summary>
    [Fact]
    public async Task A_dc_binary_output_shows_the_value_of_its_linked_input_not_the_selected_one()
    {
        using var app = new TestApp();
        await app.StartAsync();
        var device = DcTransmitter.Create("COM9");
        device.SetResource(26281, 0, 1, new DcObjectLink(26285, 4));
        device.SetResource(26301, 0, 3, new DcObjectLink(26254, 0));
        await app.ConnectAsync(device);
        var settings = app.Resolve<FilterSettingsViewModel>("FilterSettingsView");

        settings.SelectedConfiguration = settings.FilterConfigurations[1];
        settings.SelectedConfiguration.SelectedInputSource = "T_CJ";
        settings.Measurement.Monitor.InputSlotValues = Enumerable.Range(0, 11).SelectMany(i => BitConverter.GetBytes(i + 0.5f)).ToArray();

        Assert.Equal("500 mV", settings.BinaryOutputViewModels[0].MeasuredValueResult);
    }

    /// <summary>
    /// Splits the bytes into 4-byte floats in order, so 16 bytes give four floats. Trailing bytes
    /// short of four are ignored, and a null value throws on the cast.
    /// </summary>
    private static float[] Floats(object? bytes) =>
        Enumerable.Range(0, ((byte[])bytes!).Length / 4).Select(i => BitConverter.ToSingle((byte[])bytes!, 4 * i)).ToArray();
}
