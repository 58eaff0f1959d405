/*
 * Fills the label and report view models of a DC transmitter or simulated LQT40 and checks the QR
 * code text and output lists they build. Each test sets device resources before connecting and
 * resolves the view models by view name. It then calls their fill methods, with GetQRCodeData
 * called last on each label. The DC cases cover a mapping too long for the label, map points in
 * the text and outputs after an unavailable channel.
 */
using Devices.Stubs;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using LorneNo.Tests.Jobs.Dc;
using Xunit;

namespace LorneNo.Tests.Jobs.App;

/// <summary>
/// The label and report views fill their view models as below (002 LabelView*/ReportView*
/// OnNavigatedTo) before WPFPrintHelper prints them; printing needs WPF, so these stop at the view
/// models' text.
/// </summary>
public class ReportAndLabelTests
{
    /// <summary>
    /// Builds count pairs of 4-byte floats (i, i / 4), so Points(2) gives the pairs (0, 0) and (1,
    /// 0.25) in 16 bytes.
    /// </summary>
    private static byte[] Points(int count) =>
        Enumerable.Range(0, count).SelectMany(i => BitConverter.GetBytes((float)i).Concat(BitConverter.GetBytes(i / 4f))).ToArray();

    [Theory]
    [InlineData("DC")]
    [InlineData("LQT40")]
    public async Task Label_and_report_describe_the_device_and_its_outputs_and_a_long_mapping_is_cut(string model)
    {
        using var app = new TestApp();
        await app.StartAsync();
        if (model == "DC")
        {
            var device = DcTransmitter.Create("COM9");
            device.SetResource(26281, 0, 1, new DcObjectLink(26285, 0));
            device.SetResource(26241, 0, 1, "Pump 3");
            // Links the first analog output to 26261/0, which itself links to 26254/0 and gets 40
            // points, so the output has a map.
            device.SetResource(26251, 0, 3, new DcObjectLink(26261, 0));
            device.SetResource(26261, 0, 1, new DcObjectLink(26254, 0));
            // Forty points on the map and on both analog outputs make the mapping too long for the
            // label.
            device.SetResource(26261, 0, 2, Points(40));
            device.SetResource(26251, 0, 5, Points(40));
            device.SetResource(26251, 1, 5, Points(40));
            await app.ConnectAsync(device);

            var label = app.Resolve<LabelDCViewModel>("LabelViewDC");
            label.GetMeasurementData();
            label.GetOutputSettingsAnalog();
            label.GetOutputSettingsBinary();
            label.GetQRCodeData();
            var report = app.Resolve<ReportDCViewModel>("ReportViewDC");
            report.GetMeasurementData();
            report.GetOutputSettingsAnalog();
            report.GetOutputSettingsBinary();

            Assert.StartsWith("P/N=DCH-022\nS/N=SIM-COM9\nF/W=FW_DC V1.5\nPump 3\n", label.QRCodeText);
            Assert.Contains("Input: U, -24 – 24 V\n", label.QRCodeText);
            // Splitting on "\nInput: " gives one more part than there are matches, so this counts
            // four input lines.
            Assert.Equal(4, label.QRCodeText.Split("\nInput: ").Length - 1);
            Assert.True(label.LimitPointsInQrCode);
            Assert.Contains("See report for full mapping", label.QRCodeText);
            Assert.Equal(2, report.AnalogOutputSettings.Count);
            Assert.Equal(2, report.BinaryOutputSettings.Count);
            Assert.True(report.AnalogOutputSettings[0].Map!.Active);
            // The report keeps all 40 map points that the label cut.
            Assert.Equal(40, report.AnalogOutputSettings[0].Map!.SetPoints.PointIndex.Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries).Length);
        }
        else
        {
            // The LQT40 here has no output keys set, and the report is expected to show no analog
            // output.
            await app.ConnectAsync(new SimulatedLqtDevice("COM7", LqtModel.Lqt40));

            var label = app.Resolve<LabelLQTViewModel>("LabelViewLQT");
            label.GetAnalogOutputData();
            label.GetLargeLabelAnalogOutputs();
            label.GetQRCodeData();
            var report = app.Resolve<ReportLQTViewModel>("ReportViewLQT");
            report.GetAnalogOutputData();
            report.GetBinaryOutputData();

            // Line endings are normalised because the LQT label text may use platform line
            // endings.
            Assert.StartsWith("P/N: LQT40\nS/N: SIM-COM7\nFW: FW_LQT40 V1.20\nLQT40 simulated\n", label.QRCodeText.ReplaceLineEndings("\n"));
            // Counts "\nDO" occurrences the same way, and two binary outputs are expected.
            Assert.Equal(2, label.QRCodeText.Split("\nDO").Length - 1);
            Assert.Equal(2, report.BinaryOutputModelReport.Count);
            Assert.False(report.HasAnalogOutput);
        }
    }

    [Fact]
    public async Task Label_of_an_output_with_a_map_lists_the_map_and_the_output_points()
    {
        using var app = new TestApp();
        await app.StartAsync();
        var device = DcTransmitter.Create("COM9");
        device.SetResource(26281, 0, 1, new DcObjectLink(26285, 0));
        device.SetResource(26251, 0, 3, new DcObjectLink(26261, 0));
        device.SetResource(26261, 0, 1, new DcObjectLink(26254, 0));
        // Three map pairs, (0,0), (8,2) and (9,3), are expected in the text as "1: 0=0", "2: 8=2"
        // and "3: 9=3".
        device.SetResource(26261, 0, 2, new[] { 0f, 0f, 8f, 2f, 9f, 3f }.SelectMany(BitConverter.GetBytes).ToArray());
        // The output pairs (0,4) and (7,20) appear as "1: 0=4" and "2: 7=20".
        device.SetResource(26251, 0, 5, new[] { 0f, 4f, 7f, 20f }.SelectMany(BitConverter.GetBytes).ToArray());
        await app.ConnectAsync(device);

        var label = app.Resolve<LabelDCViewModel>("LabelViewDC");
        label.GetMeasurementData();
        label.GetOutputSettingsAnalog();
        label.GetOutputSettingsBinary();
        label.GetQRCodeData();

        Assert.Contains("[SetPointsTitle1]\n1: 0=0\n2: 8=2\n3: 9=3\n", label.QRCodeText);
        Assert.Contains(" V] \n1: 0=4\n2: 7=20\n", label.QRCodeText);
    }

    [Fact]
    public async Task An_unavailable_channel_leaves_each_later_output_its_own_map_and_filter()
    {
        using var app = new TestApp();
        await app.StartAsync();
        var device = DcTransmitter.Create("COM9");
        device.SetResource(26281, 0, 1, new DcObjectLink(26285, 0));
        // Setting resource 101 false on instance 0 of both 26251 and 26301 leaves one output of
        // each in the report.
        device.SetResource(26251, 0, 101, false);
        device.SetResource(26301, 0, 101, false);
        await app.ConnectAsync(device);

        var report = app.Resolve<ReportDCViewModel>("ReportViewDC");
        report.GetOutputSettingsAnalog();
        report.GetOutputSettingsBinary();

        var (analog, binary) = (report.AnalogOutputSettings.Single(), report.BinaryOutputSettings.Single());
        // The remaining outputs must keep their own map and filter names rather than take those of
        // the unavailable channel.
        Assert.Equal(["SetPointsTitle2", "Filter #2"], new[] { analog.Map!.MapName, analog.Filter!.FilterName });
        Assert.Equal(["SetPointsTitle4", "Filter #4"], new[] { binary.Map!.MapName, binary.Filter!.FilterName });
    }
}
