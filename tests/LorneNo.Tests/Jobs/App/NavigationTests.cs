using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using LorneNo.BindingConverters;
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml;
using LorneNo.Tests.Harness;
using LorneNo.Tests.Jobs.Dc;
using Xunit;

namespace LorneNo.Tests.Jobs.App;

public class NavigationTests
{
    private static string Source(string file, [CallerFilePath] string here = "") =>
        File.ReadAllText(Path.Combine(Path.GetDirectoryName(here)!, "..", "..", "..", "..", "002_LorneNo", "src", file));

    [Fact]
    public async Task J22_the_menu_tags_of_main_page_lead_to_view_models_that_the_app_has_templates_for()
    {
        UiContext.Install();
        var tags = Regex.Matches(Source("MainPage.xaml.cs"), "Tag = \"(\\w+)\"").Select(m => m.Groups[1].Value).Append("SettingsView").ToList();
        var templates = Regex.Matches(Source("LorneNo.Core.App.g.cs"), "Resources\\[\"(\\w+)\"\\]").Select(m => m.Groups[1].Value).ToHashSet();
        using var app = new TestApp();
        await app.StartAsync();
        await app.ConnectAsync(DcTransmitter.Create("COM9"));

        var shown = new List<string>();
        foreach (var tag in tags)
        {
            try
            {
                app.Controller.Navigate(tag);
            }
            catch (InvalidOperationException)
            {
                continue;
            }
            shown.Add(tag);
            Assert.Contains(app.MainPageVm.CurrentViewModel.GetType().Name, templates);
        }

        var menu = new NavigationViewVisibilityConverter();
        var menuShows = tags.Where(tag =>
        {
            try { return Equals(menu.Convert(app.MainPageVm.AvailableModels, typeof(Visibility), tag, ""), Visibility.Visible); }
            catch (NotSupportedException) { return false; }
        }).ToList();
        Assert.Equal(["MeasurementsDCView", "FilterSettingsView", "LogView"], menuShows);
        Assert.Subset(shown.ToHashSet(), menuShows.ToHashSet());
        Assert.Equal(28, tags.Count);
        Assert.Superset(new HashSet<string> { "ModeView", "DeviceView", "SupportView", "AboutView", "SettingsView", "MeasurementsDCView", "FilterSettingsView", "LogView",
            "ProductionSettingsDCView", "LabelViewDC", "ReportViewDC" }, shown.ToHashSet());
        Assert.DoesNotContain("MeasurementsLQTView", shown);
        Assert.DoesNotContain("ModbusView", shown);
        app.Controller.Navigate("LogView");
        Assert.IsType<LogViewModel>(app.MainPageVm.CurrentViewModel);

        await app.InfoPanel.ConnectDisconnectCommand.ExecuteAsync(null);
        Assert.IsType<ModeViewModel>(app.MainPageVm.CurrentViewModel);
    }
}
