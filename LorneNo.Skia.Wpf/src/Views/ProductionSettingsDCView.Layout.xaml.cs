/*
 * Builds the production settings view's controls in code rather than markup. Text blocks get their
 * strings through an x:Uid set with MarkupHelper, and the overloads add grid placement on top:
 * CreateLocalizedText sets only the uid, the row overload adds Grid.Row, and CreateFieldLabel also
 * pins the label to column 0. Bindings use the view itself as source, so ViewModel paths resolve
 * against this control rather than any DataContext. Each enabled state comes from the same
 * converter-backed binding.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Services;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Uno.UI.Helpers;

namespace LorneNo.Views;

public sealed partial class ProductionSettingsDCView : UserControl
{
    private static TextBlock CreateLocalizedText(string uid)
    {
        var textBlock = new TextBlock();
        MarkupHelper.SetXUid(textBlock, uid);
        return textBlock;
    }

    private static TextBlock CreateLocalizedText(string uid, int row)
    {
        var textBlock = CreateLocalizedText(uid);
        Grid.SetRow(textBlock, row);
        return textBlock;
    }

    private static TextBlock CreateFieldLabel(string uid, int row)
    {
        var textBlock = CreateLocalizedText(uid, row);
        Grid.SetColumn(textBlock, 0);
        return textBlock;
    }

    /// <summary>
    /// Because Source is this view, the path starts at the view's own ViewModel property, so
    /// "ViewModel.DeviceType" reads DeviceType on that object.
    /// </summary>
    private Binding CreateViewBinding(string path, BindingMode mode)
    {
        return new Binding
        {
            Source = this,
            Path = new PropertyPath(path),
            Mode = mode
        };
    }

    /// <summary>
    /// No Path is set, so the converter receives the view object itself. OneTime means the result
    /// is computed once when the binding is applied and does not follow later changes. The cast
    /// throws InvalidCastException if the resource is not an IValueConverter.
    /// </summary>
    private Binding CreateEnabledBinding()
    {
        return new Binding
        {
            Source = this,
            Mode = BindingMode.OneTime,
            Converter = (IValueConverter)Application.Current.Resources["EnabledConverter"]
        };
    }

    private static TextBlock CreateSettingsTitle() => CreateLocalizedText("Production_SettingsTitle", 0);

    private static TextBlock CreateConfigHeader() => CreateLocalizedText("Production_Config");

    private static TextBlock CreateInputConfigHeader() => CreateLocalizedText("Production_InputConfig");

    private static TextBlock CreateAnalogOutputsHeader() => CreateLocalizedText("Production_AnalogOutputs");

    /// <summary>
    /// The labels fill rows 0 through 5 of column 0, so field editors go in column 1 of the
    /// matching row, as the device type box does at row 0.
    /// </summary>
    private static TextBlock[] CreateDeviceFieldLabels()
    {
        return new[]
        {
            CreateFieldLabel("Production_DeviceModel", 0),
            CreateFieldLabel("Production_DeviceSerialNumber", 1),
            CreateFieldLabel("Production_HwRev", 2),
            CreateFieldLabel("Production_DeviceCalibrationBy", 3),
            CreateFieldLabel("Production_DeviceCalibrationDate", 4),
            CreateFieldLabel("Prod_UpdateFactoryDefault", 5)
        };
    }

    private Button CreateApplyProductionSettingsButton()
    {
        var button = new Button();
        MarkupHelper.SetXUid(button, "Prod_ApplyProductionSettings");
        Grid.SetRow(button, 0);
        button.SetBinding(ButtonBase.CommandProperty, CreateViewBinding("ViewModel.ApplyFactoryConfigCommand", BindingMode.OneWay));
        button.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
        return button;
    }

    private TextBox CreateDeviceTypeTextBox()
    {
        var textBox = new TextBox();
        Grid.SetRow(textBox, 0);
        Grid.SetColumn(textBox, 1);
        // BeforeTextChanging fires before new text is committed, which lets CheckStringLength
        // inspect an edit and cancel it.
        textBox.BeforeTextChanging += CheckStringLength;
        textBox.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
        // TwoWay mode pushes the user's edits back to ViewModel.DeviceType.
        textBox.SetBinding(TextBox.TextProperty, CreateViewBinding("ViewModel.DeviceType", BindingMode.TwoWay));
        return textBox;
    }

    private static Pivot CreateSettingsPivot()
    {
        var pivot = new Pivot();
        Grid.SetRow(pivot, 2);
        return pivot;
    }

    private static ScrollViewer CreateRootScrollViewer(UIElement content)
    {
        var scrollViewer = new ScrollViewer
        {
            Content = content
        };
        // Scroll bars on both axes are always shown and enabled, so content larger than the window
        // stays reachable.
        ScrollViewer.SetHorizontalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Visible);
        ScrollViewer.SetHorizontalScrollMode(scrollViewer, ScrollMode.Enabled);
        ScrollViewer.SetVerticalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Visible);
        ScrollViewer.SetVerticalScrollMode(scrollViewer, ScrollMode.Enabled);
        return scrollViewer;
    }
}
