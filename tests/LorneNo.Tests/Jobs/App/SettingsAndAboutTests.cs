/*
 * Checks that the language is chosen by enum name and that an unknown name is ignored while still
 * raising a change notification. It also checks that the about view shows the version string. No
 * device or StartAsync is needed.
 */
using System.ComponentModel;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using Xunit;

namespace LorneNo.Tests.Jobs.App;

public class SettingsAndAboutTests
{
    [Fact]
    public void The_language_is_chosen_by_name_and_the_about_view_shows_the_version()
    {
        using var app = new TestApp();
        var settings = app.Resolve<SettingsViewModel>("SettingsView");
        var about = app.Resolve<AboutViewModel>("AboutView");
        var notified = new List<string?>();
        ((INotifyPropertyChanged)settings).PropertyChanged += (s, e) => notified.Add(e.PropertyName);

        settings.Language = nameof(LanguageEnum.Swedish);
        // "Klingon" is not a LanguageEnum name, so the setting stays Swedish, yet a second
        // "Language" notification is still expected.
        settings.Language = "Klingon";

        Assert.Equal(LanguageEnum.Swedish, settings.Settings.Language);
        Assert.Equal(nameof(LanguageEnum.Swedish), settings.Language);
        Assert.Equal(["Language", "Language"], notified);
        Assert.Equal("Version: 3.2.1 (3.2.1.8+6d5507a192)", about.AppVersion);
        Assert.False(about.IsPreRelease);
    }
}
