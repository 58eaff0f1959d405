/*
 * Builds in code the row layout for a list of DC measured values. Each row is a three-column grid:
 * the input name with a potentiometer icon and tooltip, the current value with its unit, and a
 * visualization cell. Row-level bindings resolve against the row's own data context. Visibility
 * bindings instead reach the list element named by MeasuredValuesListName and read properties of
 * that element's DataContext. Converters are looked up by key in the application resources, so
 * those keys must already be registered when a row is built.
 */
using LorneNo.Core.ViewModels;
using CSharpFunctionalExtensions;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Windows.UI.Core;

namespace LorneNo.Views
{
    public sealed partial class MeasurementsDCView : UserControl
    {
        /// <summary>
        /// Element name that the list-level bindings use as their source. It must match the name
        /// the list element is given in the view, or those bindings find no source.
        /// </summary>
        private const string MeasuredValuesListName = "MeasuredValuesList";

        private static IValueConverter GetConverter(string key)
        {
            // The cast throws an InvalidCastException if the resource stored under the key is not
            // an IValueConverter.
            return (IValueConverter)Application.Current.Resources[key];
        }

        private static SolidColorBrush LightBlueBrush()
        {
            // Returns a new brush on every call, so the tooltip and the value border each get
            // their own instance.
            return new SolidColorBrush(Windows.UI.Color.FromArgb(255, 230, 243, 252));
        }

        /// <summary>
        /// The visualization cell of a measured-value row: the generated template (button that
        /// shows the value in the graph) bound to the row's MeasurementData.
        /// </summary>
        private UIElement BuildMeasurementVisualizationItem()
            => _MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1_LorneNoViewsMeasurementsDCViewSC0.BuildVisualization(this);

        private static Binding ConnectionStatusVisibilityBinding()
        {
            // The value text and the visualization cell both use this binding, so they change
            // visibility together from the list's ConnectionStatus. A new Binding is returned on
            // each call so each element gets its own.
            return new Binding
            {
                Path = new PropertyPath("DataContext.ConnectionStatus"),
                ElementName = MeasuredValuesListName,
                Mode = BindingMode.OneWay,
                Converter = GetConverter("VisibilityConverter"),
                ConverterParameter = "MeasurementVisualizationAvailable"
            };
        }

        private UIElement BuildMeasuredValueItem()
        {
            // Star widths of 2, 2 and 1 split the row width in that ratio. For example, a 500 px
            // row gives columns of 200, 200 and 100 px.
            var grid = new Grid();
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            // Input name with an indicator for potentiometer inputs
            var nameBorder = new Border
            {
                MinHeight = 24,
                Padding = new Thickness(2),
                BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.Gray),
                BorderThickness = new Thickness(1),
                CornerRadius = new CornerRadius(2)
            };
            Grid.SetColumn(nameBorder, 0);

            var nameGrid = new Grid { HorizontalAlignment = HorizontalAlignment.Stretch };

            var nameText = new TextBlock
            {
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Center,
                TextWrapping = TextWrapping.Wrap
            };
            // No Source or ElementName is set, so the path InputName resolves against the row item
            // that is the grid's DataContext.
            nameText.SetBinding(TextBlock.TextProperty, new Binding
            {
                Path = new PropertyPath("InputName"),
                Mode = BindingMode.OneWay,
                Converter = GetConverter("TranslationConverter")
            });
            nameGrid.Children.Add(nameText);

            var potIcon = new FontIcon
            {
                HorizontalAlignment = HorizontalAlignment.Right,
                VerticalAlignment = VerticalAlignment.Center,
                FontSize = 16,
                Foreground = new SolidColorBrush(Windows.UI.Color.FromArgb(255, 0, 95, 163)),
                Glyph = "\uF167"
            };
            // Visibility comes from the list's MeasurementTypeDC rather than from the row item.
            // The icon is therefore shown or hidden for every row at once.
            potIcon.SetBinding(UIElement.VisibilityProperty, new Binding
            {
                Path = new PropertyPath("DataContext.MeasurementTypeDC"),
                ElementName = MeasuredValuesListName,
                Mode = BindingMode.OneWay,
                Converter = GetConverter("VisibilityConverter"),
                ConverterParameter = "POT_Input"
            });

            var potToolTip = new ToolTip
            {
                Background = LightBlueBrush(),
                CornerRadius = new CornerRadius(5)
            };
            // The tooltip reads the same InputName as the name text but through another converter
            // key. That key string must match the resource key exactly as spelled.
            potToolTip.SetBinding(ContentControl.ContentProperty, new Binding
            {
                Path = new PropertyPath("InputName"),
                Mode = BindingMode.OneWay,
                Converter = GetConverter("AuxilliatyTranslationConverter")
            });
            // The tooltip is attached to the icon, so it appears only when the icon itself is
            // visible and hovered.
            ToolTipService.SetToolTip(potIcon, potToolTip);
            nameGrid.Children.Add(potIcon);

            nameBorder.Child = nameGrid;
            grid.Children.Add(nameBorder);

            // Current value and unit
            var valueBorder = new Border
            {
                MinHeight = 24,
                Padding = new Thickness(2),
                Background = LightBlueBrush(),
                BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.Gray),
                BorderThickness = new Thickness(1),
                CornerRadius = new CornerRadius(2)
            };
            Grid.SetColumn(valueBorder, 1);

            var valuePanel = new StackPanel { Orientation = Orientation.Horizontal };

            var valueText = new TextBlock { VerticalAlignment = VerticalAlignment.Center };
            Grid.SetColumn(valueText, 1);
            valueText.SetBinding(TextBlock.TextProperty, new Binding
            {
                Path = new PropertyPath("CurrentValue"),
                Mode = BindingMode.OneWay
            });
            // The value is hidden through the same connection-status rule as the visualization
            // cell in column 2.
            valueText.SetBinding(UIElement.VisibilityProperty, ConnectionStatusVisibilityBinding());
            valuePanel.Children.Add(valueText);

            var unitText = new TextBlock
            {
                Margin = new Thickness(5, 0, 0, 0),
                VerticalAlignment = VerticalAlignment.Center
            };
            Grid.SetColumn(unitText, 1);
            // The unit text has no visibility binding, so it stays shown even when the value next
            // to it is hidden.
            unitText.SetBinding(TextBlock.TextProperty, new Binding
            {
                Path = new PropertyPath("InputUnit"),
                Mode = BindingMode.OneWay
            });
            valuePanel.Children.Add(unitText);

            valueBorder.Child = valuePanel;
            grid.Children.Add(valueBorder);

            // Visualization of the measurement
            var visualization = new ContentControl
            {
                HorizontalContentAlignment = HorizontalAlignment.Stretch,
                ContentTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new global::Uno.UI.FrameworkTemplateBuilder((__owner, __settings) => BuildMeasurementVisualizationItem()))
            };
            Grid.SetColumn(visualization, 2);
            // A Binding with no path passes the whole row item as Content. The template built by
            // BuildMeasurementVisualizationItem then receives that item as its data.
            visualization.SetBinding(ContentControl.ContentProperty, new Binding());
            visualization.SetBinding(UIElement.VisibilityProperty, ConnectionStatusVisibilityBinding());
            grid.Children.Add(visualization);

            // The returned grid becomes the visual root of one list row, and the list's item
            // container supplies its DataContext.
            return grid;
        }
    }
}
