/*
 * Builds one calibration card for an analog output in code: a bordered, rounded grid holding a
 * header with the output's instance number, one row each for the Kz, Kp and Kn factors, and a
 * fixed-value row. BuildAnalogOutputCalibrationItem lays out the card and calls
 * CreateCalibrationRow once per factor. None of the bindings sets a Source, so they all resolve
 * against the DataContext the returned element receives.
 */
using CustomControls;


using LorneNo.Core;

using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Windows.ApplicationModel.Resources;

namespace LorneNo.Views;
public sealed partial class ProductionSettingsLQTView : UserControl
{
    private static UIElement BuildAnalogOutputCalibrationItem()
    {
        // The view-independent loader lets this static method get localized strings without a
        // window; the keys use the Name/Property form.
        var resources = ResourceLoader.GetForViewIndependentUse();
        // One converter instance is shared by every numeric box on the card; a missing
        // EnabledConverter key makes this lookup fail before any element is built.
        var enabledConverter = (IValueConverter)Application.Current.Resources["EnabledConverter"];

        var root = new Grid
        {
            Margin = new Thickness(10),
            Padding = new Thickness(10),
            BorderBrush = new SolidColorBrush(Colors.LightGray),
            BorderThickness = new Thickness(2),
            ColumnSpacing = 5,
            CornerRadius = new CornerRadius(10),
            RowSpacing = 5,
        };
        Grid.SetRow(root, 0);

        var content = new StackPanel();
        // The content panel's Name follows the item's OutputName one way.
        content.SetBinding(FrameworkElement.NameProperty, new Binding { Path = new PropertyPath("OutputName"), Mode = BindingMode.OneWay });

        var header = new StackPanel { Orientation = Orientation.Horizontal };
        header.Children.Add(new TextBlock
        {
            FontWeight = FontWeights.Bold,
            Text = resources.GetString("Analog_Title/Text"),
        });
        header.Children.Add(new TextBlock
        {
            Margin = new Thickness(5, 0, 0, 0),
            FontWeight = FontWeights.Bold,
            Text = "#",
        });
        var instanceId = new TextBlock { FontWeight = FontWeights.Bold };
        // The header reads as the title, then "#", then InstanceId, so an item with InstanceId 3
        // shows the title followed by #3.
        instanceId.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("InstanceId"), Mode = BindingMode.OneWay });
        header.Children.Add(instanceId);
        content.Children.Add(header);

        // Each factor string serves both as the row label and as the property path, so the Kz row
        // edits Kz and its button runs CalibrateKz.
        var kzRow = CreateCalibrationRow("Kz", "CalibrateKz", resources.GetString("Production_CalibrateKzButton/Content"), enabledConverter);
        Grid.SetRow(kzRow, 1);
        content.Children.Add(kzRow);
        content.Children.Add(CreateCalibrationRow("Kp", "CalibrateKp", resources.GetString("Production_CalibrateKpButton/Content"), enabledConverter));
        content.Children.Add(CreateCalibrationRow("Kn", "CalibrateKn", resources.GetString("Production_CalibrateKnButton/Content"), enabledConverter));

        var fixedValueRow = new StackPanel { Margin = new Thickness(5), Orientation = Orientation.Horizontal };
        var fixedValueChecked = new CheckBox { MinWidth = 50 };
        fixedValueChecked.SetBinding(CheckBox.IsCheckedProperty, new Binding { Path = new PropertyPath("FixedValueChecked"), Mode = BindingMode.TwoWay });
        fixedValueRow.Children.Add(fixedValueChecked);
        var fixedValue = new NumericTextBox { MinWidth = 100, VerticalAlignment = VerticalAlignment.Center };
        // With no Path, the converter receives the whole data item, and OneTime means the enabled
        // state is worked out once when the DataContext arrives and is not recomputed later.
        fixedValue.SetBinding(Control.IsEnabledProperty, new Binding { Converter = enabledConverter, Mode = BindingMode.OneTime });
        fixedValue.SetBinding(NumericTextBox.ValueProperty, new Binding { Path = new PropertyPath("FixedValue"), Mode = BindingMode.TwoWay });
        fixedValueRow.Children.Add(fixedValue);
        // This range is display text only; this code sets no minimum or maximum on the box.
        fixedValueRow.Children.Add(new TextBlock
        {
            MinWidth = 100,
            Margin = new Thickness(5, 0, 0, 0),
            VerticalAlignment = VerticalAlignment.Center,
            Text = "(Range 0-65535)",
        });
        content.Children.Add(fixedValueRow);

        root.Children.Add(content);
        return root;
    }

    /// <summary>
    /// Returns a horizontal row made of the factor label, a two-way numeric box bound to the
    /// property named by factor, and a button bound to commandPath.
    /// </summary>
    private static StackPanel CreateCalibrationRow(string factor, string commandPath, string buttonContent, IValueConverter enabledConverter)
    {
        var row = new StackPanel { Margin = new Thickness(5), Orientation = Orientation.Horizontal };
        row.Children.Add(new TextBlock
        {
            MinWidth = 50,
            VerticalAlignment = VerticalAlignment.Center,
            Text = factor,
        });

        var value = new NumericTextBox { MinWidth = 100 };
        value.SetBinding(Control.IsEnabledProperty, new Binding { Converter = enabledConverter, Mode = BindingMode.OneTime });
        value.SetBinding(NumericTextBox.ValueProperty, new Binding { Path = new PropertyPath(factor), Mode = BindingMode.TwoWay });
        row.Children.Add(value);

        var calibrate = new Button
        {
            MinWidth = 100,
            Margin = new Thickness(5, 0, 0, 0),
            Content = buttonContent,
        };
        // If the data item has no property named commandPath, the binding resolves to nothing and
        // the button runs no command.
        calibrate.SetBinding(Button.CommandProperty, new Binding { Path = new PropertyPath(commandPath), Mode = BindingMode.OneWay });
        row.Children.Add(calibrate);

        return row;
    }
}
