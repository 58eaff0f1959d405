/*
 * Builds in code the controls that display one FilterConfiguration: a header whose text comes from
 * localized resources, a template for input-source items, and the bindings that tie each control
 * passed in to the configuration. BindFilterConfiguration routes every binding through Bind, which
 * sets the configuration as the explicit source, so the controls need no DataContext. Most
 * bindings are one-way. The selected input and both check boxes are two-way, so user edits flow
 * back. The input appears either as a combo box or as a single text block, each with visibility
 * bound to its own configuration property.
 */
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using System.ComponentModel;

namespace LorneNo.Views;

public sealed partial class FilterSettingsView : UserControl, INotifyPropertyChanged
{

    private static TextBlock CreateOutputSettingsHeader()
    {
        var header = new TextBlock();
        // No Text is set here; the x:Uid "OutputSettings" lets localized resources supply the
        // header's content.
        Uno.UI.Helpers.MarkupHelper.SetXUid(header, "OutputSettings");
        // Places the header in the first row and column of whatever Grid it is added to.
        Grid.SetRow(header, 0);
        Grid.SetColumn(header, 0);
        return header;
    }

    private static TextBlock CreateInputSourceItem()
    {
        var item = new TextBlock { TextWrapping = TextWrapping.Wrap };
        // The binding has no Path or Source, so it shows the item's own DataContext, one input
        // source, passed through the TranslationConverter resource; if that resource is not an
        // IValueConverter, the `as` cast gives null and the value is shown unconverted.
        item.SetBinding(TextBlock.TextProperty, new Binding
        {
            Mode = BindingMode.OneWay,
            Converter = Application.Current.Resources["TranslationConverter"] as IValueConverter
        });
        return item;
    }

    private static void BindFilterConfiguration(
        FilterConfiguration configuration,
        ComboBox availableInputs,
        TextBlock singleInput,
        CheckBox filterActive,
        CheckBox mapActive,
        TextBlock outputName,
        FontIcon logTrigger,
        AnalogOutputIndicator analogOutput,
        RelayOutputIndicator relayOutput)
    {
        Bind(availableInputs, ComboBox.HeaderProperty, configuration, nameof(FilterConfiguration.OutputName));
        Bind(availableInputs, ItemsControl.ItemsSourceProperty, configuration, nameof(FilterConfiguration.AvailableInputs));
        // Two-way, so picking an entry writes SelectedInputSource back to the configuration.
        Bind(availableInputs, global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, configuration, nameof(FilterConfiguration.SelectedInputSource), BindingMode.TwoWay);
        Bind(availableInputs, UIElement.VisibilityProperty, configuration, nameof(FilterConfiguration.ShowMultipleAvailableInputs));
        // The factory runs for each realized item, so every entry gets its own translated
        // TextBlock.
        availableInputs.ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(null, (owner, settings) => CreateInputSourceItem());

        Bind(singleInput, FrameworkElement.TagProperty, configuration, nameof(FilterConfiguration.OutputName));
        // Shows SelectedInputSource directly, without the translation converter that the combo box
        // items use.
        Bind(singleInput, TextBlock.TextProperty, configuration, nameof(FilterConfiguration.SelectedInputSource));
        Bind(singleInput, UIElement.VisibilityProperty, configuration, nameof(FilterConfiguration.ShowSingleAvailableInput));

        Bind(filterActive, FrameworkElement.TagProperty, configuration, nameof(FilterConfiguration.FilterEditedProperties));
        Bind(filterActive, ToggleButton.IsCheckedProperty, configuration, nameof(FilterConfiguration.FilterActive), BindingMode.TwoWay);

        Bind(mapActive, FrameworkElement.TagProperty, configuration, nameof(FilterConfiguration.SetPointsEditedProperties));
        Bind(mapActive, ToggleButton.IsCheckedProperty, configuration, nameof(FilterConfiguration.MapActive), BindingMode.TwoWay);

        Bind(outputName, TextBlock.TextProperty, configuration, nameof(FilterConfiguration.OutputName));
        Bind(logTrigger, UIElement.VisibilityProperty, configuration, nameof(FilterConfiguration.IsLogTrigger));

        Bind(analogOutput, FrameworkElement.TagProperty, configuration, nameof(FilterConfiguration.OutputMode));
        Bind(analogOutput, UIElement.VisibilityProperty, configuration, nameof(FilterConfiguration.IsAnalogOutput));
        Bind(relayOutput, UIElement.VisibilityProperty, configuration, nameof(FilterConfiguration.IsRelayOutput));
    }

    /// <summary>
    /// Setting Source explicitly makes the binding ignore the target's DataContext; mode defaults
    /// to one-way unless a caller passes TwoWay.
    /// </summary>
    private static void Bind(FrameworkElement target, DependencyProperty property, FilterConfiguration configuration, string path, BindingMode mode = BindingMode.OneWay)
    {
        target.SetBinding(property, new Binding
        {
            Source = configuration,
            Path = new PropertyPath(path),
            Mode = mode
        });
    }
}
