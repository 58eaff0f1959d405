/*
 * Wraps the settings model for a settings view and exposes its language as text.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Models;

namespace LorneNo.Core.ViewModels
{
    public class SettingsViewModel : ObservableObject
    {
		public SettingsViewModel(SettingsModel settingsModel)
		{
            Settings = settingsModel;
        }

        public SettingsModel Settings { get; private set; }
        public string Language
        {
            get => Settings.Language.ToString();
            // Only a string that parses as a LanguageEnum value updates the settings. Either way
            // the change notification is raised, so a binding that sent an invalid string reads
            // back the current language.
            set
            {
                if (Enum.TryParse(value, out LanguageEnum language))
                {
                    Settings.Language = language;
                    OnPropertyChanged(nameof(Language));
                }
                else
                {
                    OnPropertyChanged(nameof(Language));
                }
            }
        }
    }
}
