/*
 * Builds the measurement view's whole control tree in code: a scrolling grid that holds labels,
 * boxes and combo boxes, the measured-value list, the history graph and the input wiring diagrams.
 * Layout and bindings are handed to helper methods. The converters are registered in the view's
 * resources before any helper runs. Bindings are refreshed when the view starts loading. The graph
 * section binds to ViewModel properties through ViewModelBinding, GraphVisibilityBinding and
 * BindGraphSection.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using CustomControls;
using LorneNo.Views.MeasurementViews.DcInputConnections;

// The User Control item template is documented at https://go.microsoft.com/fwlink/?LinkId=234236

namespace LorneNo.Views
{
    public sealed partial class MeasurementsDCView : UserControl
    {
        /// <summary>
        /// Builds the view from its parts (their own methods place each element in the grid and
        /// set its bindings): title and device name, the type/subtype/range grid, the input
        /// settings of rows 5 to 8, the measured values (row 9 to 12), the history graph (row 13)
        /// and, in column 3, the wiring diagrams of the inputs.
        /// </summary>
        private void InitializeComponent()
        {
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
            IsParsing = true;
            Resources["VisibilityConverter"] = new global::LorneNo.BindingConverters.MeasurementDCVisibilityConverter();
            Resources["EditedValidationConverter"] = new global::LorneNo.BindingConverters.EditedValidationConverter();
            Resources["TranslationConverter"] = new global::LorneNo.BindingConverters.TranslationConverter();
            Resources["ColorConverter"] = new global::LorneNo.BindingConverters.ColorConverter();
            var measurementsDCViewBindings = new MeasurementsDCViewBindings(this);
            var inputs = new ComponentBindings(this);

            var rootGrid = new Grid { Margin = new Thickness(10), ColumnSpacing = 5, RowSpacing = 5 };
            foreach (var width in new[] { GridLength.Auto, GridLength.Auto, new GridLength(1, GridUnitType.Star), GridLength.Auto })
            {
                rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = width });
            }
            for (int row = 0; row < 14; row++)
            {
                rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }

            // Title and device name
            var title = new TextBlock { FontWeight = global::Microsoft.UI.Text.FontWeights.Bold };
            ApplyTitleLayout(title);
            rootGrid.Children.Add(title);
            var deviceInfoName = new TextBlock();
            ApplyDeviceInfoNameLayout(deviceInfoName);
            rootGrid.Children.Add(deviceInfoName);
            _component_13 = new TextBox();
            SetupDeviceNameBox(_component_13);
            rootGrid.Children.Add(_component_13);

            // Type, subtype and range
            _component_20 = new Grid { ColumnSpacing = 5, RowSpacing = 5 };
            foreach (var width in new[] { GridLength.Auto, GridLength.Auto, new GridLength(1, GridUnitType.Star) })
            {
                _component_20.ColumnDefinitions.Add(new ColumnDefinition { Width = width });
            }
            for (int row = 0; row < 3; row++)
            {
                _component_20.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }
            var typeLabel = new TextBlock();
            ApplyTypeLabelLayout(typeLabel);
            _component_20.Children.Add(typeLabel);
            _component_14 = new ComboBox { MinWidth = 200 };
            SetupTypeComboBox(_component_14);
            _component_20.Children.Add(_component_14);
            _component_15 = new TextBox { IsReadOnly = true };
            SetupTypeTextBox(_component_15);
            _component_20.Children.Add(_component_15);
            _component_16 = new TextBlock();
            SetupSubTypeLabel(_component_16);
            _component_20.Children.Add(_component_16);
            var subtypeComboBox = new ComboBox { MinWidth = 200 };
            measurementsDCViewBindings.Setup_SubtypeCombobox(subtypeComboBox);
            _component_20.Children.Add(subtypeComboBox);
            var rangeLabel = new TextBlock();
            ApplyRangeLabelLayout(rangeLabel);
            _component_20.Children.Add(rangeLabel);
            var rangeComboBox = new ComboBox { MinWidth = 200 };
            measurementsDCViewBindings.Setup_RangeComboBox(rangeComboBox);
            _component_20.Children.Add(rangeComboBox);
            var rangeTextBox = new TextBox { IsReadOnly = true };
            measurementsDCViewBindings.Setup_component_19(rangeTextBox);
            _component_20.Children.Add(rangeTextBox);
            measurementsDCViewBindings.Setup_component_20(_component_20);
            rootGrid.Children.Add(_component_20);

            // Reference resistance, resistance and temperature offsets
            var referenceResistanceLabel = new TextBlock();
            measurementsDCViewBindings.Setup_component_21(referenceResistanceLabel);
            rootGrid.Children.Add(referenceResistanceLabel);
            _component_22 = new NumericTextBox { Width = 100 };
            SetupReferenceResistanceBox(_component_22);
            _component_23 = new StackPanel { Orientation = Orientation.Horizontal };
            _component_23.Children.Add(_component_22);
            SetupReferenceResistanceUnitPanel(_component_23);
            rootGrid.Children.Add(_component_23);
            _component_24 = new TextBlock();
            SetupResistanceOffsetLabel(_component_24);
            rootGrid.Children.Add(_component_24);
            _component_25 = new FontIcon { Glyph = "\uE946", FontSize = 14 };
            SetupResistanceOffsetInfoIcon(_component_25);
            rootGrid.Children.Add(_component_25);
            _component_26 = new NumericTextBox { Width = 100 };
            SetupResistanceOffsetBox(_component_26);
            _component_27 = new StackPanel { Orientation = Orientation.Horizontal };
            _component_27.Children.Add(_component_26);
            SetupResistanceOffsetUnitPanel(_component_27);
            rootGrid.Children.Add(_component_27);
            _component_28 = new TextBlock();
            SetupTemperatureOffsetLabel(_component_28);
            rootGrid.Children.Add(_component_28);
            _component_29 = new FontIcon { Glyph = "\uE946", FontSize = 14 };
            SetupTemperatureOffsetInfoIcon(_component_29);
            rootGrid.Children.Add(_component_29);
            _component_30 = new NumericTextBox { Width = 100 };
            SetupTemperatureOffsetBox(_component_30);
            var temperatureOffsetPanel = new StackPanel { Orientation = Orientation.Horizontal };
            temperatureOffsetPanel.Children.Add(_component_30);
            measurementsDCViewBindings.Setup_component_31(temperatureOffsetPanel);
            rootGrid.Children.Add(temperatureOffsetPanel);

            // Shunt voltage drop and measuring range
            var shuntVoltageDropLabel = new TextBlock();
            measurementsDCViewBindings.Setup_component_32(shuntVoltageDropLabel);
            rootGrid.Children.Add(shuntVoltageDropLabel);
            var shuntVoltageDropBox = new NumericTextBox { Width = 100 };
            measurementsDCViewBindings.Setup_component_33(shuntVoltageDropBox);
            var shuntVoltageDropPanel = new StackPanel { Orientation = Orientation.Horizontal };
            shuntVoltageDropPanel.Children.Add(shuntVoltageDropBox);
            measurementsDCViewBindings.Setup_component_34(shuntVoltageDropPanel);
            rootGrid.Children.Add(shuntVoltageDropPanel);
            var shuntMeasuringRangeLabel = new TextBlock();
            measurementsDCViewBindings.Setup_component_35(shuntMeasuringRangeLabel);
            rootGrid.Children.Add(shuntMeasuringRangeLabel);
            var shuntMeasuringRangeBox = new NumericTextBox { Width = 100 };
            measurementsDCViewBindings.Setup_component_36(shuntMeasuringRangeBox);
            var shuntMeasuringRangePanel = new StackPanel { Orientation = Orientation.Horizontal };
            shuntMeasuringRangePanel.Children.Add(shuntMeasuringRangeBox);
            measurementsDCViewBindings.Setup_component_37(shuntMeasuringRangePanel);
            rootGrid.Children.Add(shuntMeasuringRangePanel);

            // Sample frequency
            var sampleFrequencyLabel = new TextBlock();
            ApplySampleFrequencyLabelLayout(sampleFrequencyLabel);
            rootGrid.Children.Add(sampleFrequencyLabel);
            var sampleFrequencyIcon = new FontIcon { Glyph = "\uE946", FontSize = 14 };
            ApplySampleFrequencyInfoIconLayout(sampleFrequencyIcon);
            rootGrid.Children.Add(sampleFrequencyIcon);
            var rateComboBox = new ComboBox { MinWidth = 200 };
            measurementsDCViewBindings.Setup_RateCB(rateComboBox);
            rootGrid.Children.Add(rateComboBox);

            // Measured value of the selected input
            var measuredValueLabel = new TextBlock { FontWeight = global::Microsoft.UI.Text.FontWeights.Bold };
            ApplyMeasuredValueLabelLayout(measuredValueLabel);
            rootGrid.Children.Add(measuredValueLabel);
            var chartArea = new Grid { ColumnSpacing = 5 };
            foreach (var width in new[] { new GridLength(2, GridUnitType.Star), new GridLength(2, GridUnitType.Star), new GridLength(1, GridUnitType.Star) })
            {
                chartArea.ColumnDefinitions.Add(new ColumnDefinition { Width = width });
            }
            ApplyChartAreaLayout(chartArea);
            var mainInputName = new TextBlock();
            measurementsDCViewBindings.Setup_component_39(mainInputName);
            var leftBorder = new Border { Child = mainInputName };
            ApplyLeftBorderLayout(leftBorder);
            chartArea.Children.Add(leftBorder);
            var mainValue = new TextBlock();
            measurementsDCViewBindings.Setup_component_40(mainValue);
            var mainUnit = new TextBlock();
            measurementsDCViewBindings.Setup_component_41(mainUnit);
            var mainValuePanel = new StackPanel { Orientation = Orientation.Horizontal };
            mainValuePanel.Children.Add(mainValue);
            mainValuePanel.Children.Add(mainUnit);
            var rightBorder = new Border { Child = mainValuePanel };
            ApplyRightBorderLayout(rightBorder);
            chartArea.Children.Add(rightBorder);
            var visualizeButton = new Button { HorizontalAlignment = HorizontalAlignment.Stretch };
            measurementsDCViewBindings.Setup_component_42(visualizeButton);
            chartArea.Children.Add(visualizeButton);
            rootGrid.Children.Add(chartArea);

            // Auxiliary measured values
            var auxiliaryLabel = new TextBlock { FontWeight = global::Microsoft.UI.Text.FontWeights.Bold };
            measurementsDCViewBindings.Setup_component_43(auxiliaryLabel);
            rootGrid.Children.Add(auxiliaryLabel);
            var measuredValuesList = new ItemsRepeater
            {
                ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new global::Uno.UI.FrameworkTemplateBuilder((__owner, __settings) => BuildMeasuredValueItem()))
            };
            measurementsDCViewBindings.Setup_MeasuredValuesList(measuredValuesList);
            rootGrid.Children.Add(measuredValuesList);

            // History graph
            var graphGrid = new Grid();
            graphGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            graphGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            graphGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            graphGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            graphGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            var graphTitleGrid = new Grid();
            graphTitleGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            graphTitleGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            graphTitleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            graphTitleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            var visualizedDataLabel = new TextBlock();
            ApplyVisualizedDataLabelLayout(visualizedDataLabel);
            var firstRowPanel = new StackPanel { Orientation = Orientation.Horizontal };
            ApplyFirstRowPanelLayout(firstRowPanel);
            var historyLabel = new TextBlock { Margin = new Thickness(0, 0, 5, 0) };
            ApplyHistoryLabel(historyLabel);
            firstRowPanel.Children.Add(historyLabel);
            var selectedInputName = new TextBlock();
            measurementsDCViewBindings.Setup_component_45(selectedInputName);
            firstRowPanel.Children.Add(selectedInputName);
            graphTitleGrid.Children.Add(firstRowPanel);
            var secondRowPanel = new StackPanel { Orientation = Orientation.Horizontal };
            ApplySecondRowPanelLayout(secondRowPanel);
            var minValueLabel = new TextBlock { Margin = new Thickness(0, 0, 5, 0) };
            ApplyHistoryMinValueLabel(minValueLabel);
            secondRowPanel.Children.Add(minValueLabel);
            _component_50 = new TextBlock();
            secondRowPanel.Children.Add(_component_50);
            _component_51 = new TextBlock { Margin = new Thickness(2, 0, 10, 0) };
            secondRowPanel.Children.Add(_component_51);
            var maxValueLabel = new TextBlock { Margin = new Thickness(0, 0, 5, 0) };
            InitializeHistoryMaxValueLabel(maxValueLabel);
            secondRowPanel.Children.Add(maxValueLabel);
            _component_52 = new TextBlock();
            secondRowPanel.Children.Add(_component_52);
            _component_53 = new TextBlock { Margin = new Thickness(2, 0, 0, 0) };
            secondRowPanel.Children.Add(_component_53);
            graphTitleGrid.Children.Add(secondRowPanel);
            _component_55 = graphTitleGrid;
            graphGrid.Children.Add(graphTitleGrid);
            var graphButtons = new StackPanel { Orientation = Orientation.Horizontal };
            Grid.SetColumn(graphButtons, 1);
            var resetGraphButton = new Button();
            measurementsDCViewBindings.Setup_component_47(resetGraphButton);
            graphButtons.Children.Add(resetGraphButton);
            var hideGraphButton = new Button { Margin = new Thickness(5, 0, 0, 0) };
            measurementsDCViewBindings.Setup_component_48(hideGraphButton);
            graphButtons.Children.Add(hideGraphButton);
            graphGrid.Children.Add(graphButtons);
            var historyGraph = new global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart { Height = 300 };
            Grid.SetRow(historyGraph, 1);
            Grid.SetColumnSpan(historyGraph, 2);
            measurementsDCViewBindings.Setup_MeasurementHistoryGraph(historyGraph);
            graphGrid.Children.Add(historyGraph);
            _component_54 = graphGrid;
            _component_49 = new StackPanel { Orientation = Orientation.Horizontal };
            var showGraphButton = new Button { Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "ShowGraphButton/Content") };
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(showGraphButton, "ShowGraphButton");
            _component_49.Children.Add(showGraphButton);
            BindGraphSection(showGraphButton, _component_49, _component_50, _component_51, _component_52, _component_53, graphGrid, graphTitleGrid);
            Grid.SetRow(_component_49, 13);
            rootGrid.Children.Add(_component_49);
            rootGrid.Children.Add(graphGrid);

            // Wiring diagrams of the inputs (column 3); each shows for its measurement type only
            var infoPanel = new StackPanel();
            ApplyInfoPanelLayout(infoPanel);
            var currentInput = new Input_I();
            InitializeCurrentInput(currentInput);
            infoPanel.Children.Add(currentInput);
            var voltageInput = new Input_U();
            InitializeVoltageInput(voltageInput);
            infoPanel.Children.Add(voltageInput);
            var resistanceInput = new Input_R2W();
            InitializeResistanceInput(resistanceInput);
            infoPanel.Children.Add(resistanceInput);
            var resistance3WInput = new Input_R3W();
            inputs.Setup_component_3(resistance3WInput);
            infoPanel.Children.Add(resistance3WInput);
            var potInput = new Input_POT();
            inputs.Setup_component_4(potInput);
            infoPanel.Children.Add(potInput);
            var pt2WInput = new Input_PT2W();
            inputs.Setup_component_5(pt2WInput);
            infoPanel.Children.Add(pt2WInput);
            var pt3WInput = new Input_PT3W();
            inputs.Setup_component_6(pt3WInput);
            infoPanel.Children.Add(pt3WInput);
            var tcInput = new Input_TC();
            inputs.Setup_component_7(tcInput);
            infoPanel.Children.Add(tcInput);
            var tcRInput = new Input_TC_R();
            inputs.Setup_component_8(tcRInput);
            infoPanel.Children.Add(tcRInput);
            var shuntInput = new Input_SHUNT();
            inputs.Setup_component_9(shuntInput);
            infoPanel.Children.Add(shuntInput);
            _component_10 = new Input_POWER();
            SetupPowerInput(_component_10);
            infoPanel.Children.Add(_component_10);
            _component_12 = new Grid();
            _component_11 = new Input_Loop_3W();
            SetupLoop3WInput(_component_11);
            _component_12.Children.Add(_component_11);
            SetupLoopConnectionGrid(_component_12);
            infoPanel.Children.Add(_component_12);
            rootGrid.Children.Add(infoPanel);

            var scrollViewer = new ScrollViewer { Content = rootGrid };
            InitializeScrollViewer(scrollViewer);
            Content = scrollViewer;

            Background = Application.Current.Resources.TryGetValue("ApplicationPageBackgroundThemeBrush", out var background) ? background as global::Microsoft.UI.Xaml.Media.Brush : null;
            Bindings = new MeasurementsDCView_Bindings(this);
            Loading += (s, e) =>
            {
                Bindings.Update();
                Bindings.UpdateResources();
            };
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(this, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
            this.CreationComplete();
        }

        /// <summary>
        /// Uses the view itself as the source, so a path like "GraphVisible" resolves as
        /// ViewModel.GraphVisible and still updates when the ViewModel object is replaced.
        /// </summary>
        private Binding ViewModelBinding(string path)
        {
            return new Binding
            {
                Source = this,
                Path = new PropertyPath("ViewModel." + path),
                Mode = BindingMode.OneWay
            };
        }

        private Binding GraphVisibilityBinding(string converterParameter)
        {
            // The converter is looked up under "VisibilityConverter" in the application-wide
            // resources. The parameter lets one GraphVisible value give a separate visibility to
            // each element.
            var binding = ViewModelBinding("GraphVisible");
            binding.Converter = (IValueConverter)Application.Current.Resources["VisibilityConverter"];
            binding.ConverterParameter = converterParameter;
            return binding;
        }

        private void BindGraphSection(
            ButtonBase hideShowGraphButton,
            StackPanel graphTogglePanel,
            TextBlock minValueText,
            TextBlock minUnitText,
            TextBlock maxValueText,
            TextBlock maxUnitText,
            Grid graphGrid,
            Grid graphTitleGrid)
        {
            hideShowGraphButton.SetBinding(ButtonBase.CommandProperty, ViewModelBinding("HideShowGraphCommand"));

            // InitializeComponent sets this panel to row 13 after this method returns, and that
            // later call replaces row 0.
            Grid.SetRow(graphTogglePanel, 0);
            Grid.SetColumn(graphTogglePanel, 1);
            graphTogglePanel.SetBinding(UIElement.VisibilityProperty, GraphVisibilityBinding("ToggleButtonHideGraph"));

            minValueText.SetBinding(TextBlock.TextProperty, ViewModelBinding("MeasurementHistoryMinValue"));
            // The min and max lines share SelectedInputUnit, so both always show the same unit.
            minUnitText.SetBinding(TextBlock.TextProperty, ViewModelBinding("SelectedInputUnit"));
            maxValueText.SetBinding(TextBlock.TextProperty, ViewModelBinding("MeasurementHistoryMaxValue"));
            maxUnitText.SetBinding(TextBlock.TextProperty, ViewModelBinding("SelectedInputUnit"));

            Grid.SetRow(graphGrid, 13);
            Grid.SetColumn(graphGrid, 0);
            Grid.SetColumnSpan(graphGrid, 4);
            // The graph spans all four root columns in row 13 and shares that row with the toggle
            // panel.
            graphGrid.SetBinding(UIElement.VisibilityProperty, GraphVisibilityBinding("GraphVisibility"));

            graphTitleGrid.SetBinding(FrameworkElement.NameProperty, ViewModelBinding("MeasurementTitle"));
        }
    }
}
