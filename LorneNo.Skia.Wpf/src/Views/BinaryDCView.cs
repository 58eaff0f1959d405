/*
 * Builds the binary DC alarm settings panel in code. The panel has a bordered root grid holding a
 * title, two mode radio buttons, an invert-LED checkbox, the fixed-mode and alarm-mode sections,
 * and a terminal connection control. Every bound property goes through XBind, which turns a
 * getter, plus a setter for two-way fields, into a binding provider tied to this view. The
 * edited-property converters color the backgrounds, and the visibility converter, given a string
 * parameter, shows or hides each section. The bindings are refreshed in the Loading handler
 * through Bindings.Update and UpdateResources.
 */
namespace LorneNo.Views;
using CustomControls;
using System;
using LorneNo.BindingConverters;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers;

public sealed partial class BinaryDCView : UserControl
{
    /// <summary>
    /// Returns false when the value cannot be read; otherwise hands it out through value.
    /// </summary>
    private delegate bool XBindGetter(BinaryDCView view, out object value);

    private void InitializeComponent()
    {
        NameScope.SetNameScope(this, __nameScope);
        Resources.MergedDictionaries.Add(LorneNo.Skia.Wpf.GlobalStaticResources.Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary);

        var visibilityConverter = new BinaryVisibilityConverter();
        var translationConverter = new TranslationConverter();
        var editedValidationConverter = new EditedValidationConverter();
        var editedCheckBoxValidationConverter = new EditedCheckBoxValidationConverter();
        Resources["VisibilityConverter"] = visibilityConverter;
        Resources["TranslationConverter"] = translationConverter;
        Resources["EditedValidationConverter"] = editedValidationConverter;
        Resources["EditedCheckBoxValidationConverter"] = editedCheckBoxValidationConverter;

        var root = new Grid
        {
            Width = 335,
            Padding = new Thickness(10),
            BorderBrush = new SolidColorBrush(Colors.LightGray),
            BorderThickness = new Thickness(2),
            CornerRadius = new CornerRadius(10),
        };
        root.Resources[typeof(TextBlock)] = CreateFontSizeStyle(typeof(TextBlock), TextBlock.FontSizeProperty);
        root.Resources[typeof(ComboBox)] = CreateFontSizeStyle(typeof(ComboBox), Control.FontSizeProperty);
        root.Resources[typeof(RadioButton)] = CreateFontSizeStyle(typeof(RadioButton), Control.FontSizeProperty);
        root.ColumnDefinitions.Add(StarColumn(1));
        root.ColumnDefinitions.Add(StarColumn(1.1));
        AddAutoRows(root, 6);

        // Title
        var titlePanel = new StackPanel { Orientation = Orientation.Horizontal };
        var titleText = new TextBlock
        {
            Margin = new Thickness(0, 0, 5, 0),
            FontWeight = FontWeights.Bold,
            Text = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_Title/Text"),
        };
        MarkupHelper.SetXUid(titleText, "Binary_Title");
        titlePanel.Children.Add(titleText);
        var alarmNumberText = new TextBlock { FontWeight = FontWeights.Bold };
        _component_0 = alarmNumberText;
        Grid.SetRow(alarmNumberText, 0);
        Grid.SetColumn(alarmNumberText, 0);
        alarmNumberText.SetBinding(TextBlock.TextProperty, XBind(TryGetInstance_xBind_1, BindingMode.OneWay, "ViewModel.AlarmNumber"));
        titlePanel.Children.Add(alarmNumberText);
        Grid.SetRow(titlePanel, 0);
        Grid.SetColumn(titlePanel, 0);
        root.Children.Add(titlePanel);

        // Fixed mode selector
        var fixedModeRadio = new RadioButton
        {
            Name = "FixedMode",
            Content = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_ModeFixed/Content"),
        };
        _component_1 = fixedModeRadio;
        MarkupHelper.SetXUid(fixedModeRadio, "Binary_ModeFixed");
        FixedMode = fixedModeRadio;
        fixedModeRadio.Checked += HandleCheck;
        fixedModeRadio.SetBinding(RadioButton.GroupNameProperty, XBind(TryGetInstance_xBind_2, BindingMode.OneTime));
        fixedModeRadio.SetBinding(ToggleButton.IsCheckedProperty, XBind(TryGetInstance_xBind_3, BindingMode.OneWay, "ViewModel.BinaryFixedModeActive"));
        var fixedModeBorder = new Border
        {
            HorizontalAlignment = HorizontalAlignment.Left,
            BorderThickness = new Thickness(2),
            CornerRadius = new CornerRadius(10),
            Child = fixedModeRadio,
        };
        _component_2 = fixedModeBorder;
        Grid.SetRow(fixedModeBorder, 2);
        Grid.SetColumn(fixedModeBorder, 0);
        fixedModeBorder.SetBinding(Border.BackgroundProperty, XBind(TryGetInstance_xBind_4, BindingMode.OneWay, "ViewModel.EditedProperties", editedValidationConverter, "BinaryModeAlarmMode"));
        root.Children.Add(fixedModeBorder);

        // Alarm mode selector
        var alarmModeRadio = new RadioButton
        {
            Name = "AlarmMode",
            Content = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_ModeAlarm/Content"),
        };
        _component_3 = alarmModeRadio;
        MarkupHelper.SetXUid(alarmModeRadio, "Binary_ModeAlarm");
        AlarmMode = alarmModeRadio;
        alarmModeRadio.Checked += HandleCheck;
        alarmModeRadio.SetBinding(RadioButton.GroupNameProperty, XBind(TryGetInstance_xBind_5, BindingMode.OneTime));
        alarmModeRadio.SetBinding(ToggleButton.IsCheckedProperty, XBind(TryGetInstance_xBind_6, BindingMode.OneWay, "ViewModel.BinaryAlarmModeActive"));
        var alarmModeBorder = new Border
        {
            HorizontalAlignment = HorizontalAlignment.Left,
            BorderThickness = new Thickness(2),
            CornerRadius = new CornerRadius(10),
            Child = alarmModeRadio,
        };
        _component_4 = alarmModeBorder;
        Grid.SetRow(alarmModeBorder, 2);
        Grid.SetColumn(alarmModeBorder, 1);
        alarmModeBorder.SetBinding(Border.BackgroundProperty, XBind(TryGetInstance_xBind_7, BindingMode.OneWay, "ViewModel.EditedProperties", editedValidationConverter, "BinaryModeFixedMode"));
        root.Children.Add(alarmModeBorder);

        // Invert LED
        var invertLedText = CreateLabel("Binary_InvertLed");
        Grid.SetRow(invertLedText, 3);
        Grid.SetColumn(invertLedText, 0);
        root.Children.Add(invertLedText);
        var invertLedCheckBox = new CheckBox();
        _component_5 = invertLedCheckBox;
        Grid.SetRow(invertLedCheckBox, 3);
        Grid.SetColumn(invertLedCheckBox, 1);
        invertLedCheckBox.SetBinding(Control.BackgroundProperty, XBind(TryGetInstance_xBind_8, BindingMode.OneWay, "ViewModel.EditedProperties", editedCheckBoxValidationConverter, "InvertLed"));
        invertLedCheckBox.SetBinding(ToggleButton.IsCheckedProperty, XBind(TryGetInstance_xBind_9, BindingMode.TwoWay, "ViewModel.InvertLed", setter: (view, value) => TrySetInstance_xBind_9(view, value)));
        root.Children.Add(invertLedCheckBox);

        // Fixed mode settings
        var fixedModeGrid = new Grid();
        fixedModeGrid.ColumnDefinitions.Add(StarColumn(1));
        fixedModeGrid.ColumnDefinitions.Add(StarColumn(1));
        var fixedModeLabel = new TextBlock
        {
            HorizontalAlignment = HorizontalAlignment.Left,
            VerticalAlignment = VerticalAlignment.Center,
            Text = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_FixedMode/Text"),
        };
        MarkupHelper.SetXUid(fixedModeLabel, "Binary_FixedMode");
        Grid.SetColumn(fixedModeLabel, 0);
        fixedModeGrid.Children.Add(fixedModeLabel);
        var fixedModeComboBox = new ComboBox
        {
            HorizontalAlignment = HorizontalAlignment.Stretch,
            ItemContainerStyle = CreateFontSizeStyle(typeof(ComboBoxItem), Control.FontSizeProperty),
        };
        _component_6 = fixedModeComboBox;
        fixedModeComboBox.SetBinding(FrameworkElement.TagProperty, XBind(TryGetInstance_xBind_10, BindingMode.OneWay, "ViewModel.AlarmTitle"));
        fixedModeComboBox.SetBinding(ItemsControl.ItemsSourceProperty, XBind(TryGetInstance_xBind_11, BindingMode.OneTime, converter: translationConverter));
        fixedModeComboBox.SetBinding(Selector.SelectedItemProperty, XBind(TryGetInstance_xBind_12, BindingMode.OneWay, "ViewModel.AlarmFixedMode", translationConverter));
        fixedModeComboBox.SelectionChanged += FixedModeAlarmMode;
        var fixedModeComboBorder = new Border { Child = fixedModeComboBox };
        _component_7 = fixedModeComboBorder;
        Grid.SetColumn(fixedModeComboBorder, 1);
        fixedModeComboBorder.SetBinding(Border.BackgroundProperty, XBind(TryGetInstance_xBind_13, BindingMode.OneWay, "ViewModel.EditedProperties", editedValidationConverter, "AlarmFixedMode"));
        fixedModeGrid.Children.Add(fixedModeComboBorder);
        _component_8 = fixedModeGrid;
        Grid.SetRow(fixedModeGrid, 4);
        Grid.SetColumnSpan(fixedModeGrid, 2);
        fixedModeGrid.SetBinding(UIElement.VisibilityProperty, XBind(TryGetInstance_xBind_14, BindingMode.OneWay, "ViewModel.BinaryFixedModeActive", visibilityConverter, "BinaryFixedModeActive"));
        root.Children.Add(fixedModeGrid);

        // Alarm mode settings
        var alarmModeGrid = new Grid { RowSpacing = 5 };
        alarmModeGrid.ColumnDefinitions.Add(StarColumn(1));
        alarmModeGrid.ColumnDefinitions.Add(StarColumn(1.1));
        AddAutoRows(alarmModeGrid, 6);

        // Measured value
        var measuredValueGrid = new Grid
        {
            Padding = new Thickness(5),
            BorderBrush = new SolidColorBrush(Colors.LightGray),
            BorderThickness = new Thickness(2),
            ColumnSpacing = 2,
        };
        measuredValueGrid.ColumnDefinitions.Add(StarColumn(1));
        measuredValueGrid.ColumnDefinitions.Add(StarColumn(1));
        AddAutoRows(measuredValueGrid, 3);
        var measuredValueLabel = new TextBlock
        {
            VerticalAlignment = VerticalAlignment.Center,
            FontWeight = FontWeights.Bold,
        };
        _component_9 = measuredValueLabel;
        MarkupHelper.SetXUid(measuredValueLabel, "MeasurementDC_MeasuredValue");
        Grid.SetRow(measuredValueLabel, 1);
        Grid.SetColumn(measuredValueLabel, 0);
        measuredValueLabel.SetBinding(TextBlock.TextProperty, XBind(TryGetInstance_xBind_15, BindingMode.OneWay, "InputName"));
        measuredValueGrid.Children.Add(measuredValueLabel);
        var measuredValueText = new TextBlock();
        _component_10 = measuredValueText;
        measuredValueText.SetBinding(TextBlock.TextProperty, XBind(TryGetInstance_xBind_16, BindingMode.OneWay, "ViewModel.MeasuredValueResult"));
        var measuredValueBorder = new Border
        {
            Height = 30,
            Padding = new Thickness(5),
            Background = CreateHighlightBrush(),
            BorderBrush = new SolidColorBrush(Colors.LightGray),
            BorderThickness = new Thickness(1),
            CornerRadius = new CornerRadius(5),
            Child = measuredValueText,
        };
        Grid.SetRow(measuredValueBorder, 1);
        Grid.SetColumn(measuredValueBorder, 1);
        measuredValueGrid.Children.Add(measuredValueBorder);
        Grid.SetRow(measuredValueGrid, 0);
        Grid.SetRowSpan(measuredValueGrid, 2);
        Grid.SetColumnSpan(measuredValueGrid, 2);
        alarmModeGrid.Children.Add(measuredValueGrid);

        // Threshold mode selection
        var alarmModeSelectionGrid = new Grid();
        alarmModeSelectionGrid.RowDefinitions.Add(StarRow(1));
        alarmModeSelectionGrid.RowDefinitions.Add(StarRow(1));
        alarmModeSelectionGrid.ColumnDefinitions.Add(StarColumn(1));
        alarmModeSelectionGrid.ColumnDefinitions.Add(StarColumn(1.5));
        var alarmModeLabel = new TextBlock
        {
            HorizontalAlignment = HorizontalAlignment.Left,
            VerticalAlignment = VerticalAlignment.Center,
            Text = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_AlarmMode/Text"),
        };
        MarkupHelper.SetXUid(alarmModeLabel, "Binary_AlarmMode");
        Grid.SetColumn(alarmModeLabel, 0);
        alarmModeSelectionGrid.Children.Add(alarmModeLabel);
        var alarmModeComboBox = new ComboBox
        {
            HorizontalAlignment = HorizontalAlignment.Stretch,
            ItemContainerStyle = CreateFontSizeStyle(typeof(ComboBoxItem), Control.FontSizeProperty),
        };
        _component_11 = alarmModeComboBox;
        alarmModeComboBox.SetBinding(FrameworkElement.TagProperty, XBind(TryGetInstance_xBind_17, BindingMode.OneWay, "ViewModel.AlarmTitle"));
        alarmModeComboBox.SetBinding(ItemsControl.ItemsSourceProperty, XBind(TryGetInstance_xBind_18, BindingMode.OneTime, converter: translationConverter));
        alarmModeComboBox.SetBinding(Selector.SelectedItemProperty, XBind(TryGetInstance_xBind_19, BindingMode.OneWay, "ViewModel.AlarmThresholdMode", translationConverter));
        alarmModeComboBox.SelectionChanged += AlarmModeSelection;
        var alarmModeComboBorder = new Border { Child = alarmModeComboBox };
        _component_12 = alarmModeComboBorder;
        Grid.SetColumn(alarmModeComboBorder, 1);
        alarmModeComboBorder.SetBinding(Border.BackgroundProperty, XBind(TryGetInstance_xBind_20, BindingMode.OneWay, "ViewModel.EditedProperties", editedValidationConverter, "AlarmThresholdMode"));
        alarmModeSelectionGrid.Children.Add(alarmModeComboBorder);
        var showAlarmModeButton = new Button
        {
            HorizontalAlignment = HorizontalAlignment.Stretch,
            Content = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_ShowAlarmModeButton/Content"),
        };
        _component_13 = showAlarmModeButton;
        MarkupHelper.SetXUid(showAlarmModeButton, "Binary_ShowAlarmModeButton");
        Grid.SetRow(showAlarmModeButton, 1);
        Grid.SetColumn(showAlarmModeButton, 1);
        showAlarmModeButton.SetBinding(ButtonBase.CommandProperty, XBind(TryGetInstance_xBind_21, BindingMode.OneTime));
        showAlarmModeButton.SetBinding(UIElement.VisibilityProperty, XBind(TryGetInstance_xBind_22, BindingMode.OneWay, "ViewModel.AlarmModeVisible", visibilityConverter, "ToggleButtonShowAlarmMode"));
        alarmModeSelectionGrid.Children.Add(showAlarmModeButton);
        var hideAlarmModeButton = new Button
        {
            HorizontalAlignment = HorizontalAlignment.Stretch,
            Content = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_HideAlarmModeButton/Content"),
        };
        _component_14 = hideAlarmModeButton;
        MarkupHelper.SetXUid(hideAlarmModeButton, "Binary_HideAlarmModeButton");
        Grid.SetRow(hideAlarmModeButton, 1);
        Grid.SetColumn(hideAlarmModeButton, 1);
        hideAlarmModeButton.SetBinding(ButtonBase.CommandProperty, XBind(TryGetInstance_xBind_23, BindingMode.OneTime));
        hideAlarmModeButton.SetBinding(UIElement.VisibilityProperty, XBind(TryGetInstance_xBind_24, BindingMode.OneWay, "ViewModel.AlarmModeVisible", visibilityConverter, "ToggleButtonHideAlarmMode"));
        alarmModeSelectionGrid.Children.Add(hideAlarmModeButton);
        Grid.SetRow(alarmModeSelectionGrid, 2);
        Grid.SetColumn(alarmModeSelectionGrid, 0);
        Grid.SetColumnSpan(alarmModeSelectionGrid, 2);
        alarmModeGrid.Children.Add(alarmModeSelectionGrid);

        // Threshold diagram
        var binaryMode = new BinaryMode();
        _component_15 = binaryMode;
        // ActiveMode and Unit are plain properties of BinaryMode: Bindings.Update sets them from the view model.
        BindProperty(() => { if (TryGetInstance_xBind_25(this, out var mode)) { binaryMode.ActiveMode = mode?.ToString(); } });
        binaryMode.SetBinding(BinaryMode.ThresholdFourPropertyProperty, XBind(TryGetInstance_xBind_26, BindingMode.TwoWay, "ViewModel.AlarmThresholdFour", setter: (view, value) => TrySetInstance_xBind_26(view, value)));
        binaryMode.SetBinding(BinaryMode.ThresholdOnePropertyProperty, XBind(TryGetInstance_xBind_27, BindingMode.TwoWay, "ViewModel.AlarmThresholdOne", setter: (view, value) => TrySetInstance_xBind_27(view, value)));
        binaryMode.SetBinding(BinaryMode.ThresholdThreePropertyProperty, XBind(TryGetInstance_xBind_28, BindingMode.TwoWay, "ViewModel.AlarmThresholdThree", setter: (view, value) => TrySetInstance_xBind_28(view, value)));
        binaryMode.SetBinding(BinaryMode.ThresholdTwoPropertyProperty, XBind(TryGetInstance_xBind_29, BindingMode.TwoWay, "ViewModel.AlarmThresholdTwo", setter: (view, value) => TrySetInstance_xBind_29(view, value)));
        BindProperty(() => { if (TryGetInstance_xBind_30(this, out var unit)) { binaryMode.Unit = (string)unit; } });
        var lineViewbox = new Viewbox
        {
            Name = "linebox",
            MaxWidth = 400,
            Margin = new Thickness(0, 0, 0, 30),
            Stretch = Stretch.Uniform,
            Child = binaryMode,
        };
        _component_16 = lineViewbox;
        __nameScope.RegisterName("linebox", lineViewbox);
        linebox = lineViewbox;
        Grid.SetRow(lineViewbox, 4);
        Grid.SetColumnSpan(lineViewbox, 2);
        lineViewbox.SetBinding(UIElement.VisibilityProperty, XBind(TryGetInstance_xBind_31, BindingMode.OneWay, "ViewModel.AlarmModeVisible", visibilityConverter, "AlarmModeVisibility"));
        alarmModeGrid.Children.Add(lineViewbox);

        // Thresholds and delays
        var thresholdGrid = new Grid { RowSpacing = 5 };
        thresholdGrid.ColumnDefinitions.Add(StarColumn(1));
        thresholdGrid.ColumnDefinitions.Add(StarColumn(1.1));
        AddAutoRows(thresholdGrid, 11);

        var thresholdOneLabel = CreateLabel("Binary_AlarmThresholdOne");
        Grid.SetRow(thresholdOneLabel, 1);
        Grid.SetColumn(thresholdOneLabel, 0);
        thresholdGrid.Children.Add(thresholdOneLabel);
        var thresholdOneBox = new NumericTextBox { Width = 125 };
        _component_17 = thresholdOneBox;
        thresholdOneBox.SetBinding(Control.BackgroundProperty, XBind(TryGetInstance_xBind_32, BindingMode.OneWay, "ViewModel.EditedProperties", editedValidationConverter, "AlarmThresholdOne"));
        thresholdOneBox.SetBinding(NumericTextBox.ValueProperty, XBind(TryGetInstance_xBind_33, BindingMode.TwoWay, "ViewModel.AlarmThresholdOne", setter: (view, value) => TrySetInstance_xBind_33(view, value)));
        var thresholdOneUnit = CreateUnitText();
        _component_18 = thresholdOneUnit;
        thresholdOneUnit.SetBinding(TextBlock.TextProperty, XBind(TryGetInstance_xBind_34, BindingMode.OneWay, "ViewModel.UnitFromRange"));
        var thresholdOnePanel = new StackPanel { Orientation = Orientation.Horizontal };
        thresholdOnePanel.Children.Add(thresholdOneBox);
        thresholdOnePanel.Children.Add(thresholdOneUnit);
        Grid.SetRow(thresholdOnePanel, 1);
        Grid.SetColumn(thresholdOnePanel, 1);
        thresholdGrid.Children.Add(thresholdOnePanel);

        var thresholdTwoLabel = CreateLabel("Binary_AlarmThresholdTwo");
        Grid.SetRow(thresholdTwoLabel, 2);
        Grid.SetColumn(thresholdTwoLabel, 0);
        thresholdGrid.Children.Add(thresholdTwoLabel);
        var thresholdTwoBox = new NumericTextBox { Width = 125 };
        _component_19 = thresholdTwoBox;
        thresholdTwoBox.SetBinding(Control.BackgroundProperty, XBind(TryGetInstance_xBind_35, BindingMode.OneWay, "ViewModel.EditedProperties", editedValidationConverter, "AlarmThresholdTwo"));
        thresholdTwoBox.SetBinding(NumericTextBox.ValueProperty, XBind(TryGetInstance_xBind_36, BindingMode.TwoWay, "ViewModel.AlarmThresholdTwo", setter: (view, value) => TrySetInstance_xBind_36(view, value)));
        var thresholdTwoUnit = CreateUnitText();
        _component_20 = thresholdTwoUnit;
        thresholdTwoUnit.SetBinding(TextBlock.TextProperty, XBind(TryGetInstance_xBind_37, BindingMode.OneWay, "ViewModel.UnitFromRange"));
        var thresholdTwoPanel = new StackPanel { Orientation = Orientation.Horizontal };
        thresholdTwoPanel.Children.Add(thresholdTwoBox);
        thresholdTwoPanel.Children.Add(thresholdTwoUnit);
        Grid.SetRow(thresholdTwoPanel, 2);
        Grid.SetColumn(thresholdTwoPanel, 1);
        thresholdGrid.Children.Add(thresholdTwoPanel);

        var thresholdThreeLabel = CreateLabel("Binary_AlarmThresholdThree");
        _component_21 = thresholdThreeLabel;
        Grid.SetRow(thresholdThreeLabel, 3);
        Grid.SetColumn(thresholdThreeLabel, 0);
        thresholdThreeLabel.SetBinding(UIElement.VisibilityProperty, XBind(TryGetInstance_xBind_38, BindingMode.OneWay, "ViewModel.AlarmThresholdMode", visibilityConverter, "ThresholdModeBetweenOrOutside"));
        thresholdGrid.Children.Add(thresholdThreeLabel);
        var thresholdThreeBox = new NumericTextBox { Width = 125 };
        _component_22 = thresholdThreeBox;
        thresholdThreeBox.SetBinding(Control.BackgroundProperty, XBind(TryGetInstance_xBind_39, BindingMode.OneWay, "ViewModel.EditedProperties", editedValidationConverter, "AlarmThresholdThree"));
        thresholdThreeBox.SetBinding(NumericTextBox.ValueProperty, XBind(TryGetInstance_xBind_40, BindingMode.TwoWay, "ViewModel.AlarmThresholdThree", setter: (view, value) => TrySetInstance_xBind_40(view, value)));
        var thresholdThreeUnit = CreateUnitText();
        _component_23 = thresholdThreeUnit;
        thresholdThreeUnit.SetBinding(TextBlock.TextProperty, XBind(TryGetInstance_xBind_41, BindingMode.OneWay, "ViewModel.UnitFromRange"));
        var thresholdThreePanel = new StackPanel { Orientation = Orientation.Horizontal };
        thresholdThreePanel.Children.Add(thresholdThreeBox);
        thresholdThreePanel.Children.Add(thresholdThreeUnit);
        _component_24 = thresholdThreePanel;
        Grid.SetRow(thresholdThreePanel, 3);
        Grid.SetColumn(thresholdThreePanel, 1);
        thresholdThreePanel.SetBinding(UIElement.VisibilityProperty, XBind(TryGetInstance_xBind_42, BindingMode.OneWay, "ViewModel.AlarmThresholdMode", visibilityConverter, "ThresholdModeBetweenOrOutside"));
        thresholdGrid.Children.Add(thresholdThreePanel);

        var thresholdFourLabel = CreateLabel("Binary_AlarmThresholdFour");
        _component_25 = thresholdFourLabel;
        Grid.SetRow(thresholdFourLabel, 4);
        Grid.SetColumn(thresholdFourLabel, 0);
        thresholdFourLabel.SetBinding(UIElement.VisibilityProperty, XBind(TryGetInstance_xBind_43, BindingMode.OneWay, "ViewModel.AlarmThresholdMode", visibilityConverter, "ThresholdModeBetweenOrOutside"));
        thresholdGrid.Children.Add(thresholdFourLabel);
        var thresholdFourBox = new NumericTextBox { Width = 125 };
        _component_26 = thresholdFourBox;
        thresholdFourBox.SetBinding(Control.BackgroundProperty, XBind(TryGetInstance_xBind_44, BindingMode.OneWay, "ViewModel.EditedProperties", editedValidationConverter, "AlarmThresholdFour"));
        thresholdFourBox.SetBinding(NumericTextBox.ValueProperty, XBind(TryGetInstance_xBind_45, BindingMode.TwoWay, "ViewModel.AlarmThresholdFour", setter: (view, value) => TrySetInstance_xBind_45(view, value)));
        var thresholdFourUnit = CreateUnitText();
        _component_27 = thresholdFourUnit;
        thresholdFourUnit.SetBinding(TextBlock.TextProperty, XBind(TryGetInstance_xBind_46, BindingMode.OneWay, "ViewModel.UnitFromRange"));
        var thresholdFourPanel = new StackPanel { Orientation = Orientation.Horizontal };
        thresholdFourPanel.Children.Add(thresholdFourBox);
        thresholdFourPanel.Children.Add(thresholdFourUnit);
        _component_28 = thresholdFourPanel;
        Grid.SetRow(thresholdFourPanel, 4);
        Grid.SetColumn(thresholdFourPanel, 1);
        thresholdFourPanel.SetBinding(UIElement.VisibilityProperty, XBind(TryGetInstance_xBind_47, BindingMode.OneWay, "ViewModel.AlarmThresholdMode", visibilityConverter, "ThresholdModeBetweenOrOutside"));
        thresholdGrid.Children.Add(thresholdFourPanel);

        var delayOneLabel = new TextBlock { MinWidth = 150, VerticalAlignment = VerticalAlignment.Center };
        _component_29 = delayOneLabel;
        Grid.SetRow(delayOneLabel, 5);
        Grid.SetColumn(delayOneLabel, 0);
        delayOneLabel.SetBinding(TextBlock.TextProperty, XBind(TryGetInstance_xBind_48, BindingMode.OneWay, "ViewModel.ThresholdT1Desc"));
        thresholdGrid.Children.Add(delayOneLabel);
        var delayOneBox = new NumericTextBox { HorizontalAlignment = HorizontalAlignment.Stretch };
        _component_30 = delayOneBox;
        Grid.SetRow(delayOneBox, 5);
        Grid.SetColumn(delayOneBox, 1);
        delayOneBox.SetBinding(Control.BackgroundProperty, XBind(TryGetInstance_xBind_49, BindingMode.OneWay, "ViewModel.EditedProperties", editedValidationConverter, "AlarmThresholdDelayOne"));
        delayOneBox.SetBinding(NumericTextBox.ValueProperty, XBind(TryGetInstance_xBind_50, BindingMode.TwoWay, "ViewModel.AlarmThresholdDelayOne", setter: (view, value) => TrySetInstance_xBind_50(view, value)));
        var delayOneToolTip = CreateRangeToolTip();
        _component_31 = delayOneToolTip;
        delayOneToolTip.SetBinding(ContentControl.ContentProperty, XBind(TryGetInstance_xBind_51, BindingMode.OneWay, "ViewModel.DelayThresholdInputRange"));
        ToolTipService.SetToolTip(delayOneBox, delayOneToolTip);
        thresholdGrid.Children.Add(delayOneBox);

        var delayTwoLabel = new TextBlock { MinWidth = 150, VerticalAlignment = VerticalAlignment.Center };
        _component_32 = delayTwoLabel;
        Grid.SetRow(delayTwoLabel, 6);
        Grid.SetColumn(delayTwoLabel, 0);
        delayTwoLabel.SetBinding(TextBlock.TextProperty, XBind(TryGetInstance_xBind_52, BindingMode.OneWay, "ViewModel.ThresholdT2Desc"));
        thresholdGrid.Children.Add(delayTwoLabel);
        var delayTwoBox = new NumericTextBox { HorizontalAlignment = HorizontalAlignment.Stretch };
        _component_33 = delayTwoBox;
        Grid.SetRow(delayTwoBox, 6);
        Grid.SetColumn(delayTwoBox, 1);
        delayTwoBox.SetBinding(Control.BackgroundProperty, XBind(TryGetInstance_xBind_53, BindingMode.OneWay, "ViewModel.EditedProperties", editedValidationConverter, "AlarmThresholdDelayTwo"));
        delayTwoBox.SetBinding(NumericTextBox.ValueProperty, XBind(TryGetInstance_xBind_54, BindingMode.TwoWay, "ViewModel.AlarmThresholdDelayTwo", setter: (view, value) => TrySetInstance_xBind_54(view, value)));
        var delayTwoToolTip = CreateRangeToolTip();
        _component_34 = delayTwoToolTip;
        delayTwoToolTip.SetBinding(ContentControl.ContentProperty, XBind(TryGetInstance_xBind_55, BindingMode.OneWay, "ViewModel.DelayThresholdInputRange"));
        ToolTipService.SetToolTip(delayTwoBox, delayTwoToolTip);
        thresholdGrid.Children.Add(delayTwoBox);

        var delayThreeLabel = CreateLabel("Binary_AlarmDelayT3");
        _component_35 = delayThreeLabel;
        Grid.SetRow(delayThreeLabel, 7);
        Grid.SetColumn(delayThreeLabel, 0);
        delayThreeLabel.SetBinding(UIElement.VisibilityProperty, XBind(TryGetInstance_xBind_56, BindingMode.OneWay, "ViewModel.AlarmThresholdMode", visibilityConverter, "ThresholdModeBetweenOrOutside"));
        thresholdGrid.Children.Add(delayThreeLabel);
        var delayThreeBox = new NumericTextBox { HorizontalAlignment = HorizontalAlignment.Stretch };
        _component_36 = delayThreeBox;
        Grid.SetRow(delayThreeBox, 7);
        Grid.SetColumn(delayThreeBox, 1);
        delayThreeBox.SetBinding(Control.BackgroundProperty, XBind(TryGetInstance_xBind_57, BindingMode.OneWay, "ViewModel.EditedProperties", editedValidationConverter, "AlarmThresholdDelayThree"));
        delayThreeBox.SetBinding(UIElement.VisibilityProperty, XBind(TryGetInstance_xBind_58, BindingMode.OneWay, "ViewModel.AlarmThresholdMode", visibilityConverter, "ThresholdModeBetweenOrOutside"));
        delayThreeBox.SetBinding(NumericTextBox.ValueProperty, XBind(TryGetInstance_xBind_59, BindingMode.TwoWay, "ViewModel.AlarmThresholdDelayThree", setter: (view, value) => TrySetInstance_xBind_59(view, value)));
        var delayThreeToolTip = CreateRangeToolTip();
        _component_37 = delayThreeToolTip;
        delayThreeToolTip.SetBinding(ContentControl.ContentProperty, XBind(TryGetInstance_xBind_60, BindingMode.OneWay, "ViewModel.DelayThresholdInputRange"));
        ToolTipService.SetToolTip(delayThreeBox, delayThreeToolTip);
        thresholdGrid.Children.Add(delayThreeBox);

        var delayFourLabel = CreateLabel("Binary_AlarmDelayT4");
        _component_38 = delayFourLabel;
        Grid.SetRow(delayFourLabel, 8);
        Grid.SetColumn(delayFourLabel, 0);
        delayFourLabel.SetBinding(UIElement.VisibilityProperty, XBind(TryGetInstance_xBind_61, BindingMode.OneWay, "ViewModel.AlarmThresholdMode", visibilityConverter, "ThresholdModeBetweenOrOutside"));
        thresholdGrid.Children.Add(delayFourLabel);
        var delayFourBox = new NumericTextBox { HorizontalAlignment = HorizontalAlignment.Stretch };
        _component_39 = delayFourBox;
        Grid.SetRow(delayFourBox, 8);
        Grid.SetColumn(delayFourBox, 1);
        delayFourBox.SetBinding(Control.BackgroundProperty, XBind(TryGetInstance_xBind_62, BindingMode.OneWay, "ViewModel.EditedProperties", editedValidationConverter, "AlarmThresholdDelayFour"));
        delayFourBox.SetBinding(UIElement.VisibilityProperty, XBind(TryGetInstance_xBind_63, BindingMode.OneWay, "ViewModel.AlarmThresholdMode", visibilityConverter, "ThresholdModeBetweenOrOutside"));
        delayFourBox.SetBinding(NumericTextBox.ValueProperty, XBind(TryGetInstance_xBind_64, BindingMode.TwoWay, "ViewModel.AlarmThresholdDelayFour", setter: (view, value) => TrySetInstance_xBind_64(view, value)));
        var delayFourToolTip = CreateRangeToolTip();
        _component_40 = delayFourToolTip;
        delayFourToolTip.SetBinding(ContentControl.ContentProperty, XBind(TryGetInstance_xBind_65, BindingMode.OneWay, "ViewModel.DelayThresholdInputRange"));
        ToolTipService.SetToolTip(delayFourBox, delayFourToolTip);
        thresholdGrid.Children.Add(delayFourBox);

        var resetDefaultButton = new Button
        {
            HorizontalAlignment = HorizontalAlignment.Stretch,
            Content = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_ResetDefaultButton/Content"),
        };
        _component_41 = resetDefaultButton;
        MarkupHelper.SetXUid(resetDefaultButton, "Binary_ResetDefaultButton");
        Grid.SetRow(resetDefaultButton, 10);
        Grid.SetColumn(resetDefaultButton, 1);
        resetDefaultButton.SetBinding(ButtonBase.CommandProperty, XBind(TryGetInstance_xBind_66, BindingMode.OneTime));
        thresholdGrid.Children.Add(resetDefaultButton);

        Grid.SetRow(thresholdGrid, 5);
        Grid.SetColumnSpan(thresholdGrid, 2);
        alarmModeGrid.Children.Add(thresholdGrid);

        _component_42 = alarmModeGrid;
        Grid.SetRow(alarmModeGrid, 4);
        Grid.SetColumn(alarmModeGrid, 0);
        Grid.SetColumnSpan(alarmModeGrid, 2);
        alarmModeGrid.SetBinding(UIElement.VisibilityProperty, XBind(TryGetInstance_xBind_67, BindingMode.OneWay, "ViewModel.BinaryAlarmModeActive", visibilityConverter, "BinaryAlarmModeActive"));
        root.Children.Add(alarmModeGrid);

        // Terminal connection
        var plintConnection = new DCBinaryPlintConnection { HorizontalAlignment = HorizontalAlignment.Left };
        _component_43 = plintConnection;
        Grid.SetRow(plintConnection, 5);
        BindProperty(() => { if (TryGetInstance_xBind_68(this, out var instanceId)) { plintConnection.InstanceId = (int)instanceId; } });
        root.Children.Add(plintConnection);

        _component_44 = root;
        root.SetBinding(FrameworkElement.NameProperty, XBind(TryGetInstance_xBind_69, BindingMode.OneTime));
        Grid.SetRow(root, 0);
        Content = root;

        _component_45 = this;
        Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(this, BackgroundProperty, "ApplicationPageBackgroundThemeBrush", true, false, LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);

        this.Bindings = new BinaryDCView_Bindings(this);
        this.Loading += (s, e) =>
        {
            Bindings.Update();
            Bindings.UpdateResources();
        };
    }

    /// <summary>
    /// The getter runs only when the context is a BinaryDCView and yields (false, null) otherwise.
    /// A non-null path becomes a one-entry path array, and a null path passes null.
    /// </summary>
    private Binding XBind(XBindGetter getter, BindingMode mode, string path = null, IValueConverter converter = null, object converterParameter = null, Action<BinaryDCView, object> setter = null)
    {
        var binding = new Binding
        {
            Mode = mode,
            Converter = converter,
            ConverterParameter = converterParameter,
        };

        // Stays null for one-way bindings; with a setter, a write-back is dropped unless the
        // context is a BinaryDCView.
        Action<object, object> back = null;
        if (setter != null)
        {
            back = (context, value) =>
            {
                if (context is BinaryDCView view)
                {
                    setter(view, value);
                }
            };
        }

        return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
            binding,
            this,
            context => context is BinaryDCView view && getter(view, out var value) ? (true, value) : (false, null),
            back,
            path == null ? null : new[] { path });
    }

    /// <summary>
    /// Used as implicit styles so text controls inside root get font size 12.
    /// </summary>
    private static Style CreateFontSizeStyle(Type targetType, DependencyProperty fontSizeProperty)
    {
        var style = new Style(targetType);
        style.Setters.Add(new Setter(fontSizeProperty, 12d));
        return style;
    }

    private static ColumnDefinition StarColumn(double value)
    {
        return new ColumnDefinition { Width = new GridLength(value, GridUnitType.Star) };
    }

    private static RowDefinition StarRow(double value)
    {
        return new RowDefinition { Height = new GridLength(value, GridUnitType.Star) };
    }

    /// <summary>
    /// For example, a count of 6 gives Auto rows 0 to 5, which covers the highest row index, 5,
    /// used on root.
    /// </summary>
    private static void AddAutoRows(Grid grid, int count)
    {
        for (var i = 0; i < count; i++)
        {
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
        }
    }

    /// <summary>
    /// Reads the text under uid + "/Text", for example "Binary_InvertLed/Text", and also sets the
    /// x:Uid.
    /// </summary>
    private static TextBlock CreateLabel(string uid)
    {
        var label = new TextBlock
        {
            MinWidth = 150,
            VerticalAlignment = VerticalAlignment.Center,
            Text = MarkupHelper.GetResourceStringForXUid("Resources", uid + "/Text"),
        };
        MarkupHelper.SetXUid(label, uid);
        return label;
    }

    private static TextBlock CreateUnitText()
    {
        return new TextBlock
        {
            Margin = new Thickness(5, 0, 0, 0),
            VerticalAlignment = VerticalAlignment.Center,
        };
    }

    private static SolidColorBrush CreateHighlightBrush()
    {
        return new SolidColorBrush(Windows.UI.Color.FromArgb(255, 230, 243, 252));
    }

    private static ToolTip CreateRangeToolTip()
    {
        return new ToolTip
        {
            Background = CreateHighlightBrush(),
            CornerRadius = new CornerRadius(5),
        };
    }
}
