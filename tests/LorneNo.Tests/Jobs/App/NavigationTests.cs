/*
 * Checks that every menu entry the main page shows for a device family leads to a view model the
 * app has a template for. Regular expressions read the menu items and their visibility bindings
 * from MainPage.xaml.cs and the template keys from the generated App resources. Visibility is
 * evaluated with the app's own converter against the live view model values. The test then
 * navigates to each shown tag and, for connected devices, checks that disconnecting returns to the
 * mode view.
 */
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Devices.Stubs;
using LorneNo.BindingConverters;
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml;
using LorneNo.Tests.Harness;
using LorneNo.Tests.Jobs.Dc;
using Xunit;

namespace LorneNo.Tests.Jobs.App;

public class NavigationTests
{
    /// <summary>
    /// Resolves the file from this source file's compile-time path, four directories up and then
    /// into LorneNo.Skia.Wpf/src.
    /// </summary>
    private static string Source(string file, [CallerFilePath] string here = "") =>
        File.ReadAllText(Path.Combine(Path.GetDirectoryName(here)!, "..", "..", "..", "..", "LorneNo.Skia.Wpf", "src", file));

    [Theory]
    [InlineData("DC", "LabelViewDC", "ReportViewDC")]
    [InlineData("LT10", "LabelViewLT10", "ReportViewLT10")]
    [InlineData("LT10-1", "LabelViewLT10", "ReportViewLT10")]
    public async Task Every_entry_that_the_main_page_menu_shows_leads_to_a_view_model_that_the_app_has_a_template_for(string family, string label, string report)
    {
        // Each menu item of MainPage: its tag and, where its visibility is bound, the converter parameter and the bound path.
        var items = Regex.Matches(Source("MainPage.xaml.cs"), "Tag = \"(\\w+)\"((?:(?!Tag = \").)*)", RegexOptions.Singleline)
            .Select(m => (Tag: m.Groups[1].Value, Visibility: Regex.Match(m.Groups[2].Value, "VisibilityProperty[^\n]*?NavigationViewVisibilityConverter[^\n]*?ConverterParameter = \"(\\w+)\"[^\n]*?new\\[\\] \\{ @\"([\\w.]+)\" \\}")))
            .Append((Tag: "SettingsView", Visibility: Match.Empty)).ToList();
        // Every key indexed as Resources["..."] in the generated App file counts as a template.
        var templates = Regex.Matches(Source("LorneNo.Core.App.g.cs"), "Resources\\[\"(\\w+)\"\\]").Select(m => m.Groups[1].Value).ToHashSet();
        using var app = new TestApp();
        await app.StartAsync();
        // LT10-1 has no connected device and is reached only by selecting an offline
        // configuration.
        if (family == "LT10-1")
        {
            // Offline, as the mode view reaches a device model.
            var mode = app.Resolve<ModeViewModel>("ModeView");
            mode.SelectedConfigurationMode = SelectedConfigurationModeEnum.Offline;
            mode.InitializeOfflineConfigurations();
            await mode.SelectedConfigurationChangedAsync(family);
        }
        else
        {
            await app.ConnectAsync(family == "DC" ? DcTransmitter.Create("COM9") : new SimulatedLqtDevice("COM7", LqtModel.Lt10));
        }

        var menu = new NavigationViewVisibilityConverter();
        // Items without a visibility binding, such as the appended SettingsView with Match.Empty,
        // are always shown. For the others, group 2 picks the bound value and group 1 the
        // converter parameter, and an unknown bound path throws.
        var shown = items.Where(item => !item.Visibility.Success || Equals(Visibility.Visible, menu.Convert(item.Visibility.Groups[2].Value switch
        {
            "MainPageVM.AvailableModels" => app.MainPageVm.AvailableModels,
            "InfoPanelVM.Device.DeviceType" => app.InfoPanel.Device.DeviceType,
            "InfoPanelVM.Device.Type" => app.InfoPanel.Device.Type,
            var path => throw new InvalidOperationException(path),
        }, typeof(Visibility), item.Visibility.Groups[1].Value, ""))).Select(item => item.Tag).ToList();

        // 28 is the number of parsed menu items plus the appended SettingsView.
        Assert.Equal(28, items.Count);
        Assert.Superset(new HashSet<string> { "ModeView", "SupportView", "DeviceView", "AboutView", "SettingsView", label, report }, shown.ToHashSet());
        Assert.DoesNotContain("LabelViewLQT", shown);
        foreach (var tag in shown)
        {
            app.Controller.Navigate(tag);
            // The current view model's type name must match a template key, so a view model with
            // no template fails here.
            Assert.Contains(app.MainPageVm.CurrentViewModel.GetType().Name, templates);
        }

        // The offline case has no connection to close.
        if (family == "LT10-1") return;
        await app.InfoPanel.ConnectDisconnectCommand.ExecuteAsync(null);
        Assert.IsType<ModeViewModel>(app.MainPageVm.CurrentViewModel);
    }
}
