/*
 * Holds a language setting as an observable property that starts at English.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using System.ComponentModel;

namespace LorneNo.Core.Models;

[Bindable(true)]
public class SettingsModel : ObservableObject
{
    #region properties
    
    private LanguageEnum language;
    
    #endregion
    public SettingsModel()
    {
        // Assigned through the setter, so a change away from the enum's default value raises
        // PropertyChanged.
        Language = LanguageEnum.English;
    }

    public LanguageEnum Language
    {
        get => this.language;
        set => SetProperty(ref this.language, value);
    }
}
