/*
 * Builds this control's visual tree in code and sets it as the control's content. Two binding
 * helpers make bindings whose source is the control itself. One reaches the view model through the
 * ViewModel property and the other reaches the control's own properties. Two grid helpers append
 * an element as a new row or column, so the order of calls sets the on-screen order.
 * InitializeLayout builds each section, nests the sections in grids, panels and borders, and
 * stacks them top to bottom in AnalogOutputRoot. The two converter instances are shared by every
 * visibility binding that uses them.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using CommunityToolkit.WinUI.UI.Converters;
using LiveChartsCore.SkiaSharpView.WinUI;
using CustomControls;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;

namespace LorneNo.Views
{
    public sealed partial class AnalogViewDC : UserControl
    {
        /// <summary>
        /// The toolkit's default mapping is used: true gives Visible and false gives Collapsed. A
        /// collapsed element takes no space in its Auto row.
        /// </summary>
        private readonly BoolToVisibilityConverter visibleWhenTrue = new BoolToVisibilityConverter();
        /// <summary>
        /// Inverse of visibleWhenTrue. Binding one element through each converter to the same flag
        /// shows exactly one of the two at any time.
        /// </summary>
        private readonly BoolToVisibilityConverter visibleWhenFalse = new BoolToVisibilityConverter
        {
            TrueValue = Visibility.Collapsed,
            FalseValue = Visibility.Visible
        };

        /// <summary>
        /// Prefixes the path with "ViewModel.", so "Duplicate" resolves as ViewModel.Duplicate on
        /// this control. Mode defaults to OneWay, so only callers that pass TwoWay, such as the
        /// duplicate check box and the fixed value box, write user input back. Passing no converter
        /// leaves the value as it is.
        /// </summary>
        private Binding ViewModelBinding(string path, BindingMode mode = BindingMode.OneWay, IValueConverter converter = null)
        {
            return new Binding
            {
                Source = this,
                Path = new PropertyPath("ViewModel." + path),
                Mode = mode,
                Converter = converter
            };
        }

        /// <summary>
        /// Binds to a property of this control itself, such as HasActiveMap or InputName, rather
        /// than to the view model. It is always OneWay.
        /// </summary>
        private Binding OwnBinding(string path, IValueConverter converter = null)
        {
            return new Binding
            {
                Source = this,
                Path = new PropertyPath(path),
                Mode = BindingMode.OneWay,
                Converter = converter
            };
        }

        /// <summary>
        /// Adds an Auto-height row and places the element in it, so each call lands one row below
        /// the previous one. For example, the third call on an empty grid creates row index 2. A
        /// XAML element can have only one parent, so each element is passed to one grid once.
        /// </summary>
        private static void AddRow(Grid grid, FrameworkElement element)
        {
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            Grid.SetRow(element, grid.RowDefinitions.Count - 1);
            grid.Children.Add(element);
        }

        /// <summary>
        /// Same scheme for columns, except the caller chooses the width. Star widths share whatever
        /// space is left after the Auto columns.
        /// </summary>
        private static void AddColumn(Grid grid, FrameworkElement element, GridLength width)
        {
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = width });
            Grid.SetColumn(element, grid.ColumnDefinitions.Count - 1);
            grid.Children.Add(element);
        }

        /// <summary>
        /// The view model's EditedProperties goes on the border's Tag, not the child's. This leaves
        /// the child's Tag free, for example for the AnalogOutputTitle binding on the combo boxes.
        /// </summary>
        private Border EditedBorder(UIElement child)
        {
            var border = new Border { Child = child, BorderThickness = new Thickness(1) };
            border.SetBinding(FrameworkElement.TagProperty, ViewModelBinding("EditedProperties"));
            return border;
        }

        /// <summary>
        /// GroupName comes from AnalogOutputTitle, so the On, Fixed and Off buttons of one view
        /// share a group and are mutually exclusive. A view bound to a different title forms its
        /// own group. The button's Tag carries the view model value named by valuePath.
        /// </summary>
        private RadioButton OutputTypeRadioButton(string content, string valuePath)
        {
            var radioButton = new RadioButton { Content = content };
            radioButton.SetBinding(RadioButton.GroupNameProperty, ViewModelBinding("AnalogOutputTitle"));
            radioButton.SetBinding(FrameworkElement.TagProperty, ViewModelBinding(valuePath));
            return radioButton;
        }

        /// <summary>
        /// The tree is built bottom up: leaf controls first, then their containers, then the rows
        /// of AnalogOutputRoot. Content is assigned last, once everything is in place. Controls
        /// assigned to members instead of locals stay reachable after this method returns.
        /// </summary>
        private void InitializeLayout()
        {
            AnalogOutputRoot = new Grid();

            var duplicateTitle = new TextBlock { VerticalAlignment = VerticalAlignment.Center };
            duplicateTitle.SetBinding(TextBlock.TextProperty, ViewModelBinding("AnalogOutputTitle"));
            duplicateTitle.SetBinding(FrameworkElement.TagProperty, ViewModelBinding("EditedProperties"));

            var duplicateCheckBox = new CheckBox();
            duplicateCheckBox.SetBinding(ToggleButton.IsCheckedProperty, ViewModelBinding("Duplicate", BindingMode.TwoWay));

            var duplicateInfoButton = new Button { Content = "?" };
            duplicateInfoButton.SetBinding(ButtonBase.CommandProperty, ViewModelBinding("ShowDuplicateInfoCommand"));

            // The title's star column takes the remaining width, and the check box and "?" button
            // keep their natural size at the right. The whole row collapses when CanDuplicate is
            // false.
            var duplicateGrid = new Grid();
            AddColumn(duplicateGrid, duplicateTitle, new GridLength(1, GridUnitType.Star));
            AddColumn(duplicateGrid, duplicateCheckBox, GridLength.Auto);
            AddColumn(duplicateGrid, duplicateInfoButton, GridLength.Auto);
            duplicateGrid.SetBinding(UIElement.VisibilityProperty, ViewModelBinding("CanDuplicate", converter: visibleWhenTrue));

            AnalogOutputModeSelectionComboBox = new ComboBox { HorizontalAlignment = HorizontalAlignment.Stretch };
            AnalogOutputModeSelectionComboBox.SetBinding(FrameworkElement.TagProperty, ViewModelBinding("AnalogOutputTitle"));
            AnalogOutputModeSelectionComboBox.SetBinding(ItemsControl.ItemsSourceProperty, ViewModelBinding("OutputModeEnums"));
            // Items come from OutputModeEnums, and the shown selection follows OutputMode. The Tag
            // carries the title, like the other combo boxes here.
            AnalogOutputModeSelectionComboBox.SetBinding(Selector.SelectedItemProperty, ViewModelBinding("OutputMode"));
            var outputModeBorder = EditedBorder(AnalogOutputModeSelectionComboBox);

            On = OutputTypeRadioButton("On", "AnalogOutputTypeOnValue");
            var onBorder = EditedBorder(On);

            Fixed = OutputTypeRadioButton("Fixed", "AnalogOutputTypeFixedValue");
            var fixedBorder = EditedBorder(Fixed);

            Off = OutputTypeRadioButton("Off", "AnalogOutputTypeOffValue");
            var offBorder = EditedBorder(Off);

            var fixedValueTextBox = new NumericTextBox();
            fixedValueTextBox.SetBinding(FrameworkElement.TagProperty, ViewModelBinding("EditedProperties"));
            // TwoWay, so a number typed here flows back to FixedValueOutput. The unit next to it
            // uses the same MeasuredOutputValueUnit as OutputUnit below.
            fixedValueTextBox.SetBinding(NumericTextBox.ValueProperty, ViewModelBinding("FixedValueOutput", BindingMode.TwoWay));

            var fixedValueUnit = new TextBlock { VerticalAlignment = VerticalAlignment.Center };
            fixedValueUnit.SetBinding(TextBlock.TextProperty, ViewModelBinding("MeasuredOutputValueUnit"));

            var fixedValuePanel = new StackPanel { Orientation = Orientation.Horizontal };
            fixedValuePanel.Children.Add(fixedValueTextBox);
            fixedValuePanel.Children.Add(fixedValueUnit);
            // The fixed value can be typed only when FixedOutputEnabled is true; the unit text
            // sits in the same panel but stays as it is.
            fixedValueTextBox.SetBinding(Control.IsEnabledProperty, ViewModelBinding("FixedOutputEnabled"));

            // Holds the mode selector, the three output-type buttons and the fixed value entry as
            // five Auto rows in that order.
            var outputSettingsGrid = new Grid();
            AddRow(outputSettingsGrid, outputModeBorder);
            AddRow(outputSettingsGrid, onBorder);
            AddRow(outputSettingsGrid, fixedBorder);
            AddRow(outputSettingsGrid, offBorder);
            AddRow(outputSettingsGrid, fixedValuePanel);
            // When NotDuplicated is false, the whole block still renders but stops receiving
            // pointer input.
            outputSettingsGrid.SetBinding(UIElement.IsHitTestVisibleProperty, ViewModelBinding("NotDuplicated"));

            var activeMapText = new TextBlock();
            activeMapText.SetBinding(UIElement.VisibilityProperty, OwnBinding("HasActiveMap", visibleWhenTrue));

            OutputUnit = new TextBlock();
            OutputUnit.SetBinding(TextBlock.TextProperty, ViewModelBinding("MeasuredOutputValueUnit"));

            ShowInputUnits = new TextBlock();
            ShowInputUnits.SetBinding(TextBlock.TextProperty, OwnBinding("InputName"));

            // An Auto column comes first, then two star columns that split the remaining width in
            // half: the input name on the left and the output unit on the right.
            var unitsGrid = new Grid();
            AddColumn(unitsGrid, activeMapText, GridLength.Auto);
            AddColumn(unitsGrid, ShowInputUnits, new GridLength(1, GridUnitType.Star));
            AddColumn(unitsGrid, OutputUnit, new GridLength(1, GridUnitType.Star));

            InputOutputValues = new ItemsRepeater();
            // Repeats over the view model's calibration point list, one entry per item, placed
            // between the unit headers and the row-count selector.
            InputOutputValues.SetBinding(ItemsRepeater.ItemsSourceProperty, ViewModelBinding("AnalogOutputCalibrationPointsList"));

            var calibrationRowsComboBox = new ComboBox();
            calibrationRowsComboBox.SetBinding(FrameworkElement.TagProperty, ViewModelBinding("AnalogOutputTitle"));
            calibrationRowsComboBox.SetBinding(ItemsControl.ItemsSourceProperty, ViewModelBinding("CalibrationRowList"));
            calibrationRowsComboBox.SetBinding(Selector.SelectedItemProperty, ViewModelBinding("NumberOfCalibrationRows"));
            // CalibrationRowList supplies the choices, and the shown selection follows
            // NumberOfCalibrationRows.
            var calibrationRowsBorder = EditedBorder(calibrationRowsComboBox);

            // Both graph buttons invoke the same HideShowGraphCommand. Their opposite converters
            // on GraphVisible show "Show graph" while the chart is hidden and "Hide graph" while
            // it is shown.
            var showGraphButton = new Button { Content = "Show graph" };
            showGraphButton.SetBinding(ButtonBase.CommandProperty, ViewModelBinding("HideShowGraphCommand"));
            showGraphButton.SetBinding(UIElement.VisibilityProperty, ViewModelBinding("GraphVisible", converter: visibleWhenFalse));

            var hideGraphButton = new Button { Content = "Hide graph" };
            hideGraphButton.SetBinding(ButtonBase.CommandProperty, ViewModelBinding("HideShowGraphCommand"));
            hideGraphButton.SetBinding(UIElement.VisibilityProperty, ViewModelBinding("GraphVisible", converter: visibleWhenTrue));

            var graphButtonsPanel = new StackPanel { Orientation = Orientation.Horizontal };
            graphButtonsPanel.Children.Add(showGraphButton);
            graphButtonsPanel.Children.Add(hideGraphButton);

            // The X axes come from the input limits, the Y axes from the output limits, and the
            // series from the calibration point line graph. The fixed 300 height keeps the chart
            // from collapsing inside the Auto row.
            var calibrationChart = new CartesianChart { Height = 300 };
            calibrationChart.SetBinding(CartesianChart.XAxesProperty, ViewModelBinding("LineGraphInputLimits"));
            calibrationChart.SetBinding(CartesianChart.SeriesProperty, ViewModelBinding("AnalogOutputCalibrationPointsLineGraph"));
            calibrationChart.SetBinding(CartesianChart.YAxesProperty, ViewModelBinding("LineGraphOutputLimits"));

            var graphPanel = new StackPanel();
            graphPanel.Children.Add(calibrationChart);
            // Uses the same flag and converter as the hide button, so the chart appears exactly
            // when "Hide graph" does.
            graphPanel.SetBinding(UIElement.VisibilityProperty, ViewModelBinding("GraphVisible", converter: visibleWhenTrue));

            var lowEndComboBox = new ComboBox();
            lowEndComboBox.SetBinding(FrameworkElement.TagProperty, ViewModelBinding("AnalogOutputTitle"));
            lowEndComboBox.SetBinding(ItemsControl.ItemsSourceProperty, ViewModelBinding("LowEndEnums"));
            var lowEndBorder = EditedBorder(lowEndComboBox);

            var secondComboBox = new ComboBox();
            var secondComboBoxBorder = new Border { Child = secondComboBox };

            var firstLimitText = new TextBlock();
            var firstLimitBorder = new Border { Child = firstLimitText };

            var secondLimitText = new TextBlock();
            var thirdLimitText = new TextBlock();
            var limitsPanel = new StackPanel();
            limitsPanel.Children.Add(secondLimitText);
            limitsPanel.Children.Add(thirdLimitText);
            var secondLimitBorder = new Border { Child = limitsPanel };

            // Stacks the low-end combo box border, the second combo box and the two limit borders
            // as four Auto rows. The second limit border holds two text lines in one panel.
            var lowEndGrid = new Grid();
            AddRow(lowEndGrid, lowEndBorder);
            AddRow(lowEndGrid, secondComboBoxBorder);
            AddRow(lowEndGrid, firstLimitBorder);
            AddRow(lowEndGrid, secondLimitBorder);

            var lowEndContent = new ContentControl();

            var lowEndChart = new CartesianChart { Height = 300 };
            var lowEndChartPanel = new StackPanel();
            lowEndChartPanel.Children.Add(lowEndChart);

            var connectionContent = new ContentControl();
            var plintConnection = new DCAnalogPlintConnection();

            // The twelve sections fill rows 0 to 11 in call order. For example, the duplicate row
            // sits at the top and the DCAnalogPlintConnection at the bottom. All rows are Auto, so
            // the root grid is as tall as its visible content.
            AddRow(AnalogOutputRoot, duplicateGrid);
            AddRow(AnalogOutputRoot, outputSettingsGrid);
            AddRow(AnalogOutputRoot, unitsGrid);
            AddRow(AnalogOutputRoot, InputOutputValues);
            AddRow(AnalogOutputRoot, calibrationRowsBorder);
            AddRow(AnalogOutputRoot, graphButtonsPanel);
            AddRow(AnalogOutputRoot, graphPanel);
            AddRow(AnalogOutputRoot, lowEndGrid);
            AddRow(AnalogOutputRoot, lowEndContent);
            AddRow(AnalogOutputRoot, lowEndChartPanel);
            AddRow(AnalogOutputRoot, connectionContent);
            AddRow(AnalogOutputRoot, plintConnection);

            Content = AnalogOutputRoot;
        }
    }
}
