/*
 * Exposes application version details for an about view: a fixed version string combining the
 * display and full versions, and the pre-release flag, both read once at construction.
 */
using System.ComponentModel;
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Services;

namespace LorneNo.Core.ViewModels;

[Bindable(true)]
public class AboutViewModel : ObservableObject
{
    public AboutViewModel(IApplicationVersion appVersion)
    {
        AppVersion = $"Version: {appVersion.DisplayVersion} ({appVersion.FullVersion})";
        IsPreRelease = appVersion.IsPreRelease;
    }
    public string AppVersion { get; }
    public bool IsPreRelease { get; }
}
