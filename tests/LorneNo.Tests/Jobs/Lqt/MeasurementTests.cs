using Devices.Stubs;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using Xunit;

namespace LorneNo.Tests.Jobs.Lqt;

public class MeasurementTests
{
    [Theory]
    [InlineData(LqtModel.Lqt40)]
    [InlineData(LqtModel.Lqt60F)]
    [InlineData(LqtModel.Lt10)]
    public async Task J4_live_measurements_reach_the_measurement_view(LqtModel model)
    {
        using var app = new TestApp();
        await app.StartAsync();
        var device = new SimulatedLqtDevice("COM7", model);
        device["NominalRangeCurrent"] = 5L * 65536;
        device["PrimaryCurrent"] = 100L * 100_000;
        device["SecondaryCurrent"] = 5L * 100_000;
        await app.ConnectAsync(device);

        device["F"] = 49_870L;
        device[model == LqtModel.Lt10 ? "I" : "I1"] = 50_000L;

        Func<(double Frequency, double Current, double Scale)> read = model switch
        {
            LqtModel.Lqt40 => () => app.Resolve<MeasurementLQTViewModel>("MeasurementsLQTView").Measurement is var m
                ? (m.Frequency.PhaseSystemValue, m.CurrentInput.L1Value, m.CurrentScaleFactor) : default,
            LqtModel.Lqt60F => () => app.Resolve<MeasurementLQT60FViewModel>("MeasurementsLQT60FView").Measurement is var m
                ? (m.Frequency.PhaseSystemValue, m.CurrentInput.L1Value, m.CurrentScaleFactor) : default,
            _ => () => app.Resolve<MeasurementLT10ViewModel>("MeasurementsLT10View").Measurement is var m
                ? (m.FrequencyValue, m.CurrentInputValue, m.CurrentScaleFactor) : default,
        };
        await TestApp.WaitUntil(() => Math.Abs(read().Frequency - 49.87) < 1e-4);

        var (_, current, scale) = read();
        Assert.Equal(100, scale);
        Assert.Equal(50, current, 3);
    }
}
