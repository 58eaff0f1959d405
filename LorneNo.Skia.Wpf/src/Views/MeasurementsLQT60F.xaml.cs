/*
 * Wires the controls of a measurement settings view to view-model properties in code rather than
 * in markup. Each Setup method places one control in a grid cell. It then binds the control's
 * background, enabled state and value or items to paths that start at this view's ViewModel
 * property. The numeric fields also get a tooltip whose content is a bound range text. Every
 * binding comes from one helper that uses this view as its source.
 */
using CustomControls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Views;

public sealed partial class MeasurementsLQT60FView : UserControl
{
    /// <summary>
    /// A fully opaque colour (alpha 255) shared by every tooltip that CreateRangeToolTip builds.
    /// </summary>
    private static readonly Windows.UI.Color RangeToolTipBackgroundColor = Windows.UI.Color.FromArgb(255, 230, 243, 252);

    private void SetupInputScaleCurrentUnitComboBox(ComboBox comboBox)
    {
        Grid.SetRow(comboBox, 4);
        Grid.SetColumn(comboBox, 2);
        // The string is a converter parameter naming this field, not a binding path, so the
        // background changes when this field appears in the edited set.
        comboBox.SetBinding(Control.BackgroundProperty, CreateEditedValidationBinding("InputScaleCurrentUnitPrimary"));
        // OneWay, so the field can be edited only while the view model reports that user settings
        // are unlocked, and the control never writes this flag back.
        comboBox.SetBinding(Control.IsEnabledProperty, CreateViewModelBinding("ViewModel.UserSettingsUnlocked", BindingMode.OneWay));
        comboBox.SetBinding(ItemsControl.ItemsSourceProperty, CreateViewModelBinding("ViewModel.InputScaleCurrentUnitEnums", BindingMode.OneWay));
        // TwoWay, so the user's choice is written back to the view model, while the list of
        // choices only flows one way.
        comboBox.SetBinding(Selector.SelectedItemProperty, CreateViewModelBinding("ViewModel.InputScaleCurrentUnit", BindingMode.TwoWay));
    }

    private void SetupInputScaleSecondaryVoltageBox(NumericTextBox textBox)
    {
        Grid.SetRow(textBox, 6);
        Grid.SetColumn(textBox, 1);
        textBox.SetBinding(Control.BackgroundProperty, CreateEditedValidationBinding("InputScaleSecondaryVoltage"));
        textBox.SetBinding(Control.IsEnabledProperty, CreateViewModelBinding("ViewModel.UserSettingsUnlocked", BindingMode.OneWay));
        textBox.SetBinding(NumericTextBox.ValueProperty, CreateViewModelBinding("ViewModel.InputScaleSecondaryVoltage", BindingMode.TwoWay));
        ToolTipService.SetToolTip(textBox, CreateRangeToolTip("ViewModel.MeasurementToolTips.SecondaryVoltageRange"));
    }

    private void SetupInputScaleSecondaryCurrentBox(NumericTextBox textBox)
    {
        Grid.SetRow(textBox, 7);
        Grid.SetColumn(textBox, 1);
        textBox.SetBinding(Control.BackgroundProperty, CreateEditedValidationBinding("InputScaleSecondaryCurrent"));
        textBox.SetBinding(Control.IsEnabledProperty, CreateViewModelBinding("ViewModel.UserSettingsUnlocked", BindingMode.OneWay));
        textBox.SetBinding(NumericTextBox.ValueProperty, CreateViewModelBinding("ViewModel.InputScaleSecondaryCurrent", BindingMode.TwoWay));
        ToolTipService.SetToolTip(textBox, CreateRangeToolTip("ViewModel.MeasurementToolTips.SecondaryCurrentRange"));
    }

    private void SetupMeasurementTitleTextBlock(TextBlock textBlock)
    {
        textBlock.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.MeasurementTitle", BindingMode.OneWay));
    }

    /// <summary>
    /// Each call builds a separate tooltip with rounded corners, and its content follows the given
    /// path so that range changes in the view model appear without rebuilding it.
    /// </summary>
    private ToolTip CreateRangeToolTip(string rangePath)
    {
        var toolTip = new ToolTip
        {
            Background = new SolidColorBrush(RangeToolTipBackgroundColor),
            CornerRadius = new CornerRadius(5d)
        };
        toolTip.SetBinding(ContentControl.ContentProperty, CreateViewModelBinding(rangePath, BindingMode.OneWay));
        return toolTip;
    }

    /// <summary>
    /// Binds to the whole EditedProperties value. The converter, looked up by key in the
    /// application resources, receives the field name as its parameter and picks the brush.
    /// </summary>
    private Binding CreateEditedValidationBinding(string propertyName)
    {
        var binding = CreateViewModelBinding("ViewModel.EditedProperties", BindingMode.OneWay);
        binding.Converter = Application.Current.Resources["EditedValidationConverter"] as IValueConverter;
        binding.ConverterParameter = propertyName;
        return binding;
    }

    /// <summary>
    /// The source is this view rather than the DataContext, so every path must start at a property
    /// of the view, such as ViewModel.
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
}
