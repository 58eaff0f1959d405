/*
 * Lets the user switch the app language between Swedish and English from a combo box. On load, the
 * selection is set from the current language override while a flag makes the change handler ignore
 * it. User changes then write the override and show a restart dialog when the value actually
 * changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Globalization;
using Windows.Storage;

namespace LorneNo.Views;

public sealed partial class SettingsView : UserControl
{
    /// <summary>
    /// While true, SelectedLanguage_Changed returns at once, so selection changes made in code
    /// neither write the override nor show a dialog.
    /// </summary>
    private bool blockDialog;

    public SettingsView()
    {
        InitializeComponent();
        Loaded += OnNavigatedTo;
        blockDialog = true;
    }

    private void OnNavigatedTo(object sender, RoutedEventArgs e)
    {
        // The flag is raised around setting SelectedIndex so the change handler ignores the
        // selection change this causes.
        blockDialog = true;
        // Any override other than "sv", including an empty one, selects index 1, the English
        // entry.
        if (ApplicationLanguages.PrimaryLanguageOverride == "sv")
        {
            SelectedLanguageCombobox.SelectedIndex = 0;
        }
        else
        {
            SelectedLanguageCombobox.SelectedIndex = 1;
        }
        blockDialog = false;
    }

    private Task ShowRestartDialogAsync()
    {
        var dialog = new ContentDialog
        {
            Title = "Language Change",
            Content = "Application restart required!",
            PrimaryButtonText = "Ok",
            XamlRoot = this.XamlRoot
        };
        // AsTask lets the async handler await the dialog's closing.
        return dialog.ShowAsync().AsTask();
    }

    public List<string> SupportedLanguages
    {
        get
        {
            // Names come back ordered by the enum's underlying values; the handlers treat index 0
            // as "sv" and index 1 as "en".
            return Enum.GetNames(typeof(SupportedLanguagesEnum)).ToList();
        }
    }

    private async void SelectedLanguage_Changed(object sender, SelectionChangedEventArgs e)
    {
        if (blockDialog)
        {
            return;
        }

        if (sender is ComboBox comboBox)
        {
            // Nothing to do when the selection already matches the override, e.g. index 0 while
            // the override is "sv".
            if ((comboBox.SelectedIndex == 0 && ApplicationLanguages.PrimaryLanguageOverride == "sv")
                || (comboBox.SelectedIndex == 1 && ApplicationLanguages.PrimaryLanguageOverride == "en"))
            {
                return;
            }
        }

        // Kept so the dialog appears only when the write below really changed the override.
        string previousLanguage = ApplicationLanguages.PrimaryLanguageOverride;
        if (SelectedLanguageCombobox.SelectedIndex == 0)
        {
            ApplicationLanguages.PrimaryLanguageOverride = "sv";
        }
        else
        {
            ApplicationLanguages.PrimaryLanguageOverride = "en";
        }

        if (ApplicationLanguages.PrimaryLanguageOverride != previousLanguage)
        {
            // The override takes effect only after a restart; setting it also stores it in the
            // local settings, from which it is read back at the next start.
            if (!blockDialog)
            {
                await ShowRestartDialogAsync();
            }
            blockDialog = false;
        }
    }
}
