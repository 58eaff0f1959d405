/*
 * Wires up, in code, the bindings and grid positions for the third and fourth alarm threshold
 * inputs and the first delay input of this view. Every binding takes this control as its source
 * and reaches values through its ViewModel property. Each number box gets a two-way value binding
 * and a background driven by the edited properties. The row 3 and row 4 elements share one
 * visibility binding on the threshold mode.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace LorneNo.Views;

public sealed partial class LogTriggerDcView : UserControl
{
    /// <summary>
    /// Keys passed to GetConverter to fetch the converters that the bindings below use.
    /// </summary>
    private const string EditedValidationConverterKey = "EditedValidationConverter";
    private const string VisibilityConverterKey = "VisibilityConverter";
    /// <summary>
    /// Given to the visibility converter together with the current AlarmThresholdMode value.
    /// </summary>
    private const string BetweenOrOutsideParameter = "ThresholdModeBetweenOrOutside";

    /// <summary>
    /// Paths are read from this control, not from its DataContext, which is why every path starts
    /// with "ViewModel.".
    /// </summary>
    private Binding CreateViewModelBinding(string path, BindingMode mode)
    {
        return new Binding
        {
            Source = this,
            Path = new PropertyPath(path),
            Mode = mode
        };
    }

    private void BindEditedBackground(CustomControls.NumericTextBox box, string propertyName)
    {
        // The converter gets the whole EditedProperties value plus the property name as its
        // parameter, so one converter serves every box. For example, the fourth threshold box
        // passes "AlarmThresholdFour".
        var binding = CreateViewModelBinding("ViewModel.EditedProperties", BindingMode.OneWay);
        binding.Converter = GetConverter(EditedValidationConverterKey);
        binding.ConverterParameter = propertyName;
        box.SetBinding(Control.BackgroundProperty, binding);
    }

    private void BindBetweenOrOutsideVisibility(FrameworkElement element)
    {
        // The label and panel of a row both use this binding, so they show and hide together as
        // the mode changes.
        var binding = CreateViewModelBinding("ViewModel.AlarmThresholdMode", BindingMode.OneWay);
        binding.Converter = GetConverter(VisibilityConverterKey);
        binding.ConverterParameter = BetweenOrOutsideParameter;
        element.SetBinding(UIElement.VisibilityProperty, binding);
    }

    private void SetUpAlarmThresholdThreeBox(CustomControls.NumericTextBox box)
    {
        BindEditedBackground(box, "AlarmThresholdThree");
        // Two-way binding, so a value typed in the box is written back to
        // ViewModel.AlarmThresholdThree.
        box.SetBinding(CustomControls.NumericTextBox.ValueProperty, CreateViewModelBinding("ViewModel.AlarmThresholdThree", BindingMode.TwoWay));
    }

    private void SetUpAlarmThresholdThreeUnit(TextBlock unit)
    {
        unit.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.UnitFromRange", BindingMode.OneWay));
    }

    private void SetUpAlarmThresholdThreePanel(StackPanel panel)
    {
        // Column 1 puts the input to the right of its label in column 0 of the same row.
        Grid.SetRow(panel, 3);
        Grid.SetColumn(panel, 1);
        BindBetweenOrOutsideVisibility(panel);
    }

    private void SetUpAlarmThresholdFourLabel(TextBlock label)
    {
        // Sets the x:Uid that the label's localized text is looked up by.
        Uno.UI.Helpers.MarkupHelper.SetXUid(label, "Binary_AlarmThresholdFour");
        Grid.SetRow(label, 4);
        Grid.SetColumn(label, 0);
        BindBetweenOrOutsideVisibility(label);
    }

    private void SetUpAlarmThresholdFourBox(CustomControls.NumericTextBox box)
    {
        BindEditedBackground(box, "AlarmThresholdFour");
        box.SetBinding(CustomControls.NumericTextBox.ValueProperty, CreateViewModelBinding("ViewModel.AlarmThresholdFour", BindingMode.TwoWay));
    }

    private void SetUpAlarmThresholdFourUnit(TextBlock unit)
    {
        unit.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.UnitFromRange", BindingMode.OneWay));
    }

    private void SetUpAlarmThresholdFourPanel(StackPanel panel)
    {
        Grid.SetRow(panel, 4);
        Grid.SetColumn(panel, 1);
        BindBetweenOrOutsideVisibility(panel);
    }

    private void SetUpAlarmThresholdDelayOneBox(CustomControls.NumericTextBox box)
    {
        // This box has no visibility binding, so in this code row 5 stays visible in every
        // threshold mode.
        Grid.SetRow(box, 5);
        Grid.SetColumn(box, 1);
        BindEditedBackground(box, "AlarmThresholdDelayOne");
        box.SetBinding(CustomControls.NumericTextBox.ValueProperty, CreateViewModelBinding("ViewModel.AlarmThresholdDelayOne", BindingMode.TwoWay));
        // Each call builds a new tooltip, so every box gets its own instance.
        ToolTipService.SetToolTip(box, CreateDelayThresholdToolTip());
    }

    private ToolTip CreateDelayThresholdToolTip()
    {
        var toolTip = new ToolTip
        {
            Background = new SolidColorBrush(Windows.UI.Color.FromArgb(255, 230, 243, 252)),
            CornerRadius = new CornerRadius(5)
        };
        // The tooltip text follows ViewModel.DelayThresholdInputRange one way.
        toolTip.SetBinding(ContentControl.ContentProperty, CreateViewModelBinding("ViewModel.DelayThresholdInputRange", BindingMode.OneWay));
        return toolTip;
    }
}
