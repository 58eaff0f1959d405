/*
 * Builds, in code, the item template that shows one configuration's log settings: a bold name
 * header above three bordered rows for filter, map and output. CreateLogConfigurationItem lays out
 * a four-row grid and gets each settings row from CreateSettingsRow. The header and the rows share
 * column widths through AddColumns, and every binding is made by CreateBinding. Each row holds a
 * label and four check boxes bound two-way to Value, Min, Max and Avg of a settings object, and
 * the row's visibility follows a boolean property of the bound item.
 */
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;
using Microsoft.UI.Xaml.Markup;
using CommunityToolkit.WinUI.UI.Converters;

namespace LorneNo.Views;
/// <summary>
/// This control shows the log settings of the configurations.
/// </summary>
public sealed partial class LogView : UserControl
{
    /// <summary>
    /// This resource must be registered in the application resources as an IValueConverter before
    /// any row is built, because CreateSettingsRow casts it directly.
    /// </summary>
    private const string EditedCheckBoxValidationConverterKey = "EditedCheckBoxValidationConverter";

    /// <summary>
    /// One instance is shared by every visibility binding in all items built from the template.
    /// </summary>
    private static readonly IValueConverter BoolToVisibility = new BoolToVisibilityConverter();

    /// <summary>
    /// Template showing the filter, map and output log settings of one configuration.
    /// </summary>
    internal static DataTemplate LogConfigurationTemplate { get; } = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(null, (owner, settings) => CreateLogConfigurationItem());

    /// <summary>
    /// A new tree is created each time the template realises an item, so no elements are shared
    /// between items.
    /// </summary>
    private static UIElement CreateLogConfigurationItem()
    {
        var root = new Grid
        {
            Margin = new Thickness(0, 10, 0, 0),
            HorizontalAlignment = HorizontalAlignment.Left,
            VerticalAlignment = VerticalAlignment.Top,
            ColumnSpacing = 2
        };
        root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
        root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
        // Row 0 holds the header and rows 1 to 3 hold the filter, map and output rows.
        for (var i = 0; i < 4; i++)
        {
            root.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
        }

        var header = new Grid { Margin = new Thickness(0) };
        AddColumns(header, 220);
        var headerText = new TextBlock
        {
            Margin = new Thickness(5, 0, 0, 5),
            FontWeight = FontWeights.Bold
        };
        Grid.SetColumn(headerText, 0);
        headerText.SetBinding(TextBlock.TextProperty, CreateBinding("Name", BindingMode.OneTime));
        // Only the header is hidden here, because each settings row binds its own visibility
        // separately.
        headerText.SetBinding(UIElement.VisibilityProperty, CreateBinding("HasLogSettings", BindingMode.OneWay, BoolToVisibility));
        header.Children.Add(headerText);
        Grid.SetRow(header, 0);
        Grid.SetColumn(header, 0);
        Grid.SetColumnSpan(header, 3);
        root.Children.Add(header);

        root.Children.Add(CreateSettingsRow(1, new Thickness(0), "FilterName", BindingMode.OneTime, "LogSettingsFilter", "ActiveFilter"));
        // The map label is OneWay so a changed map name shows up, while the filter and output
        // names are read only once.
        root.Children.Add(CreateSettingsRow(2, new Thickness(0, -2, 0, 0), "MapName", BindingMode.OneWay, "LogSettingsMap", "ActiveMap"));
        root.Children.Add(CreateSettingsRow(3, new Thickness(0, -2, 0, 0), "OutputName", BindingMode.OneTime, "LogSettingsOutput", "IsAnalogOutput"));

        return root;
    }

    private static Grid CreateSettingsRow(int row, Thickness margin, string labelPath, BindingMode labelMode, string settingsPath, string visibilityPath)
    {
        var grid = new Grid
        {
            Margin = margin,
            Background = new SolidColorBrush(Colors.White),
            BorderBrush = new SolidColorBrush(Colors.LightGray),
            BorderThickness = new Thickness(2)
        };
        AddColumns(grid, 230);

        var label = new TextBlock
        {
            Padding = new Thickness(5),
            VerticalAlignment = VerticalAlignment.Center
        };
        Grid.SetColumn(label, 0);
        label.SetBinding(TextBlock.TextProperty, CreateBinding(labelPath, labelMode));
        grid.Children.Add(label);

        // This lookup runs each time a row is built, not once per class.
        var editedConverter = (IValueConverter)Application.Current.Resources[EditedCheckBoxValidationConverterKey];
        var column = 1;
        foreach (var property in new[] { "Value", "Min", "Max", "Avg" })
        {
            var checkBox = new CheckBox { Margin = new Thickness(5, 0, 0, 0) };
            // Columns 1 to 4 are the four 40-pixel columns added by AddColumns, and column 0 holds
            // the label.
            Grid.SetColumn(checkBox, column++);
            // The converter receives the whole EditedProperties value with the field name as
            // parameter, so it can choose the background for that single check box.
            checkBox.SetBinding(Control.BackgroundProperty, CreateBinding(settingsPath + ".EditedProperties", BindingMode.OneWay, editedConverter, property));
            // For example, settingsPath "LogSettingsMap" with "Min" binds to LogSettingsMap.Min,
            // and toggling the box writes back to it.
            checkBox.SetBinding(ToggleButton.IsCheckedProperty, CreateBinding(settingsPath + "." + property, BindingMode.TwoWay));
            grid.Children.Add(checkBox);
        }

        Grid.SetRow(grid, row);
        Grid.SetColumnSpan(grid, 5);
        grid.SetBinding(UIElement.VisibilityProperty, CreateBinding(visibilityPath, BindingMode.OneWay, BoolToVisibility));
        return grid;
    }

    /// <summary>
    /// Adds five columns in total: a first column of the given width (220 for the header, 230 for
    /// rows) followed by four 40-pixel columns.
    /// </summary>
    private static void AddColumns(Grid grid, double firstWidth)
    {
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(firstWidth, GridUnitType.Pixel) });
        for (var i = 0; i < 4; i++)
        {
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40, GridUnitType.Pixel) });
        }
    }

    /// <summary>
    /// When the converter and parameter are left null, the bound value is passed through without
    /// conversion.
    /// </summary>
    private static Binding CreateBinding(string path, BindingMode mode, IValueConverter converter = null, object converterParameter = null)
    {
        return new Binding
        {
            Path = new PropertyPath(path),
            Mode = mode,
            Converter = converter,
            ConverterParameter = converterParameter
        };
    }
}
