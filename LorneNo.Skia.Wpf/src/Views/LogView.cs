/*
 * Builds in code the item template for one log configuration: a header, then three rows of
 * checkboxes for the filter, map and output settings. Each binding has a path but no source, so it
 * resolves against the item's data context once the template is applied.
 */
using LorneNo.Core.Models;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.Views;

public sealed partial class LogView : UserControl
{
    /// <summary>
    /// Item template for one <see cref="LogConfiguration"/>: the output header followed by
    /// the filter, map and output log settings.
    /// </summary>
    private static DataTemplate CreateLogConfigurationTemplate() => global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(null, (owner, settings) => BuildLogConfigurationItem());

    /// <summary>
    /// The three groups follow the header in a fixed order, each with its own label path and its
    /// own visibility path.
    /// </summary>
    private static UIElement BuildLogConfigurationItem()
    {
        var panel = new StackPanel();

        var header = new TextBlock();
        BindItem(header, TextBlock.TextProperty, nameof(OutputConfiguration.OutputName));
        BindItem(header, UIElement.VisibilityProperty, nameof(LogConfiguration.HasLogSettings));
        panel.Children.Add(header);

        var filterLabel = new TextBlock();
        // The dotted path reads ModelName from the item's Filter object.
        BindItem(filterLabel, TextBlock.TextProperty, "Filter.ModelName");
        panel.Children.Add(CreateSettingsGroup(filterLabel, nameof(LogConfiguration.LogSettingsFilter), nameof(LogConfiguration.ActiveFilter)));

        var mapLabel = new TextBlock();
        BindItem(mapLabel, TextBlock.TextProperty, nameof(LogConfiguration.MapName));
        panel.Children.Add(CreateSettingsGroup(mapLabel, nameof(LogConfiguration.LogSettingsMap), nameof(LogConfiguration.ActiveMap)));

        var outputLabel = new TextBlock();
        BindItem(outputLabel, TextBlock.TextProperty, nameof(OutputConfiguration.OutputName));
        panel.Children.Add(CreateSettingsGroup(outputLabel, nameof(LogConfiguration.LogSettingsOutput), nameof(LogConfiguration.IsAnalogOutput)));

        return panel;
    }

    /// <summary>
    /// The row has five equal columns: the label sits in column 0 and the checkboxes for Value,
    /// Min, Max and Avg sit in columns 1 to 4. For example, index 2 (Max) goes to column i + 1 = 3.
    /// </summary>
    private static Grid CreateSettingsGroup(TextBlock label, string settingsPath, string visibilityPath)
    {
        var grid = new Grid();
        for (var i = 0; i < 5; i++)
        {
            grid.ColumnDefinitions.Add(new ColumnDefinition());
        }

        Grid.SetColumn(label, 0);
        grid.Children.Add(label);

        string[] settings = [nameof(LogSettings.Value), nameof(LogSettings.Min), nameof(LogSettings.Max), nameof(LogSettings.Avg)];
        for (var i = 0; i < settings.Length; i++)
        {
            var checkBox = new CheckBox();
            // Tag receives the group's EditedProperties through the same settings path as the
            // checked state.
            BindItem(checkBox, FrameworkElement.TagProperty, $"{settingsPath}.{nameof(ValidationModel.EditedProperties)}");
            // The binding is two-way, so ticking a box writes back to that setting, such as
            // LogSettingsMap.Min.
            BindItem(checkBox, ToggleButton.IsCheckedProperty, $"{settingsPath}.{settings[i]}", BindingMode.TwoWay);
            Grid.SetColumn(checkBox, i + 1);
            grid.Children.Add(checkBox);
        }

        // The whole row, label included, follows the given visibility path.
        BindItem(grid, UIElement.VisibilityProperty, visibilityPath);
        return grid;
    }

    /// <summary>
    /// Defaults to one-way, and callers pass TwoWay only where the control must write back.
    /// </summary>
    private static void BindItem(FrameworkElement element, DependencyProperty property, string path, BindingMode mode = BindingMode.OneWay)
    {
        element.SetBinding(property, new Binding { Path = new PropertyPath(path), Mode = mode });
    }
}
