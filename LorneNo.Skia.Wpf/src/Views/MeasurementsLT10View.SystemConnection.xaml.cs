/*
 * Configures, in code, the layout position and data bindings for the view's system connection
 * panel, label and image, its input list, and the page background. Each helper takes an element
 * that already exists and only sets grid position, a name or bindings on it. Every binding uses
 * the control itself as its source, with a path that starts at ViewModel, so values follow
 * whatever ViewModel the control exposes when the binding is evaluated. The converters and the
 * brush are looked up by key in the application resources, so those keys must be present before
 * these helpers run.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Views;

public sealed partial class MeasurementsLT10View : UserControl
{
    private Binding CreateSecondaryCurrentRangeBinding()
    {
        return new Binding
        {
            Source = this,
            Path = new PropertyPath("ViewModel.MeasurementToolTips.SecondaryCurrentRange"),
            Mode = BindingMode.OneWay,
        };
    }

    /// <summary>
    /// TwoWay, so edits in the bound control are written back to
    /// ViewModel.InputScaleSecondaryCurrent.
    /// </summary>
    private Binding CreateInputScaleSecondaryCurrentBinding()
    {
        return new Binding
        {
            Source = this,
            Path = new PropertyPath("ViewModel.InputScaleSecondaryCurrent"),
            Mode = BindingMode.TwoWay,
        };
    }

    private void SetUpSystemConnectionPanel(StackPanel panel)
    {
        Grid.SetRow(panel, 7);
        Grid.SetColumnSpan(panel, 3);
        // Visibility comes from SystemConnectionProduction through VisibilityConverter, with
        // "InputScaleSecondaryCurrent" as the parameter; how that parameter is used depends on the
        // converter.
        panel.SetBinding(UIElement.VisibilityProperty, new Binding
        {
            Source = this,
            Path = new PropertyPath("ViewModel.Measurement.SystemConnectionProduction"),
            Converter = (IValueConverter)Application.Current.Resources["VisibilityConverter"],
            ConverterParameter = "InputScaleSecondaryCurrent",
            Mode = BindingMode.OneWay,
        });
    }

    private void SetUpSystemConnectionLabel(TextBlock label)
    {
        global::Uno.UI.Helpers.MarkupHelper.SetXUid(label, "MeasurementLT10_SystemConnection");
        Grid.SetColumn(label, 1);
        // FallbackValue Collapsed is used when the path cannot be resolved, so the label stays
        // hidden until a ViewModel exists.
        label.SetBinding(UIElement.VisibilityProperty, new Binding
        {
            Source = this,
            Path = new PropertyPath("ViewModel.SystemConnection"),
            Mode = BindingMode.OneWay,
            Converter = (IValueConverter)Application.Current.Resources["NullToVisibilityConverter"],
            FallbackValue = "Collapsed",
        });
    }

    private void SetUpSystemConnectionImage(Image image)
    {
        Grid.SetRow(image, 1);
        Grid.SetColumn(image, 2);
        image.SetBinding(Image.SourceProperty, new Binding
        {
            Source = this,
            Path = new PropertyPath("ViewModel.SystemConnection.ImagePath"),
            Mode = BindingMode.OneWay,
        });
        // Uses the same rule as the label, so the label and the image appear and disappear
        // together.
        image.SetBinding(UIElement.VisibilityProperty, new Binding
        {
            Source = this,
            Path = new PropertyPath("ViewModel.SystemConnection"),
            Mode = BindingMode.OneWay,
            Converter = (IValueConverter)Application.Current.Resources["NullToVisibilityConverter"],
            FallbackValue = "Collapsed",
        });
    }

    private void SetUpInputsRepeater(ItemsRepeater repeater)
    {
        repeater.Name = "MeasurementLT10Inputs";
        // Keeps the MeasurementLT10Inputs member pointing at this repeater, so other code in the
        // class can reach it.
        MeasurementLT10Inputs = repeater;
        Grid.SetRow(repeater, 1);
        Grid.SetColumnSpan(repeater, 3);
        repeater.SetBinding(ItemsRepeater.ItemsSourceProperty, new Binding
        {
            Source = this,
            Path = new PropertyPath("ViewModel.MeasurementLT10Input"),
            Mode = BindingMode.OneWay,
        });
    }

    private void SetUpPage()
    {
        Background = (Brush)Application.Current.Resources["ApplicationPageBackgroundThemeBrush"];
    }
}
