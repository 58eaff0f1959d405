/*
 * Drives the analog output views of a connected DC transmitter or simulated LQT device and checks
 * what an apply writes back to the device. Each test connects a device through TestApp, edits view
 * models, runs the info panel's apply command and then reads device resources or dialog titles. A
 * refused apply shows up as an "ApplyFailed" dialog title, and the device keeps its earlier value.
 * The corrected apply that follows must then go through.
 */
using Devices.Stubs;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using LorneNo.Tests.Jobs.Dc;
using Xunit;

namespace LorneNo.Tests.Jobs.App;

public class AnalogOutputTests
{
    /// <summary>
    /// Each case runs one apply with an out-of-range fixed value and then one with a valid value;
    /// outputs is the number of analog outputs the model must show.
    /// </summary>
    [Theory]
    [InlineData("LQT40", 2)]
    [InlineData("LT10", 1)]
    [InlineData("DC", 2)]
    public async Task Analog_outputs_are_set_to_a_fixed_value_and_off_or_duplicated(string model, int outputs)
    {
        using var app = new TestApp();
        await app.StartAsync();
        if (model == "DC")
        {
            var device = DcTransmitter.Create("COM9");
            // This is set before ConnectAsync so the app reads the link when it connects; every DC
            // test here starts with the same link.
            device.SetResource(26281, 0, 1, new DcObjectLink(26285, 0));
            await app.ConnectAsync(device);
            var analog = app.Resolve<FilterSettingsViewModel>("FilterSettingsView").AnalogOutputViewModels;

            Assert.Equal(outputs, analog.Count);
            var first = analog[0];
            first.OutputMode = OutputModeEnum.VoltageBipolar10;
            first.AnalogOutputTypeSetter = "Fixed";
            first.FixedValueOutput = 25;
            // 25 lies outside the bipolar 10 mode, so the apply must be refused before anything is
            // written.
            await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);
            Assert.Contains("ApplyFailed", app.Dialogs.Titles);

            // -7.5 fits the same mode and is applied together with duplicating the second output.
            first.FixedValueOutput = -7.5;
            analog[1].Duplicate = true;
            await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);

            // Instance 0 holds the first output's mode, type and fixed value, while the duplicate
            // flag is read from instance 1.
            Assert.Equal((int)OutputModeEnum.VoltageBipolar10, device.GetResource(26251, 0, 1));
            Assert.Equal((int)AnalogOutputTypeEnum.Fixed, device.GetResource(26251, 0, 2));
            Assert.Equal(-7.5, device.GetResource(26251, 0, 4));
            Assert.Equal(true, device.GetResource(26251, 1, 8));
        }
        else
        {
            // The device keys are raw scaled integers. Ranges are multiples of 65536, output
            // points of 1048576 and the input point of 262144, so 20L * 65536 is a nominal range
            // of 20.
            var device = new SimulatedLqtDevice("COM7", model == "LT10" ? LqtModel.Lt10 : LqtModel.Lqt40)
            {
                ["NominalRangeCurrent"] = 5L * 65536, ["NominalRangeVoltage"] = 100L * 65536,
            };
            // Every output gets the same 4 to 20 mA setup, so the view must derive the same mode
            // for each.
            foreach (var ao in Enumerable.Range(1, outputs))
            {
                device[$"AO{ao}Polarity"] = "UP";
                device[$"AO{ao}Unit"] = "mA";
                device[$"AO{ao}NominalRange"] = 20L * 65536;
                device[$"AO{ao}Active"] = 1L;
                device[$"AO{ao}Point0Active"] = 1L;
                device[$"AO{ao}Point0Out"] = 4L * 1048576;
                device[$"AO{ao}Point1Active"] = 1L;
                device[$"AO{ao}Point1In"] = 1L * 262144;
                device[$"AO{ao}Point1Out"] = 20L * 1048576;
            }
            await app.ConnectAsync(device);
            var analog = app.Resolve<AnalogOutputViewModel>("AnalogView");

            Assert.Equal(outputs, analog.AnalogOutputList.Count);
            var first = analog.AnalogOutputList[0];
            // Polarity "UP", unit "mA" and nominal range 20 are expected to show as
            // CurrentUnipolar20.
            Assert.Equal(OutputModeEnum.CurrentUnipolar20, first.OutputMode);
            first.AnalogOutputTypeSetter = "Fixed";
            first.FixedValueOutput = 25;
            await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);
            Assert.Contains("ApplyFailed", app.Dialogs.Titles);
            // The refused apply leaves the forced mode at 0, which shows that nothing reached the
            // device.
            Assert.Equal(0L, device["AO1ForcedMode"]);

            first.FixedValueOutput = 12.5;
            // Only LQT40 has a second output to switch off; LT10 has one.
            if (outputs > 1) analog.AnalogOutputList[1].AnalogOutputTypeSetter = "Off";
            await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);

            Assert.Equal(1L, device["AO1ForcedMode"]);
            // 40959 is the raw forced value the device must receive for 12.5 in this output's
            // setup.
            Assert.Equal(40959L, device["AO1ForcedData"]);
            Assert.Equal(1L, device["AO1Active"]);
            if (outputs > 1) Assert.Equal(0L, device["AO2Active"]);
        }
    }

    /// <summary>
    /// Switching a DC output to a unipolar mode must refuse a negative fixed value, and a positive
    /// value in range must still be written.
    /// </summary>
    [Fact]
    public async Task A_dc_output_switched_to_a_unipolar_mode_refuses_a_negative_fixed_value()
    {
        using var app = new TestApp();
        await app.StartAsync();
        var device = DcTransmitter.Create("COM9");
        device.SetResource(26281, 0, 1, new DcObjectLink(26285, 0));
        await app.ConnectAsync(device);
        var first = app.Resolve<FilterSettingsViewModel>("FilterSettingsView").AnalogOutputViewModels[0];

        first.OutputMode = OutputModeEnum.VoltageUnipolar10;
        first.AnalogOutputTypeSetter = "Fixed";
        first.FixedValueOutput = -2;
        await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);
        Assert.Contains("ApplyFailed", app.Dialogs.Titles);

        first.FixedValueOutput = 7.5;
        await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);
        Assert.Equal((int)OutputModeEnum.VoltageUnipolar10, device.GetResource(26251, 0, 1));
        Assert.Equal(7.5, device.GetResource(26251, 0, 4));
    }

    /// <summary>
    /// The output is linked to 26254/0 while the selected configuration points at another input,
    /// and the shown value must follow the link.
    /// </summary>
    [Fact]
    public async Task A_dc_analog_output_shows_the_value_of_its_linked_input_not_the_selected_one()
    {
        using var app = new TestApp();
        await app.StartAsync();
        var device = DcTransmitter.Create("COM9");
        device.SetResource(26281, 0, 1, new DcObjectLink(26285, 4));
        device.SetResource(26251, 0, 3, new DcObjectLink(26254, 0));
        await app.ConnectAsync(device);
        var settings = app.Resolve<FilterSettingsViewModel>("FilterSettingsView");

        settings.SelectedConfiguration = settings.FilterConfigurations[1];
        settings.SelectedConfiguration.SelectedInputSource = "T_CJ";
        // There are eleven floats, and slot i holds i + 0.5, so only slot 0 holds 0.5, which the
        // output must show as "500 mV".
        settings.Measurement.Monitor.InputSlotValues = Enumerable.Range(0, 11).SelectMany(i => BitConverter.GetBytes(i + 0.5f)).ToArray();

        Assert.Equal("500 mV", settings.AnalogOutputViewModels[0].MeasureValueResult);
    }

    /// <summary>
    /// Moving point 0 up and back must not clear the out-of-range state of point 1. The apply stays
    /// refused, and the device keeps its old point 1 output of 20 * 1048576.
    /// </summary>
    [Fact]
    public async Task An_out_of_range_point_still_refuses_the_apply_after_a_sibling_point_is_edited_and_set_back()
    {
        using var app = new TestApp();
        await app.StartAsync();
        var device = new SimulatedLqtDevice("COM7", LqtModel.Lqt40)
        {
            ["NominalRangeCurrent"] = 5L * 65536, ["NominalRangeVoltage"] = 100L * 65536,
            ["AO1Polarity"] = "UP", ["AO1Unit"] = "mA", ["AO1NominalRange"] = 20L * 65536, ["AO1Active"] = 1L,
            ["AO1Point0Active"] = 1L, ["AO1Point0Out"] = 4L * 1048576,
            ["AO1Point1Active"] = 1L, ["AO1Point1In"] = 1L * 262144, ["AO1Point1Out"] = 20L * 1048576,
        };
        await app.ConnectAsync(device);
        var points = app.Resolve<AnalogOutputViewModel>("AnalogView").AnalogOutputList[0].AnalogOutputCalibrationPointsList;

        points[1].Point.OutputValue = 25;
        points[0].Point.OutputValue += 1;
        points[0].Point.OutputValue -= 1;
        await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);

        Assert.Contains("ApplyFailed", app.Dialogs.Titles);
        Assert.Equal(20L * 1048576, device["AO1Point1Out"]);
    }
}
