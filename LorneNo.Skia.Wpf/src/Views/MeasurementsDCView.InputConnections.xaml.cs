/*
 * Wires three DC input-connection controls into the view. Each initializer stores its control in a
 * field, binds it one-way to the view model's measurement type and device variant, and shows it
 * only when that type matches the control's converter parameter. The other helpers set a
 * localization uid, a grid cell and scroll settings.
 */
using LorneNo.Views.MeasurementViews.DcInputConnections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.Views;

public sealed partial class MeasurementsDCView : UserControl
{
    private void InitializeCurrentInput(Input_I input)
    {
        _component_0 = input;
        BindInputConnection(input, "I_Input");
    }

    private void InitializeVoltageInput(Input_U input)
    {
        _component_1 = input;
        BindInputConnection(input, "U_Input");
    }

    private void InitializeResistanceInput(Input_R2W input)
    {
        _component_2 = input;
        BindInputConnection(input, "R2_And_3W_Input");
    }

    private void BindInputConnection(FrameworkElement input, string visibleForType)
    {
        // The target properties are named by string, so renaming them on the input controls is not
        // caught at compile time.
        global::Uno.UI.Xaml.BindingHelper.SetBinding(input, "Type", CreateViewBinding("ViewModel.MeasurementTypeDC"));
        global::Uno.UI.Xaml.BindingHelper.SetBinding(input, "Variant", CreateViewBinding("ViewModel.Device.DcVariant"));

        // A separate Binding is built here because it carries a converter and parameter that the
        // Type binding must not get.
        var visibilityBinding = CreateViewBinding("ViewModel.MeasurementTypeDC");
        visibilityBinding.Converter = (IValueConverter)Application.Current.Resources["VisibilityConverter"];
        visibilityBinding.ConverterParameter = visibleForType;
        input.SetBinding(UIElement.VisibilityProperty, visibilityBinding);
    }

    private Binding CreateViewBinding(string path)
    {
        // Because Source is this, "ViewModel.Device.DcVariant" resolves as
        // this.ViewModel.Device.DcVariant, and OneWay keeps the inputs from writing back.
        return new Binding
        {
            Path = new PropertyPath(path),
            Source = this,
            Mode = BindingMode.OneWay
        };
    }

    private static void InitializeHistoryMaxValueLabel(TextBlock label)
    {
        global::Uno.UI.Helpers.MarkupHelper.SetXUid(label, "DcHistoryMaxValue");
    }

    private static void PlaceStackPanelInSecondCell(StackPanel panel)
    {
        // Indices are zero-based, so (1, 1) is the second row and second column.
        Grid.SetRow(panel, 1);
        Grid.SetColumn(panel, 1);
    }

    private static void InitializeScrollViewer(ScrollViewer viewer)
    {
        ScrollViewer.SetHorizontalScrollBarVisibility(viewer, ScrollBarVisibility.Visible);
        ScrollViewer.SetHorizontalScrollMode(viewer, ScrollMode.Enabled);
        ScrollViewer.SetVerticalScrollBarVisibility(viewer, ScrollBarVisibility.Visible);
        ScrollViewer.SetVerticalScrollMode(viewer, ScrollMode.Enabled);
    }
}
