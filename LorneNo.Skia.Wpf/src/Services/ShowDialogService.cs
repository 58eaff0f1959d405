/*
 * Shows the app's modal dialogs and turns each dialog's outcome into a plain result for view
 * models. Every dialog takes its XamlRoot from this service's property when it is built. Custom
 * dialogs are created per call, and their result is read from the dialog after it closes. Generic
 * info dialogs are plain ContentDialogs holding a fixed-width wrapped TextBlock. The captions for
 * the continue/abort prompt come from the localization service.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using LorneNo.Core.Services;
using LorneNo.Core.ViewModels;
using LorneNo.Views;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Models;
using LorneNo.Views.AnalogViews;

namespace LorneNo.Services;

public class ShowDialogService(ILocalizationService localizationService) : IShowDialogService
{
    /// <summary>
    /// Starts null and is copied onto each dialog at creation, so changing it affects only dialogs
    /// opened afterwards.
    /// </summary>
    public XamlRoot XamlRoot { get; set; } = null;

    public ILocalizationService Localization { get; } = localizationService;

    public async Task<SystemConnectionDescriptor> ShowSystemConnectionAsync(SystemConnectionDescriptor currentConnection, IReadOnlyCollection<SystemConnectionDescriptor> availableConnections)
    {
        var dialog = new SystemConnectionsDialog(currentConnection, availableConnections);
        dialog.XamlRoot = XamlRoot;
        // The button result is discarded; the chosen connection is read from dialog.Result once
        // the dialog has closed.
        _ = await dialog.ShowAsync();
        return dialog.Result;
    }

    public Task ShowFilterInfoAsync()
    {
        var dialog = new FilterTypeInfoDialog();
        dialog.XamlRoot = XamlRoot;
        // AsTask turns the WinRT async operation into a Task, so the caller can await the dialog
        // closing; the button result is dropped.
        return dialog.ShowAsync().AsTask();
    }

    public Task ShowAvailableDevicesAsync(InfoPanelViewModel infoPanelVM)
    {
        var dialog = new AvailableDevicesDialog(infoPanelVM);
        dialog.XamlRoot = XamlRoot;
        return dialog.ShowAsync().AsTask();
    }

    public Task ShowBootloaderDialogAsync(InfoPanelViewModel infoPanelVM)
    {
        var dialog = new BootloaderDialog(infoPanelVM);
        dialog.XamlRoot = XamlRoot;
        return dialog.ShowAsync().AsTask();
    }

    public async Task<string?> ShowDcSecurityPasswordDialogAsync(int maxPasswordLength, bool indicatePasswordMaxLength)
    {
        var dialog = new SecurityPasswordDialog(maxPasswordLength);
        dialog.XamlRoot = XamlRoot;
        dialog.IndicatePasswordMaxLength = indicatePasswordMaxLength;
        var result = await dialog.ShowAsync();
        // The password is read whichever way the dialog closed, but it is returned only for the
        // primary button; any other close yields null.
        var password = dialog.DcUserConfigPassword;

        return result == ContentDialogResult.Primary ? password : null;
    }

    public async Task ShowModbusTableAsync(ModbusMapEnum mapping)
    {
        var dialog = new ModbusDialog(mapping);
        dialog.XamlRoot = XamlRoot;
        await dialog.ShowAsync();
    }

    public async Task ShowModbusProtocolAsync()
    {
        var dialog = new ModbusProtocolDialog();
        dialog.XamlRoot = XamlRoot;
        await dialog.ShowAsync();
    }

    public async Task ShowInfoDialogAsync(string title, string content, string buttonText)
    {
        // The 300-pixel width with wrapping keeps long messages from widening the dialog.
        var contentTextBlock = new TextBlock
        {
            Text = content,
            TextWrapping = TextWrapping.Wrap,
            Width = 300,
            HorizontalAlignment = HorizontalAlignment.Left,
            FontSize = 14
        };

        var dialog = new ContentDialog
        {
            Title = title,
            Content = contentTextBlock,
            CloseButtonText = buttonText,
            XamlRoot = XamlRoot
        };

        await dialog.ShowAsync();
    }

    public async Task<bool> ShowInfoDialogWithContinueAbortButtonAsync(string title, string content)
    {
        var contentTextBlock = new TextBlock
        {
            Text = content,
            TextWrapping = TextWrapping.Wrap,
            Width = 300,
            HorizontalAlignment = HorizontalAlignment.Left,
            FontSize = 14
        };

        var dialog = new ContentDialog
            {
                Title = title,
                Content = contentTextBlock,
                PrimaryButtonText = Localization.GetDisplayName("Continue"),
                SecondaryButtonText = Localization.GetDisplayName("Abort"),
                XamlRoot = XamlRoot
            };

        var result = await dialog.ShowAsync();

        // True only when the primary (Continue) button was pressed; Abort or any other close
        // returns false.
        return result == ContentDialogResult.Primary ? true : false;
    }

    public async Task ShowInfoDialogWithRelayCommandAsync(string title, string content, string buttonText, IRelayCommand command)
    {
        // The string is used directly as content, without the wrapped TextBlock the other info
        // dialogs build, and the command runs when the secondary button is pressed.
        var dialog = new ContentDialog
        {
            Title = title,
            Content = content,
            SecondaryButtonText = buttonText,
            SecondaryButtonCommand = command,
            XamlRoot = XamlRoot
        };

        await dialog.ShowAsync();
    }

    public Task ShowPFQFLFInfoAsync()
    {
        var dialog = new PFQFLFInfoDialog();
        dialog.XamlRoot = XamlRoot;
        return dialog.ShowAsync().AsTask();
    }
}
