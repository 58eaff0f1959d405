/*
 * Drives live measurements end to end. A TestApp is started and a simulated LQT or LT10 device or
 * a DC transmitter is connected. Raw values are then pushed into it, and the test waits until the
 * matching measurement view model shows them. The theory covers four families in one method, and
 * the DC case branches off early because it sets resources rather than named registers. A second
 * test checks that switching a DC view to power reorders its inputs.
 */
using Devices.Stubs;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using LorneNo.Tests.Jobs.Dc;
using Xunit;

namespace LorneNo.Tests.Jobs.Lqt;

public class MeasurementTests
{
    [Theory]
    [InlineData("Lqt40")]
    [InlineData("Lqt60F")]
    [InlineData("Lt10")]
    [InlineData("DC")]
    public async Task Live_measurements_reach_the_measurement_view(string family)
    {
        using var app = new TestApp();
        await app.StartAsync();
        if (family == "DC")
        {
            var dc = DcTransmitter.Create("COM9");
            // UpdateModeInfo below reads this link, and the assertion expects the measurement type
            // to come out as TC.
            dc.SetResource(26281, 0, 1, new DcObjectLink(26285, 4));
            await app.ConnectAsync(dc);
            var view = app.Resolve<MeasurementDCViewModel>("MeasurementsDCView");
            view.UpdateModeInfo();

            // Five floats are packed into one byte array in BitConverter's byte order. The
            // assertions expect 21.5 as T, 22.25 as T_CJ, and 0.125 shown as 125 for U.
            dc.SetResource(26291, 0, 1, new[] { 0.125f, 0, 0, 21.5f, 22.25f }.SelectMany(BitConverter.GetBytes).ToArray());
            await TestApp.WaitUntil(() => view.MainMeasuredValue.CurrentValue == 21.5);

            Assert.Equal(MeasurementTypeDCEnum.TC, view.MeasurementTypeDC);
            Assert.Equal(new[] { ("T", 21.5), ("U", 125.0), ("T_CJ", 22.25) }, view.MeasuredValueInputList.Select(m => (m.InputName, m.CurrentValue)));
            return;
        }
        var model = Enum.Parse<LqtModel>(family);
        var device = new SimulatedLqtDevice("COM7", model);
        // 5 * 65536 = 327680 is the stored form of a nominal range of 5.
        device["NominalRangeCurrent"] = 5L * 65536;
        device["PrimaryCurrent"] = 100L * 100_000;
        device["SecondaryCurrent"] = 5L * 100_000;
        await app.ConnectAsync(device);

        device["F"] = 49_870L;
        device[model == LqtModel.Lt10 ? "I" : "I1"] = 50_000L;

        // Each call resolves the family's view model again and returns frequency, first current
        // and scale as one tuple, so the wait and the assertions share one shape.
        Func<(double Frequency, double Current, double Scale)> read = model switch
        {
            LqtModel.Lqt40 => () => app.Resolve<MeasurementLQTViewModel>("MeasurementsLQTView").Measurement is var m
                ? (m.Frequency.PhaseSystemValue, m.CurrentInput.L1Value, m.CurrentScaleFactor) : default,
            LqtModel.Lqt60F => () => app.Resolve<MeasurementLQT60FViewModel>("MeasurementsLQT60FView").Measurement is var m
                ? (m.Frequency.PhaseSystemValue, m.CurrentInput.L1Value, m.CurrentScaleFactor) : default,
            _ => () => app.Resolve<MeasurementLT10ViewModel>("MeasurementsLT10View").Measurement is var m
                ? (m.FrequencyValue, m.CurrentInputValue, m.CurrentScaleFactor) : default,
        };
        // Only frequency is waited on, within 1e-4; current and scale are read afterwards.
        await TestApp.WaitUntil(() => Math.Abs(read().Frequency - 49.87) < 1e-4);

        var (_, current, scale) = read();
        Assert.Equal(100, scale);
        Assert.Equal(50, current, 3);
    }

    [Fact]
    public async Task A_power_measurement_shows_the_power_as_its_main_value()
    {
        using var app = new TestApp();
        await app.StartAsync();
        var dc = DcTransmitter.Create("COM9");
        dc.SetResource(26281, 0, 1, new DcObjectLink(26285, 0));
        await app.ConnectAsync(dc);
        var view = app.Resolve<MeasurementDCViewModel>("MeasurementsDCView");

        view.MeasurementTypeDC = MeasurementTypeDCEnum.POWER;

        Assert.Equal("P", view.SelectedInput);
        Assert.Equal(["P", "U", "I"], view.MeasuredValueInputList.Select(m => m.InputName));
    }
}
