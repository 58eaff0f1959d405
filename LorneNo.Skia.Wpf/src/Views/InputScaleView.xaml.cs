/*
 * Wires the display elements of a label user control to its view model in code rather than in
 * markup. Each Setup method takes an element created elsewhere and attaches one-way bindings built
 * by CreateViewModelBinding. Every binding uses the control itself as its source, with a path that
 * starts at the control's ViewModel property. Text properties receive the view model values
 * directly. Visibility properties go through a shared bool-to-visibility converter, so the analog
 * output and Profibus sections show only when their flags are true.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using CommunityToolkit.WinUI.UI.Converters;

namespace LorneNo.Views;

public sealed partial class LabelViewLQT : UserControl
{
    /// <summary>
    /// A single static instance is reused by every visibility binding on every instance of the
    /// control. It maps true to Visible and false to Collapsed.
    /// </summary>
    private static readonly BoolToVisibilityConverter VisibilityConverter = new BoolToVisibilityConverter();

    /// <summary>
    /// The source is this control rather than its DataContext, so the path is resolved step by step
    /// from the control's own members. For example, "ViewModel.Device.DeviceInfoName" reads
    /// ViewModel, then Device, then DeviceInfoName. OneWay means values flow only to the element,
    /// and a null converter passes them through unchanged.
    /// </summary>
    private Binding CreateViewModelBinding(string path, IValueConverter converter = null)
    {
        return new Binding
        {
            Source = this,
            Path = new PropertyPath(path),
            Mode = BindingMode.OneWay,
            Converter = converter
        };
    }

    /// <summary>
    /// Returns the binding without attaching it, so the caller chooses the target element and
    /// property.
    /// </summary>
    private Binding CreateInputScaleSecondaryVoltageBinding()
    {
        return CreateViewModelBinding("ViewModel.InputScaleSecondaryVoltage");
    }

    private void SetupInputScaleVoltageUnitSecondaryText(TextBlock textBlock)
    {
        textBlock.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.InputScaleVoltageUnitSecondary"));
    }

    private void SetupInputScalePrimaryCurrentText(TextBlock textBlock)
    {
        textBlock.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.InputScalePrimaryCurrent"));
    }

    private void SetupInputScaleCurrentUnitPrimaryText(TextBlock textBlock)
    {
        textBlock.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.InputScaleCurrentUnitPrimary"));
    }

    private void SetupInputScaleSecondaryCurrentText(TextBlock textBlock)
    {
        textBlock.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.InputScaleSecondaryCurrent"));
    }

    private void SetupInputScaleCurrentUnitSecondaryText(TextBlock textBlock)
    {
        textBlock.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.InputScaleCurrentUnitSecondary"));
    }

    private void SetupSystemConnectionDigitsText(TextBlock textBlock)
    {
        textBlock.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.SystemConnectionDigits"));
    }

    private void SetupDeviceInfoNameText(TextBlock textBlock)
    {
        textBlock.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.Device.DeviceInfoName"));
    }

    private void SetupAnalogOutputsRepeater(ItemsRepeater repeater)
    {
        repeater.SetBinding(ItemsRepeater.ItemsSourceProperty, CreateViewModelBinding("ViewModel.AnalogOutputsLargeLabel"));
        repeater.SetBinding(UIElement.VisibilityProperty, CreateViewModelBinding("ViewModel.HasAnalogOutput", VisibilityConverter));
    }

    private void SetupAnalogOutputPanel(StackPanel panel)
    {
        // A row span of 3 in column 1 matches the Profibus panel's placement. Both panels
        // therefore share one grid region, and their visibility flags decide what appears there.
        Grid.SetRowSpan(panel, 3);
        Grid.SetColumn(panel, 1);
        panel.SetBinding(UIElement.VisibilityProperty, CreateViewModelBinding("ViewModel.HasAnalogOutput", VisibilityConverter));
    }

    private void SetupProfibusAddressText(TextBlock textBlock)
    {
        // Path segments are matched by name, so the lowercase profibusModel must match the view
        // model member exactly as written.
        textBlock.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.profibusModel.ProfibusAddress"));
    }

    private void SetupProcessDataSetNameText(TextBlock textBlock)
    {
        textBlock.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.ProcessDataSetName"));
    }

    private void SetupProfibusPanel(StackPanel panel)
    {
        Grid.SetRowSpan(panel, 3);
        Grid.SetColumn(panel, 1);
        panel.SetBinding(UIElement.VisibilityProperty, CreateViewModelBinding("ViewModel.HasProfibus", VisibilityConverter));
    }

    private void SetupProfinetIpText(TextBlock textBlock)
    {
        textBlock.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.profinetModel.IP"));
    }

    private void SetupProfinetSubnetMaskText(TextBlock textBlock)
    {
        textBlock.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.profinetModel.SubnetMask"));
    }

    private void SetupProfinetGatewayText(TextBlock textBlock)
    {
        textBlock.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.profinetModel.Gateway"));
    }

    /// <summary>
    /// Unlike the other setup methods, this one takes a binding built by the caller, for example
    /// through CreateViewModelBinding.
    /// </summary>
    private void SetupProfinetDetailText(TextBlock textBlock, Binding textBinding)
    {
        textBlock.SetBinding(TextBlock.TextProperty, textBinding);
    }
}
