/*
 * Tests the filter settings screen against a simulated DC transmitter. The first test edits an
 * output, a filter and a map in the view model and applies them. It then reads the device's
 * resources to check that the output is linked to the map, the map to the filter, and the filter
 * to the chosen input, and that the filter and map settings were written. The second test checks
 * how the edited-configuration marker behaves when map points change.
 */
using Devices.Stubs;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using Xunit;

namespace LorneNo.Tests.Jobs.Dc;

public class FilterSettingsTests
{
    [Fact]
    public async Task Filter_and_map_chained_before_an_output_reach_the_device()
    {
        using var app = new TestApp();
        await app.StartAsync();
        var device = DcTransmitter.Create("COM9");
        device.SetResource(26281, 0, 1, new DcObjectLink(26285, 4));
        foreach (var filter in Enumerable.Range(0, 5)) device.SetResource(26271, filter, 102, 15u);
        await app.ConnectAsync(device);
        var settings = app.Resolve<FilterSettingsViewModel>("FilterSettingsView");

        // The list of inputs comes from the device as connected; the link set on resource 26281
        // before connecting is part of that state.
        Assert.Equal(["T", "T_CJ", "U"], settings.AvailableMeasurementInputs);
        var output = settings.SelectedConfiguration;
        output.SelectedInputSource = "T_CJ";
        output.FilterActive = true;
        output.MapActive = true;
        var filterView = settings.FilterViewModels[0];
        filterView.FilterType = FilterTypeEnum.BIN;
        filterView.FilterSize = 20;
        var map = settings.MapViewModels[0];
        map.NumberOfCalibrationRows = 3;
        map.Map.Map[2].XValue = 50;
        map.Map.Map[2].YValue = 10;
        map.HighEndSetting = HighEndEnum.LimitToHighestMappingPointValue;

        // A filter size of 20 is refused: the apply reports ApplyFailed, and the test retries with
        // 8 against the same device.
        await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);
        Assert.Contains("ApplyFailed", app.Dialogs.Titles);
        filterView.FilterSize = 8;
        await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);

        Assert.Equal(new DcObjectLink(26254, 4), device.GetResource(26271, 0, 1));
        Assert.Equal(new DcObjectLink(26271, 0), device.GetResource(26261, 0, 1));
        Assert.Equal(new DcObjectLink(26261, 0), device.GetResource(26251, 0, 3));
        Assert.Equal((int)FilterTypeEnum.BIN, device.GetResource(26271, 0, 2));
        // The device holds one less than the size set in the view: a size of 8 is written as 7.
        Assert.Equal(7u, device.GetResource(26271, 0, 3));
        Assert.Equal((int)HighEndEnum.LimitToHighestMappingPointValue, device.GetResource(26261, 0, 4));
        var points = (byte[])device.GetResource(26261, 0, 2)!;
        // Three calibration rows of two 4-byte floats each make 24 bytes, so row 2's X and Y sit
        // at offsets 16 and 20.
        Assert.Equal(24, points.Length);
        Assert.Equal([50f, 10f], new[] { BitConverter.ToSingle(points, 16), BitConverter.ToSingle(points, 20) });
    }

    [Fact]
    public async Task An_edited_map_point_stays_marked_while_another_point_is_put_back()
    {
        using var app = new TestApp();
        await app.StartAsync();
        await app.ConnectAsync(DcTransmitter.Create("COM9"));
        var map = app.Resolve<FilterSettingsViewModel>("FilterSettingsView").MapViewModels[0].Map;
        var y = map.Map[1].YValue;

        // Point 0 is changed and left changed, while point 1 is changed and then set back to its
        // first value.
        map.Map[0].XValue = 0.5;
        map.Map[1].YValue = y + 1;
        map.Map[1].YValue = y;

        // Setting point 1 back must not clear the mark, because point 0 still differs from the
        // device.
        Assert.True(app.Warehouse.Device.ConfigEdited.ContainsKey(map.ModelName));
    }
}
