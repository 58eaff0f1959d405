/*
 * Builds in code the visual tree for one analog output panel, replacing markup:
 * BuildAnalogOutputRoot creates a fixed-width grid and fills it with title, output-mode selector,
 * on/fixed/off radio buttons, a fixed-value editor, a calibration section and two charts. Almost
 * every control gets its value from data bindings with paths relative to the inherited
 * DataContext, routed through the Bind helper, which looks up converters by key in the application
 * resources. The small static helpers (grid rows and columns, cell placement, font styles,
 * localized strings) hold no state and can be called in any order. The caller must supply a
 * DataContext exposing the bound paths, or the bindings resolve to nothing.
 */
using CommunityToolkit.Mvvm.Messaging;


using CustomControls;
using LiveChartsCore.SkiaSharpView.WinUI;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using System;
using Windows.ApplicationModel.Resources;
using Windows.Foundation;


namespace LorneNo.Views
{
    public sealed partial class AnalogView : UserControl
    {

        private void HandleLoaded(object sender, RoutedEventArgs e)
        {

        }

        // Layout of one analog output, bound to an AnalogOutputComponentViewModel.
        private UIElement BuildAnalogOutputRoot()
        {
            // The 322 px width minus 10 px padding on each side and the 2 px border on each side
            // leaves 298 px of content, so each of the three equal star columns is about 99 px
            // wide.
            var root = new Grid
            {
                Name = "AnalogOutputRoot",
                Width = 322,
                Padding = new Thickness(10),
                BorderBrush = new SolidColorBrush(Colors.LightGray),
                BorderThickness = new Thickness(2),
                CornerRadius = new CornerRadius(10),
                TabFocusNavigation = KeyboardNavigationMode.Cycle
            };
            // Styles stored under a type key act as implicit styles, so every TextBlock, ComboBox
            // and RadioButton inside this root gets a 12-point font unless it sets FontSize
            // itself.
            root.Resources[typeof(TextBlock)] = CreateFontSizeStyle(typeof(TextBlock), TextBlock.FontSizeProperty);
            root.Resources[typeof(ComboBox)] = CreateFontSizeStyle(typeof(ComboBox), Control.FontSizeProperty);
            root.Resources[typeof(RadioButton)] = CreateFontSizeStyle(typeof(RadioButton), Control.FontSizeProperty);
            // Three equal star columns and five auto rows; the rows are title, output mode, output
            // type, then fixed value or line output in row 3, then the fixed graph in row 4.
            AddColumns(root, 3);
            AddRows(root, 5, GridUnitType.Auto);
            // Row 0 only matters once the root is placed inside a parent Grid.
            Grid.SetRow(root, 0);
            // The whole panel is hidden or shown from IsOutputActive through the application's
            // VisibilityConverter, with "IsOutputActive" passed as the converter parameter.
            Bind(root, UIElement.VisibilityProperty, "AnalogOutput.IsOutputActive", BindingMode.OneWay, "VisibilityConverter", "IsOutputActive");

            // Title
            var titlePanel = new StackPanel { Orientation = Orientation.Horizontal };
            titlePanel.Children.Add(new TextBlock
            {
                Margin = new Thickness(0, 0, 5, 0),
                FontWeight = FontWeights.Bold,
                Text = GetLocalizedString("Analog_Title/Text")
            });
            var titleText = new TextBlock { FontWeight = FontWeights.Bold };
            // OneTime binding: the title is read once when the binding first resolves and is not
            // updated if the view model later raises a change.
            Bind(titleText, TextBlock.TextProperty, "AnalogOutputTitle", BindingMode.OneTime);
            titlePanel.Children.Add(titleText);
            SetCell(titlePanel, 0, 0, 2);
            root.Children.Add(titlePanel);

            // Output mode
            var outputModeLabel = new TextBlock
            {
                Width = 100,
                VerticalAlignment = VerticalAlignment.Center,
                Text = GetLocalizedString("Analog_OutputMode/Text")
            };
            SetCell(outputModeLabel, 1, 0);
            root.Children.Add(outputModeLabel);

            var outputModeComboBox = new ComboBox
            {
                Name = "AnalogOutputModeSelectionComboBox",
                Width = 150,
                IsEnabled = false,
                ItemContainerStyle = CreateFontSizeStyle(typeof(ComboBoxItem), Control.FontSizeProperty)
            };
            // The output title is stored in Tag on each control that raises a shared event
            // handler, so each control carries the identity of its output.
            Bind(outputModeComboBox, FrameworkElement.TagProperty, "AnalogOutputTitle", BindingMode.OneWay);
            SetCell(outputModeComboBox, 1, 1, 2);
            Bind(outputModeComboBox, ItemsControl.ItemsSourceProperty, "OutputModeEnums", BindingMode.OneTime, "TranslationConverter");
            // SelectedItem is bound OneWay, so a user choice is not written back by the binding;
            // it reaches the view model only through the SelectionChanged handler wired below.
            Bind(outputModeComboBox, Selector.SelectedItemProperty, "OutputMode", BindingMode.OneWay, "TranslationConverter");
            // Subscribed after the bindings are set; selections made later by the user or by the
            // view model both raise this handler.
            outputModeComboBox.SelectionChanged += AnalogOutputModeSelectionHandler;
            root.Children.Add(outputModeComboBox);

            // Output type: on / fixed / off
            var onBorder = new Border
            {
                Width = 70,
                HorizontalAlignment = HorizontalAlignment.Left,
                BorderThickness = new Thickness(2),
                CornerRadius = new CornerRadius(10),
                Child = CreateOutputTypeRadioButton("On", "Analog_RadioOn", "AnalogOutputTypeOnValue", 0)
            };
            SetCell(onBorder, 2, 0);
            // The background comes from EditedProperties through EditedValidationConverter, with
            // the field name "OutputTypeOn" as parameter; the fixed and off borders, the fixed
            // value box, the measured source and row count reuse this pattern with their own field
            // names.
            Bind(onBorder, Border.BackgroundProperty, "EditedProperties", BindingMode.OneWay, "EditedValidationConverter", "OutputTypeOn");
            root.Children.Add(onBorder);

            var fixedBorder = new Border
            {
                BorderThickness = new Thickness(2),
                CornerRadius = new CornerRadius(10),
                Child = CreateOutputTypeRadioButton("Fixed", "Analog_RadioFixed", "AnalogOutputTypeFixedValue", 1)
            };
            SetCell(fixedBorder, 2, 1);
            Bind(fixedBorder, Border.BackgroundProperty, "EditedProperties", BindingMode.OneWay, "EditedValidationConverter", "OutputTypeFixed");
            root.Children.Add(fixedBorder);

            var offRadioButton = CreateOutputTypeRadioButton("Off", "Analog_RadioOff", "AnalogOutputTypeOffValue", 2);
            // Replaces the margin set on the off button only; the on and fixed buttons keep their
            // default margin.
            offRadioButton.Margin = new Thickness(0);
            var offBorder = new Border
            {
                Width = 70,
                BorderThickness = new Thickness(2),
                CornerRadius = new CornerRadius(12),
                Child = offRadioButton
            };
            SetCell(offBorder, 2, 2);
            Bind(offBorder, Border.BackgroundProperty, "EditedProperties", BindingMode.OneWay, "EditedValidationConverter", "OutputTypeOff");
            root.Children.Add(offBorder);

            // Fixed output value
            var fixedOutputPanel = new StackPanel { Orientation = Orientation.Horizontal };
            fixedOutputPanel.Children.Add(new TextBlock
            {
                Margin = new Thickness(0, 0, 10, 0),
                VerticalAlignment = VerticalAlignment.Center,
                Text = GetLocalizedString("Analog_RadioFixedOutput/Text")
            });
            var fixedValueTextBox = new NumericTextBox
            {
                Width = 70,
                Margin = new Thickness(0, 0, 5, 0),
                HorizontalAlignment = HorizontalAlignment.Left
            };
            Bind(fixedValueTextBox, FrameworkElement.TagProperty, "AnalogOutputTitle", BindingMode.OneWay);
            Bind(fixedValueTextBox, Control.BackgroundProperty, "EditedProperties", BindingMode.OneWay, "EditedValidationConverter", "FixedValueOutput");
            Bind(fixedValueTextBox, Control.IsEnabledProperty, "UserSettingsUnlocked", BindingMode.OneWay);
            // LostFocus here names a handler method of this class, subscribed to the text box's
            // LostFocus event.
            fixedValueTextBox.LostFocus += LostFocus;
            // The tooltip shows the OutputRange text, so the user can see the allowed range while
            // typing.
            Bind(fixedValueTextBox, ToolTipService.ToolTipProperty, "OutputRange", BindingMode.OneWay);
            // Value is the one TwoWay binding in this block, so edits flow back to
            // FixedValueOutput; background, enablement and tooltip are read-only bindings.
            Bind(fixedValueTextBox, NumericTextBox.ValueProperty, "FixedValueOutput", BindingMode.TwoWay);
            fixedOutputPanel.Children.Add(fixedValueTextBox);
            var fixedValueUnitText = new TextBlock { VerticalAlignment = VerticalAlignment.Center };
            Bind(fixedValueUnitText, TextBlock.TextProperty, "MeasuredOutputValueUnit", BindingMode.OneWay);
            fixedOutputPanel.Children.Add(fixedValueUnitText);
            // Shares row 3 with the line output grid added later; each has its own visibility
            // binding, and those bindings decide which one is shown.
            SetCell(fixedOutputPanel, 3, 0, 3);
            Bind(fixedOutputPanel, UIElement.VisibilityProperty, "FixedOutputEnabled", BindingMode.OneWay, "VisibilityConverter", "ShowAnalogOutputFixed");
            root.Children.Add(fixedOutputPanel);

            // Line output
            var lineOutputGrid = new Grid { RowSpacing = 5 };
            AddColumns(lineOutputGrid, 2);
            // Nine auto rows: measured source and row count in row 0, help in row 1, headers in
            // row 3, calibration points in row 4, graph buttons in row 5, chart in row 6, measured
            // values across rows 7 and 8; row 2 holds nothing.
            AddRows(lineOutputGrid, 9, GridUnitType.Auto);

            var measuredPanel = new StackPanel { Name = "LQT", Orientation = Orientation.Horizontal };
            measuredPanel.Children.Add(new TextBlock
            {
                Margin = new Thickness(0, 0, 5, 0),
                VerticalAlignment = VerticalAlignment.Center,
                Text = GetLocalizedString("Analog_MeasuredValue/Text")
            });
            var measuredComboBox = new ComboBox
            {
                Name = "Output1_MeasuredCombobox",
                Width = 65,
                ItemContainerStyle = CreateFontSizeStyle(typeof(ComboBoxItem), Control.FontSizeProperty)
            };
            Bind(measuredComboBox, FrameworkElement.TagProperty, "AnalogOutputTitle", BindingMode.OneWay);
            Bind(measuredComboBox, Control.IsEnabledProperty, "UserSettingsUnlocked", BindingMode.OneWay);
            Bind(measuredComboBox, ItemsControl.ItemsSourceProperty, "MeasureValueTypeEnums", BindingMode.OneTime);
            // OneWay like the output mode selector, so a new input source is passed on by
            // AnalogOutputMeasureTypeHandler rather than by the binding.
            Bind(measuredComboBox, Selector.SelectedItemProperty, "InputSource", BindingMode.OneWay);
            measuredComboBox.SelectionChanged += AnalogOutputMeasureTypeHandler;
            var measuredBorder = new Border { Child = measuredComboBox };
            Bind(measuredBorder, Border.BackgroundProperty, "EditedProperties", BindingMode.OneWay, "EditedValidationConverter", "InputSource");
            measuredPanel.Children.Add(measuredBorder);
            SetCell(measuredPanel, 0, 0, 2);
            lineOutputGrid.Children.Add(measuredPanel);

            var rowsPanel = new StackPanel
            {
                HorizontalAlignment = HorizontalAlignment.Right,
                Orientation = Orientation.Horizontal
            };
            rowsPanel.Children.Add(new TextBlock
            {
                Width = 45,
                VerticalAlignment = VerticalAlignment.Center,
                Text = GetLocalizedString("Rows/Text")
            });
            var rowsComboBox = new ComboBox
            {
                Width = 65,
                ItemContainerStyle = CreateFontSizeStyle(typeof(ComboBoxItem), Control.FontSizeProperty)
            };
            Bind(rowsComboBox, FrameworkElement.TagProperty, "AnalogOutputTitle", BindingMode.OneWay);
            Bind(rowsComboBox, ItemsControl.ItemsSourceProperty, "CalibrationRowList", BindingMode.OneWay);
            // Set up directly instead of through Bind because a FallbackValue is needed: if
            // NumberOfCalibrationRows cannot be resolved, SelectedValue receives the string "-1".
            rowsComboBox.SetBinding(Selector.SelectedValueProperty, new Binding
            {
                Path = new PropertyPath("NumberOfCalibrationRows"),
                Mode = BindingMode.TwoWay,
                FallbackValue = "-1"
            });
            var rowsBorder = new Border { Width = 65, Child = rowsComboBox };
            Bind(rowsBorder, Border.BackgroundProperty, "EditedProperties", BindingMode.OneWay, "EditedValidationConverter", "NumberOfCalibrationRows");
            rowsPanel.Children.Add(rowsBorder);
            SetCell(rowsPanel, 0, 1);
            lineOutputGrid.Children.Add(rowsPanel);

            var helpButton = new Button
            {
                HorizontalAlignment = HorizontalAlignment.Right,
                Content = "Help PF QF LF"
            };
            SetCell(helpButton, 1, 1);
            Bind(helpButton, ButtonBase.CommandProperty, "OpenHelpPFQFLFCommand", BindingMode.OneWay);
            // Visibility is driven by InputSource with the parameter "HelpPFQFLF", so the help
            // button appears or hides as the selected measured value changes.
            Bind(helpButton, UIElement.VisibilityProperty, "InputSource", BindingMode.OneWay, "VisibilityConverter", "HelpPFQFLF");
            lineOutputGrid.Children.Add(helpButton);

            var inputValueLabel = new TextBlock { Text = GetLocalizedString("Analog_InputValue/Text") };
            SetCell(inputValueLabel, 3, 0);
            lineOutputGrid.Children.Add(inputValueLabel);

            var outputValueLabel = new TextBlock { Text = GetLocalizedString("Analog_OutputValue/Text") };
            SetCell(outputValueLabel, 3, 1);
            lineOutputGrid.Children.Add(outputValueLabel);

            var inputOutputValues = new ItemsRepeater
            {
                Name = "InputOutputValues",
                HorizontalAlignment = HorizontalAlignment.Stretch,
                TabFocusNavigation = KeyboardNavigationMode.Local,
                ItemTemplate = CreateCalibrationPointTemplate()
            };
            // Spans both columns, so the input and output headers in row 3 sit above the two
            // halves of each item.
            SetCell(inputOutputValues, 4, 0, 2);
            // OneWay on the collection property; if AnalogOutputCalibrationPointsList is replaced,
            // the repeater rebuilds its items from the new list.
            Bind(inputOutputValues, ItemsRepeater.ItemsSourceProperty, "AnalogOutputCalibrationPointsList", BindingMode.OneWay);
            lineOutputGrid.Children.Add(inputOutputValues);

            var showGraphButton = new Button
            {
                Width = 100,
                HorizontalAlignment = HorizontalAlignment.Right,
                Content = GetLocalizedString("ShowGraphButton/Content")
            };
            // The show and hide buttons occupy the same cell (5,1) and run the same
            // HideShowGraphCommand; VisibilityConverter decides from GraphVisible and each
            // button's own parameter which of them is visible.
            SetCell(showGraphButton, 5, 1);
            Bind(showGraphButton, ButtonBase.CommandProperty, "HideShowGraphCommand", BindingMode.OneTime);
            Bind(showGraphButton, UIElement.VisibilityProperty, "GraphVisible", BindingMode.OneWay, "VisibilityConverter", "ToggleButtonShowGraph");
            lineOutputGrid.Children.Add(showGraphButton);

            var hideGraphButton = new Button
            {
                Width = 100,
                HorizontalAlignment = HorizontalAlignment.Right,
                Content = GetLocalizedString("HideGraphButton/Content")
            };
            SetCell(hideGraphButton, 5, 1);
            Bind(hideGraphButton, ButtonBase.CommandProperty, "HideShowGraphCommand", BindingMode.OneTime);
            Bind(hideGraphButton, UIElement.VisibilityProperty, "GraphVisible", BindingMode.OneWay, "VisibilityConverter", "ToggleButtonHideGraph");
            lineOutputGrid.Children.Add(hideGraphButton);

            // Line-mode chart: series from the line-graph points, x axis with labels, and a
            // 10-point tooltip text size.
            var lineChart = CreateOutputChart("AnalogOutGraphConverter", "AnalogOutputCalibrationPointsLineGraph", "AnalogOutputXaxisConverter");
            lineChart.TooltipTextSize = 10;
            var lineGraphPanel = new StackPanel();
            lineGraphPanel.Children.Add(lineChart);
            SetCell(lineGraphPanel, 6, 0, 2);
            Bind(lineGraphPanel, UIElement.VisibilityProperty, "GraphVisible", BindingMode.OneWay, "VisibilityConverter", "GraphVisibility");
            lineOutputGrid.Children.Add(lineGraphPanel);

            // Height 45 minus 5 px padding and 2 px border on each side leaves 31 px, so the two
            // star rows below are about 15.5 px each.
            var measuredValuesGrid = new Grid
            {
                Height = 45,
                Padding = new Thickness(5),
                BorderThickness = new Thickness(2),
                CornerRadius = new CornerRadius(10)
            };
            AddColumns(measuredValuesGrid, 2);
            AddRows(measuredValuesGrid, 2, GridUnitType.Star);
            // Added before the text blocks, so it is drawn beneath them; the -4 margin extends it
            // 4 px into the grid's 5 px padding on every side.
            var measuredValuesBackground = new Border
            {
                Margin = new Thickness(-4),
                HorizontalAlignment = HorizontalAlignment.Stretch,
                Background = new SolidColorBrush(Windows.UI.Color.FromArgb(255, 230, 243, 252)),
                BorderBrush = new SolidColorBrush(Colors.LightGray),
                BorderThickness = new Thickness(1),
                CornerRadius = new CornerRadius(0)
            };
            // Spans both rows and both columns so the fill covers the whole measured-values area.
            Grid.SetRowSpan(measuredValuesBackground, 2);
            Grid.SetColumnSpan(measuredValuesBackground, 2);
            measuredValuesGrid.Children.Add(measuredValuesBackground);

            var measuredValueInLabel = new TextBlock
            {
                FontWeight = FontWeights.Bold,
                Text = GetLocalizedString("Analog_MeasuredValueIn/Text")
            };
            SetCell(measuredValueInLabel, 0, 0);
            measuredValuesGrid.Children.Add(measuredValueInLabel);

            var outputValueOutLabel = new TextBlock
            {
                FontWeight = FontWeights.Bold,
                Text = GetLocalizedString("Analog_OutputValueOut/Text")
            };
            SetCell(outputValueOutLabel, 0, 1);
            measuredValuesGrid.Children.Add(outputValueOutLabel);

            var measureValueResultText = new TextBlock();
            SetCell(measureValueResultText, 1, 0);
            Bind(measureValueResultText, TextBlock.TextProperty, "MeasureValueResult", BindingMode.OneWay);
            measuredValuesGrid.Children.Add(measureValueResultText);

            var measuredOutputValueResultText = new TextBlock();
            SetCell(measuredOutputValueResultText, 1, 1);
            Bind(measuredOutputValueResultText, TextBlock.TextProperty, "MeasuredOutputValueResult", BindingMode.OneWay);
            measuredValuesGrid.Children.Add(measuredOutputValueResultText);

            // Placed without SetCell: column stays at its default 0, and rows 7 and 8 with a span
            // of two columns take up the full bottom of the line output grid.
            Grid.SetRow(measuredValuesGrid, 7);
            Grid.SetRowSpan(measuredValuesGrid, 2);
            Grid.SetColumnSpan(measuredValuesGrid, 2);
            lineOutputGrid.Children.Add(measuredValuesGrid);

            SetCell(lineOutputGrid, 3, 0, 3);
            // The whole calibration section is shown only through AnalogOutputTypeOnValue with the
            // matching converter parameter.
            Bind(lineOutputGrid, UIElement.VisibilityProperty, "AnalogOutputTypeOnValue", BindingMode.OneWay, "VisibilityConverter", "AnalogOutputTypeOnValue");
            root.Children.Add(lineOutputGrid);

            // Fixed output graph
            var fixedChart = CreateOutputChart("AnalogOutFixedGraphConverter", "AnalogOutputCalibrationPointsFixedGraph", "AnalogOutputXaxisNoLabelsConverter");
            fixedChart.TooltipPosition = LiveChartsCore.Measure.TooltipPosition.Hidden;
            var fixedGraphPanel = new StackPanel();
            fixedGraphPanel.Children.Add(fixedChart);
            SetCell(fixedGraphPanel, 4, 0, 3);
            // Bound to the same AnalogOutputTypeOnValue as the line output grid but with the
            // parameter "AnalogOutputTypeFixedValue", so the converter chooses visibility from
            // that parameter.
            Bind(fixedGraphPanel, UIElement.VisibilityProperty, "AnalogOutputTypeOnValue", BindingMode.OneWay, "VisibilityConverter", "AnalogOutputTypeFixedValue");
            root.Children.Add(fixedGraphPanel);

            return root;
        }

        /// <summary>
        /// Builds one output-type radio button: content from the localized key uid + "/Content",
        /// checked state from isCheckedPath, enablement from UserSettingsUnlocked, and checks
        /// reported to HandleCheck.
        /// </summary>
        private RadioButton CreateOutputTypeRadioButton(string name, string uid, string isCheckedPath, int column)
        {
            var radioButton = new RadioButton
            {
                Name = name,
                Content = GetLocalizedString(uid + "/Content")
            };
            SetCell(radioButton, 2, column);
            // Only Checked is handled; a button losing its check raises no handler here, and the
            // newly checked button in the group reports the change.
            radioButton.Checked += HandleCheck;
            // Grouping by the output title keeps the three buttons of one output exclusive to each
            // other but separate from the buttons of other outputs.
            Bind(radioButton, RadioButton.GroupNameProperty, "AnalogOutputTitle", BindingMode.OneTime);
            // OneWay: a click checks the button visually and raises HandleCheck, but the binding
            // itself writes nothing back to the view model.
            Bind(radioButton, ToggleButton.IsCheckedProperty, isCheckedPath, BindingMode.OneWay);
            Bind(radioButton, Control.IsEnabledProperty, "UserSettingsUnlocked", BindingMode.OneWay);
            return radioButton;
        }

        /// <summary>
        /// Builds a 300 by 300 chart whose series, sections and axes all come from bindings;
        /// callers choose the series path and the converters for series and x axis.
        /// </summary>
        private static CartesianChart CreateOutputChart(string seriesConverterKey, string seriesPath, string xAxisConverterKey)
        {
            var chart = new CartesianChart
            {
                Width = 300,
                Height = 300,
                EasingFunction = null,
                Tooltip = new Styles.CustomTooltip()
            };
            // Sections and the x axis both bind to LineGraphInputLimits but through different
            // converters, so the same limits produce both the shaded sections and the x axis.
            Bind(chart, CartesianChart.SectionsProperty, "LineGraphInputLimits", BindingMode.OneWay, "AnalogOutputYaxisSectionConverter");
            Bind(chart, CartesianChart.SeriesProperty, seriesPath, BindingMode.OneWay, seriesConverterKey);
            Bind(chart, CartesianChart.XAxesProperty, "LineGraphInputLimits", BindingMode.OneWay, xAxisConverterKey);
            Bind(chart, CartesianChart.YAxesProperty, "LineGraphOutputLimits", BindingMode.OneWay, "AnalogOutputYaxisConverter");
            return chart;
        }

        /// <summary>
        /// The calibration points of one output: each item is built by the generated point template.
        /// </summary>
        private DataTemplate CreateCalibrationPointTemplate()
        {
            // Each item is created by calling BuildCalibrationPoint of
            // _AnalogView_a56f4af7ed03584a8a534002d1d3ee04_LorneNoViewsAnalogViewSC0 with this
            // view as owner; the settings argument is ignored.
            return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, (owner, settings) => _AnalogView_a56f4af7ed03584a8a534002d1d3ee04_LorneNoViewsAnalogViewSC0.BuildCalibrationPoint(owner));
        }

        private static Style CreateFontSizeStyle(Type targetType, DependencyProperty fontSizeProperty)
        {
            var style = new Style(targetType);
            // 12d keeps the setter value a double, the type of the FontSize properties; FontSize =
            // 12 is fixed for every style this method makes.
            style.Setters.Add(new Setter(fontSizeProperty, 12d));
            return style;
        }

        private static void AddColumns(Grid grid, int count)
        {
            for (int i = 0; i < count; i++)
            {
                // All columns get equal star weight 1, so count = 2 splits the width in halves and
                // count = 3 in thirds.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            }
        }

        private static void AddRows(Grid grid, int count, GridUnitType unitType)
        {
            for (int i = 0; i < count; i++)
            {
                // With Auto the 1 is ignored and each row sizes to its content; with Star each row
                // gets an equal share of the height.
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, unitType) });
            }
        }

        /// <summary>
        /// The column span is always set, so calling without columnSpan resets any earlier span to
        /// 1.
        /// </summary>
        private static void SetCell(FrameworkElement element, int row, int column, int columnSpan = 1)
        {
            Grid.SetRow(element, row);
            Grid.SetColumn(element, column);
            Grid.SetColumnSpan(element, columnSpan);
        }

        private static void Bind(FrameworkElement target, DependencyProperty property, string path, BindingMode mode, string converterKey = null, string converterParameter = null)
        {
            var binding = new Binding
            {
                Path = new PropertyPath(path),
                Mode = mode
            };
            if (converterKey != null)
            {
                // The converter is found by key in the application-wide resources; a resource that
                // is not an IValueConverter yields null through the as cast, and then no converter
                // is applied.
                binding.Converter = Application.Current.Resources[converterKey] as IValueConverter;
                // The parameter is set only inside this branch, so a converterParameter passed
                // without a converterKey is dropped.
                binding.ConverterParameter = converterParameter;
            }
            target.SetBinding(property, binding);
        }

        private static string GetLocalizedString(string key)
        {
            // A view-independent loader reads the app's default resource map; keys like
            // "Analog_Title/Text" name a resource and its property, separated by a slash. A new
            // loader is requested on every call.
            return ResourceLoader.GetForViewIndependentUse().GetString(key);
        }
    }
}
