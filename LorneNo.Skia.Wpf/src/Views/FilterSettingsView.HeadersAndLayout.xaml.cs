/*
 * Helpers that build parts of the filter settings view in code instead of markup. They place
 * elements in grid cells, give labels resource keys for localized text, and bind controls to
 * properties reached through the control's own ViewModel property. In the outer grid, the column
 * headers sit in row 1, the configuration list in row 2, the 24 V output row in row 3 and the
 * footer in row 4. The list, the 24 V row and the footer each span seven columns.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers;
using static System.Double;
using Windows.Foundation;


namespace LorneNo.Views;

public sealed partial class FilterSettingsView : UserControl, INotifyPropertyChanged
{
    /// <summary>
    /// The source is the control itself and the path starts at its ViewModel property, so
    /// "ViewModel.FilterConfigurations" resolves through whatever ViewModel holds. Because the
    /// binding is one-way, values flow only from the view model to the target.
    /// </summary>
    private Binding CreateViewModelBinding(string path)
    {
        return new Binding
        {
            Source = this,
            Path = new PropertyPath(path),
            Mode = BindingMode.OneWay
        };
    }

    private static void PlaceInGrid(FrameworkElement element, int row, int column)
    {
        Grid.SetRow(element, row);
        Grid.SetColumn(element, column);
    }

    /// <summary>
    /// This changes the caller's binding object by forcing one-way mode and adding the converter.
    /// "TranslationConverter" must already be present in the application resources as an
    /// IValueConverter, or the cast fails.
    /// </summary>
    private static void SetTranslatedText(TextBlock textBlock, Binding binding)
    {
        binding.Mode = BindingMode.OneWay;
        binding.Converter = (IValueConverter)Application.Current.Resources["TranslationConverter"];
        textBlock.SetBinding(TextBlock.TextProperty, binding);
    }

    /// <summary>
    /// The headers take the even columns 0, 2, 4 and 6 of row 1. The separator header is placed but
    /// gets no resource key.
    /// </summary>
    private void ConfigureHeaders(TextBlock inputHeader, TextBlock separatorHeader, TextBlock characteristicHeader, TextBlock outputHeader)
    {
        MarkupHelper.SetXUid(inputHeader, "Input");
        PlaceInGrid(inputHeader, 1, 0);
        PlaceInGrid(separatorHeader, 1, 2);
        MarkupHelper.SetXUid(characteristicHeader, "Characteristic");
        PlaceInGrid(characteristicHeader, 1, 4);
        MarkupHelper.SetXUid(outputHeader, "Output");
        PlaceInGrid(outputHeader, 1, 6);
    }

    private void ConfigureConfigurationList(ListView listView)
    {
        // The list is kept in a field so other members can reach it after setup.
        configListView = listView;
        Grid.SetRow(listView, 2);
        Grid.SetColumnSpan(listView, 7);
        listView.SetBinding(ItemsControl.ItemsSourceProperty, CreateViewModelBinding("ViewModel.FilterConfigurations"));
        // The selected item is also one-way, so a user's pick does not flow back through this
        // binding. The SelectionChanged handler is what passes the choice on.
        listView.SetBinding(Selector.SelectedItemProperty, CreateViewModelBinding("ViewModel.SelectedConfiguration"));
        listView.SelectionChanged += SelectedConfigurationChanged;
    }

    private void Configure24VOutput(Grid outputRow, TextBlock outputText, Viewbox arrow, TextBlock outputLabel)
    {
        Grid.SetColumn(outputText, 0);
        outputText.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.Ao24VOutput"));
        Grid.SetColumn(arrow, 1);
        Grid.SetColumn(outputLabel, 2);
        Grid.SetRow(outputRow, 3);
        Grid.SetColumnSpan(outputRow, 7);
        // The whole 24 V row is shown or hidden according to Has24VOutput.
        outputRow.SetBinding(UIElement.VisibilityProperty, CreateViewModelBinding("ViewModel.Has24VOutput"));
    }

    private void ConfigureMeasurementLabels(
        TextBlock inputLabel,
        TextBlock subTypeLabel,
        TextBlock rangeLabel,
        TextBlock referenceResistanceLabel,
        TextBlock resistanceOffsetLabel,
        TextBlock shuntVoltageDropLabel,
        TextBlock shuntMeasuringRangeLabel,
        TextBlock measuredValueLabel)
    {
        // This label shares the "Input" key with the column header, so both show the same
        // localized text.
        MarkupHelper.SetXUid(inputLabel, "Input");
        MarkupHelper.SetXUid(subTypeLabel, "MeasurementDC_SubType");
        MarkupHelper.SetXUid(rangeLabel, "MeasurementDC_Range");
        MarkupHelper.SetXUid(referenceResistanceLabel, "MeasurementDC_ReferenceResistance");
        MarkupHelper.SetXUid(resistanceOffsetLabel, "MeasurementDC_ResistanceOffset");
        MarkupHelper.SetXUid(shuntVoltageDropLabel, "MeasurementDC_ShuntVoltageDrop");
        MarkupHelper.SetXUid(shuntMeasuringRangeLabel, "MeasurementDC_ShuntMeasuringRange");
        MarkupHelper.SetXUid(measuredValueLabel, "Filter_MeasuredValue");
    }

    private void ConfigureLayout(Grid leftColumn, Grid rightColumn, Grid footer, Grid content, ScrollViewer scrollViewer)
    {
        Grid.SetColumn(leftColumn, 0);
        Grid.SetColumn(rightColumn, 1);
        Grid.SetRow(footer, 4);
        Grid.SetColumnSpan(footer, 7);
        Grid.SetRow(content, 0);
        // Both scroll directions are enabled with visible bars, so a view larger than the window
        // can be scrolled either way.
        ScrollViewer.SetHorizontalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Visible);
        ScrollViewer.SetHorizontalScrollMode(scrollViewer, ScrollMode.Enabled);
        ScrollViewer.SetVerticalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Visible);
        ScrollViewer.SetVerticalScrollMode(scrollViewer, ScrollMode.Enabled);
    }
}
