/*
 * Builds the log-trigger view's element tree in code: mode radio buttons, an alarm panel with a
 * threshold diagram, and threshold and delay boxes. Each element binds to view-model values
 * through CreateXBinding. Converter bindings on the mode properties show or hide the panels.
 * Bindings refresh on Loading.
 */
using System;
using CustomControls;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using MarkupHelper = Uno.UI.Helpers.MarkupHelper;

namespace LorneNo.Views;
public sealed partial class LogTriggerDcView
{
	/// <summary>
	/// Returns false when the value can't be read, and CreateXBinding then reports (false, null) to
	/// the binding.
	/// </summary>
	private delegate bool XBindValueGetter(LogTriggerDcView view, out object value);

	private void InitializeComponent()
	{
		NameScope.SetNameScope(this, __nameScope);
		Resources.MergedDictionaries.Add(LorneNo.Skia.Wpf.GlobalStaticResources.Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary);
		Resources["VisibilityConverter"] = new LorneNo.BindingConverters.BinaryVisibilityConverter();
		Resources["TranslationConverter"] = new LorneNo.BindingConverters.TranslationConverter();
		Resources["EditedValidationConverter"] = new LorneNo.BindingConverters.EditedValidationConverter();

		var lightBlue = global::Windows.UI.Color.FromArgb(255, 230, 243, 252);

		// Root grid
		var textBlockStyle = new Style(typeof(TextBlock));
		textBlockStyle.Setters.Add(new Setter(TextBlock.FontSizeProperty, 12d));
		var comboBoxStyle = new Style(typeof(ComboBox));
		comboBoxStyle.Setters.Add(new Setter(Control.FontSizeProperty, 12d));
		var radioButtonStyle = new Style(typeof(RadioButton));
		radioButtonStyle.Setters.Add(new Setter(Control.FontSizeProperty, 12d));

		var rootGrid = new Grid
		{
			Width = 335,
			Padding = new Thickness(10),
			BorderBrush = new SolidColorBrush(Colors.LightGray),
			BorderThickness = new Thickness(2),
			CornerRadius = new CornerRadius(10),
		};
		rootGrid.Resources[typeof(TextBlock)] = textBlockStyle;
		rootGrid.Resources[typeof(ComboBox)] = comboBoxStyle;
		rootGrid.Resources[typeof(RadioButton)] = radioButtonStyle;
		rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
		rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.1, GridUnitType.Star) });
		for (var row = 0; row < 6; row++)
		{
			rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
		}

		var titleText = new TextBlock
		{
			Margin = new Thickness(0, 0, 5, 0),
			FontWeight = FontWeights.Bold,
			Text = MarkupHelper.GetResourceStringForXUid("Resources", "LogTrigger_Title/Text"),
		};
		MarkupHelper.SetXUid(titleText, "LogTrigger_Title");
		Grid.SetRow(titleText, 0);
		Grid.SetColumn(titleText, 0);
		rootGrid.Children.Add(titleText);

		// Fixed mode
		var fixedModeRadio = new RadioButton
		{
			Name = "FixedMode",
			Content = MarkupHelper.GetResourceStringForXUid("Resources", "LogTrigger_Off/Content"),
		};
		_component_0 = fixedModeRadio;
		MarkupHelper.SetXUid(fixedModeRadio, "LogTrigger_Off");
		FixedMode = fixedModeRadio;
		fixedModeRadio.Checked += HandleCheck;
		fixedModeRadio.SetBinding(RadioButton.GroupNameProperty, CreateXBinding(BindingMode.OneTime, TryGetInstance_xBind_1));
		fixedModeRadio.SetBinding(ToggleButton.IsCheckedProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_2, propertyPath: "ViewModel.BinaryFixedModeActive"));

		var fixedModeBorder = new Border
		{
			HorizontalAlignment = HorizontalAlignment.Left,
			BorderThickness = new Thickness(2),
			CornerRadius = new CornerRadius(10),
			Child = fixedModeRadio,
		};
		_component_1 = fixedModeBorder;
		Grid.SetRow(fixedModeBorder, 2);
		Grid.SetColumn(fixedModeBorder, 0);
		fixedModeBorder.SetBinding(Border.BackgroundProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_3, propertyPath: "ViewModel.EditedProperties", converterKey: "EditedValidationConverter", converterParameter: "BinaryModeAlarmMode"));
		rootGrid.Children.Add(fixedModeBorder);

		// Alarm mode
		var alarmModeRadio = new RadioButton
		{
			Name = "AlarmMode",
			Content = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_ModeAlarm/Content"),
		};
		_component_2 = alarmModeRadio;
		MarkupHelper.SetXUid(alarmModeRadio, "Binary_ModeAlarm");
		AlarmMode = alarmModeRadio;
		alarmModeRadio.Checked += HandleCheck;
		alarmModeRadio.SetBinding(RadioButton.GroupNameProperty, CreateXBinding(BindingMode.OneTime, TryGetInstance_xBind_4));
		alarmModeRadio.SetBinding(ToggleButton.IsCheckedProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_5, propertyPath: "ViewModel.BinaryAlarmModeActive"));

		var alarmModeBorder = new Border
		{
			HorizontalAlignment = HorizontalAlignment.Left,
			BorderThickness = new Thickness(2),
			CornerRadius = new CornerRadius(10),
			Child = alarmModeRadio,
		};
		_component_3 = alarmModeBorder;
		Grid.SetRow(alarmModeBorder, 2);
		Grid.SetColumn(alarmModeBorder, 1);
		alarmModeBorder.SetBinding(Border.BackgroundProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_6, propertyPath: "ViewModel.EditedProperties", converterKey: "EditedValidationConverter", converterParameter: "BinaryModeFixedMode"));
		rootGrid.Children.Add(alarmModeBorder);

		var fixedModePanel = new Grid();
		_component_4 = fixedModePanel;
		Grid.SetRow(fixedModePanel, 4);
		Grid.SetColumnSpan(fixedModePanel, 2);
		fixedModePanel.SetBinding(UIElement.VisibilityProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_7, propertyPath: "ViewModel.BinaryFixedModeActive", converterKey: "VisibilityConverter", converterParameter: "BinaryFixedModeActive"));
		rootGrid.Children.Add(fixedModePanel);

		// Alarm mode panel
		var alarmModePanel = new Grid { RowSpacing = 5 };
		alarmModePanel.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
		alarmModePanel.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.1, GridUnitType.Star) });
		for (var row = 0; row < 6; row++)
		{
			alarmModePanel.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
		}

		// Measured value
		var measuredValueGrid = new Grid
		{
			Padding = new Thickness(5),
			BorderBrush = new SolidColorBrush(Colors.LightGray),
			BorderThickness = new Thickness(2),
			ColumnSpacing = 2,
		};
		measuredValueGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
		measuredValueGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
		for (var row = 0; row < 3; row++)
		{
			measuredValueGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
		}

		var inputNameText = new TextBlock
		{
			VerticalAlignment = VerticalAlignment.Center,
			FontWeight = FontWeights.Bold,
		};
		_component_5 = inputNameText;
		MarkupHelper.SetXUid(inputNameText, "MeasurementDC_MeasuredValue");
		Grid.SetRow(inputNameText, 1);
		Grid.SetColumn(inputNameText, 0);
		inputNameText.SetBinding(TextBlock.TextProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_8, propertyPath: "InputName"));
		measuredValueGrid.Children.Add(inputNameText);

		var measuredValueText = new TextBlock();
		_component_6 = measuredValueText;
		measuredValueText.SetBinding(TextBlock.TextProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_9, propertyPath: "ViewModel.MeasuredValueResult"));

		var measuredValueBorder = new Border
		{
			Height = 30,
			Padding = new Thickness(5),
			Background = new SolidColorBrush(lightBlue),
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
		alarmModePanel.Children.Add(measuredValueGrid);

		// Threshold mode selection
		var alarmModeLabel = new TextBlock
		{
			Width = 150,
			HorizontalAlignment = HorizontalAlignment.Left,
			VerticalAlignment = VerticalAlignment.Center,
			Text = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_AlarmMode/Text"),
		};
		MarkupHelper.SetXUid(alarmModeLabel, "Binary_AlarmMode");
		Grid.SetRow(alarmModeLabel, 2);
		Grid.SetColumn(alarmModeLabel, 0);
		alarmModePanel.Children.Add(alarmModeLabel);

		var itemContainerStyle = new Style(typeof(ComboBoxItem));
		itemContainerStyle.Setters.Add(new Setter(Control.FontSizeProperty, 12d));
		var thresholdModeComboBox = new ComboBox
		{
			HorizontalAlignment = HorizontalAlignment.Stretch,
			ItemContainerStyle = itemContainerStyle,
		};
		_component_7 = thresholdModeComboBox;
		thresholdModeComboBox.SetBinding(FrameworkElement.TagProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_10, propertyPath: "ViewModel.AlarmTitle"));
		thresholdModeComboBox.SetBinding(ItemsControl.ItemsSourceProperty, CreateXBinding(BindingMode.OneTime, TryGetInstance_xBind_11, converterKey: "TranslationConverter"));
		thresholdModeComboBox.SetBinding(Selector.SelectedItemProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_12, propertyPath: "ViewModel.AlarmThresholdMode", converterKey: "TranslationConverter"));
		thresholdModeComboBox.SelectionChanged += AlarmModeSelection;

		var thresholdModeBorder = new Border { Child = thresholdModeComboBox };
		_component_8 = thresholdModeBorder;
		Grid.SetRow(thresholdModeBorder, 2);
		Grid.SetColumn(thresholdModeBorder, 1);
		thresholdModeBorder.SetBinding(Border.BackgroundProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_13, propertyPath: "ViewModel.EditedProperties", converterKey: "EditedValidationConverter", converterParameter: "AlarmThresholdMode"));
		alarmModePanel.Children.Add(thresholdModeBorder);

		var showAlarmModeButton = new Button
		{
			HorizontalAlignment = HorizontalAlignment.Stretch,
			Content = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_ShowAlarmModeButton/Content"),
		};
		_component_9 = showAlarmModeButton;
		MarkupHelper.SetXUid(showAlarmModeButton, "Binary_ShowAlarmModeButton");
		Grid.SetRow(showAlarmModeButton, 3);
		Grid.SetColumn(showAlarmModeButton, 1);
		showAlarmModeButton.SetBinding(ButtonBase.CommandProperty, CreateXBinding(BindingMode.OneTime, TryGetInstance_xBind_14));
		showAlarmModeButton.SetBinding(UIElement.VisibilityProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_15, propertyPath: "ViewModel.AlarmModeVisible", converterKey: "VisibilityConverter", converterParameter: "ToggleButtonShowAlarmMode"));
		alarmModePanel.Children.Add(showAlarmModeButton);

		var hideAlarmModeButton = new Button
		{
			HorizontalAlignment = HorizontalAlignment.Stretch,
			Content = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_HideAlarmModeButton/Content"),
		};
		_component_10 = hideAlarmModeButton;
		MarkupHelper.SetXUid(hideAlarmModeButton, "Binary_HideAlarmModeButton");
		Grid.SetRow(hideAlarmModeButton, 3);
		Grid.SetColumn(hideAlarmModeButton, 1);
		hideAlarmModeButton.SetBinding(ButtonBase.CommandProperty, CreateXBinding(BindingMode.OneTime, TryGetInstance_xBind_16));
		hideAlarmModeButton.SetBinding(UIElement.VisibilityProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_17, propertyPath: "ViewModel.AlarmModeVisible", converterKey: "VisibilityConverter", converterParameter: "ToggleButtonHideAlarmMode"));
		alarmModePanel.Children.Add(hideAlarmModeButton);

		// Threshold diagram
		var binaryMode = new BinaryMode();
		_component_11 = binaryMode;
		// ActiveMode and Unit are plain properties of BinaryMode: Bindings.Update sets them from the view model.
		BindProperty(() => { if (TryGetInstance_xBind_18(this, out var mode)) { binaryMode.ActiveMode = mode?.ToString(); } });
		binaryMode.SetBinding(BinaryMode.ThresholdFourPropertyProperty, CreateXBinding(BindingMode.TwoWay, TryGetInstance_xBind_19, (view, value) => TrySetInstance_xBind_19(view, value), "ViewModel.AlarmThresholdFour"));
		binaryMode.SetBinding(BinaryMode.ThresholdOnePropertyProperty, CreateXBinding(BindingMode.TwoWay, TryGetInstance_xBind_20, (view, value) => TrySetInstance_xBind_20(view, value), "ViewModel.AlarmThresholdOne"));
		binaryMode.SetBinding(BinaryMode.ThresholdThreePropertyProperty, CreateXBinding(BindingMode.TwoWay, TryGetInstance_xBind_21, (view, value) => TrySetInstance_xBind_21(view, value), "ViewModel.AlarmThresholdThree"));
		binaryMode.SetBinding(BinaryMode.ThresholdTwoPropertyProperty, CreateXBinding(BindingMode.TwoWay, TryGetInstance_xBind_22, (view, value) => TrySetInstance_xBind_22(view, value), "ViewModel.AlarmThresholdTwo"));
		BindProperty(() => { if (TryGetInstance_xBind_23(this, out var unit)) { binaryMode.Unit = (string)unit; } });

		var lineBox = new Viewbox
		{
			Name = "linebox",
			MaxWidth = 400,
			Margin = new Thickness(0, 0, 0, 30),
			Stretch = Stretch.Uniform,
			Child = binaryMode,
		};
		_component_12 = lineBox;
		__nameScope.RegisterName("linebox", lineBox);
		linebox = lineBox;
		Grid.SetRow(lineBox, 4);
		Grid.SetColumnSpan(lineBox, 2);
		lineBox.SetBinding(UIElement.VisibilityProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_24, propertyPath: "ViewModel.AlarmModeVisible", converterKey: "VisibilityConverter", converterParameter: "AlarmModeVisibility"));
		alarmModePanel.Children.Add(lineBox);

		// Thresholds and delays
		var thresholdGrid = new Grid { RowSpacing = 5 };
		thresholdGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
		thresholdGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.1, GridUnitType.Star) });
		for (var row = 0; row < 11; row++)
		{
			thresholdGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
		}

		TextBlock CreateUnitText(XBindValueGetter getUnit)
		{
			var unitText = new TextBlock
			{
				Margin = new Thickness(5, 0, 0, 0),
				VerticalAlignment = VerticalAlignment.Center,
			};
			unitText.SetBinding(TextBlock.TextProperty, CreateXBinding(BindingMode.OneWay, getUnit, propertyPath: "ViewModel.UnitFromRange"));
			return unitText;
		}

		ToolTip CreateDelayToolTip(XBindValueGetter getRange)
		{
			var toolTip = new ToolTip
			{
				Background = new SolidColorBrush(lightBlue),
				CornerRadius = new CornerRadius(5),
			};
			toolTip.SetBinding(ContentControl.ContentProperty, CreateXBinding(BindingMode.OneWay, getRange, propertyPath: "ViewModel.DelayThresholdInputRange"));
			return toolTip;
		}

		// Threshold 1
		var thresholdOneLabel = new TextBlock
		{
			MinWidth = 150,
			VerticalAlignment = VerticalAlignment.Center,
			Text = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_AlarmThresholdOne/Text"),
		};
		MarkupHelper.SetXUid(thresholdOneLabel, "Binary_AlarmThresholdOne");
		Grid.SetRow(thresholdOneLabel, 1);
		Grid.SetColumn(thresholdOneLabel, 0);
		thresholdGrid.Children.Add(thresholdOneLabel);

		var thresholdOneBox = new NumericTextBox { Width = 125 };
		_component_13 = thresholdOneBox;
		thresholdOneBox.SetBinding(Control.BackgroundProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_25, propertyPath: "ViewModel.EditedProperties", converterKey: "EditedValidationConverter", converterParameter: "AlarmThresholdOne"));
		thresholdOneBox.SetBinding(NumericTextBox.ValueProperty, CreateXBinding(BindingMode.TwoWay, TryGetInstance_xBind_26, (view, value) => TrySetInstance_xBind_26(view, value), "ViewModel.AlarmThresholdOne"));
		var thresholdOneUnit = CreateUnitText(TryGetInstance_xBind_27);
		_component_14 = thresholdOneUnit;

		var thresholdOnePanel = new StackPanel { Orientation = Orientation.Horizontal };
		thresholdOnePanel.Children.Add(thresholdOneBox);
		thresholdOnePanel.Children.Add(thresholdOneUnit);
		Grid.SetRow(thresholdOnePanel, 1);
		Grid.SetColumn(thresholdOnePanel, 1);
		thresholdGrid.Children.Add(thresholdOnePanel);

		// Threshold 2
		var thresholdTwoLabel = new TextBlock
		{
			MinWidth = 150,
			VerticalAlignment = VerticalAlignment.Center,
			Text = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_AlarmThresholdTwo/Text"),
		};
		MarkupHelper.SetXUid(thresholdTwoLabel, "Binary_AlarmThresholdTwo");
		Grid.SetRow(thresholdTwoLabel, 2);
		Grid.SetColumn(thresholdTwoLabel, 0);
		thresholdGrid.Children.Add(thresholdTwoLabel);

		var thresholdTwoBox = new NumericTextBox { Width = 125 };
		_component_15 = thresholdTwoBox;
		thresholdTwoBox.SetBinding(Control.BackgroundProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_28, propertyPath: "ViewModel.EditedProperties", converterKey: "EditedValidationConverter", converterParameter: "AlarmThresholdTwo"));
		thresholdTwoBox.SetBinding(NumericTextBox.ValueProperty, CreateXBinding(BindingMode.TwoWay, TryGetInstance_xBind_29, (view, value) => TrySetInstance_xBind_29(view, value), "ViewModel.AlarmThresholdTwo"));
		var thresholdTwoUnit = CreateUnitText(TryGetInstance_xBind_30);
		_component_16 = thresholdTwoUnit;

		var thresholdTwoPanel = new StackPanel { Orientation = Orientation.Horizontal };
		thresholdTwoPanel.Children.Add(thresholdTwoBox);
		thresholdTwoPanel.Children.Add(thresholdTwoUnit);
		Grid.SetRow(thresholdTwoPanel, 2);
		Grid.SetColumn(thresholdTwoPanel, 1);
		thresholdGrid.Children.Add(thresholdTwoPanel);

		// Threshold 3
		var thresholdThreeLabel = new TextBlock
		{
			MinWidth = 150,
			VerticalAlignment = VerticalAlignment.Center,
			Text = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_AlarmThresholdThree/Text"),
		};
		_component_17 = thresholdThreeLabel;
		MarkupHelper.SetXUid(thresholdThreeLabel, "Binary_AlarmThresholdThree");
		Grid.SetRow(thresholdThreeLabel, 3);
		Grid.SetColumn(thresholdThreeLabel, 0);
		thresholdThreeLabel.SetBinding(UIElement.VisibilityProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_31, propertyPath: "ViewModel.AlarmThresholdMode", converterKey: "VisibilityConverter", converterParameter: "ThresholdModeBetweenOrOutside"));
		thresholdGrid.Children.Add(thresholdThreeLabel);

		var thresholdThreeBox = new NumericTextBox { Width = 125 };
		_component_18 = thresholdThreeBox;
		thresholdThreeBox.SetBinding(Control.BackgroundProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_32, propertyPath: "ViewModel.EditedProperties", converterKey: "EditedValidationConverter", converterParameter: "AlarmThresholdThree"));
		thresholdThreeBox.SetBinding(NumericTextBox.ValueProperty, CreateXBinding(BindingMode.TwoWay, TryGetInstance_xBind_33, (view, value) => TrySetInstance_xBind_33(view, value), "ViewModel.AlarmThresholdThree"));
		var thresholdThreeUnit = CreateUnitText(TryGetInstance_xBind_34);
		_component_19 = thresholdThreeUnit;

		var thresholdThreePanel = new StackPanel { Orientation = Orientation.Horizontal };
		thresholdThreePanel.Children.Add(thresholdThreeBox);
		thresholdThreePanel.Children.Add(thresholdThreeUnit);
		_component_20 = thresholdThreePanel;
		Grid.SetRow(thresholdThreePanel, 3);
		Grid.SetColumn(thresholdThreePanel, 1);
		thresholdThreePanel.SetBinding(UIElement.VisibilityProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_35, propertyPath: "ViewModel.AlarmThresholdMode", converterKey: "VisibilityConverter", converterParameter: "ThresholdModeBetweenOrOutside"));
		thresholdGrid.Children.Add(thresholdThreePanel);

		// Threshold 4
		var thresholdFourLabel = new TextBlock
		{
			MinWidth = 150,
			VerticalAlignment = VerticalAlignment.Center,
			Text = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_AlarmThresholdFour/Text"),
		};
		_component_21 = thresholdFourLabel;
		MarkupHelper.SetXUid(thresholdFourLabel, "Binary_AlarmThresholdFour");
		Grid.SetRow(thresholdFourLabel, 4);
		Grid.SetColumn(thresholdFourLabel, 0);
		thresholdFourLabel.SetBinding(UIElement.VisibilityProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_36, propertyPath: "ViewModel.AlarmThresholdMode", converterKey: "VisibilityConverter", converterParameter: "ThresholdModeBetweenOrOutside"));
		thresholdGrid.Children.Add(thresholdFourLabel);

		var thresholdFourBox = new NumericTextBox { Width = 125 };
		_component_22 = thresholdFourBox;
		thresholdFourBox.SetBinding(Control.BackgroundProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_37, propertyPath: "ViewModel.EditedProperties", converterKey: "EditedValidationConverter", converterParameter: "AlarmThresholdFour"));
		thresholdFourBox.SetBinding(NumericTextBox.ValueProperty, CreateXBinding(BindingMode.TwoWay, TryGetInstance_xBind_38, (view, value) => TrySetInstance_xBind_38(view, value), "ViewModel.AlarmThresholdFour"));
		var thresholdFourUnit = CreateUnitText(TryGetInstance_xBind_39);
		_component_23 = thresholdFourUnit;

		var thresholdFourPanel = new StackPanel { Orientation = Orientation.Horizontal };
		thresholdFourPanel.Children.Add(thresholdFourBox);
		thresholdFourPanel.Children.Add(thresholdFourUnit);
		_component_24 = thresholdFourPanel;
		Grid.SetRow(thresholdFourPanel, 4);
		Grid.SetColumn(thresholdFourPanel, 1);
		thresholdFourPanel.SetBinding(UIElement.VisibilityProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_40, propertyPath: "ViewModel.AlarmThresholdMode", converterKey: "VisibilityConverter", converterParameter: "ThresholdModeBetweenOrOutside"));
		thresholdGrid.Children.Add(thresholdFourPanel);

		// Delay T1
		var delayOneLabel = new TextBlock
		{
			MinWidth = 150,
			VerticalAlignment = VerticalAlignment.Center,
			Text = "Alarm threshold delay 1 (T1)",
		};
		MarkupHelper.SetXUid(delayOneLabel, "Binary_AlarmDelayT1");
		Grid.SetRow(delayOneLabel, 5);
		Grid.SetColumn(delayOneLabel, 0);
		thresholdGrid.Children.Add(delayOneLabel);

		var delayOneBox = new NumericTextBox { HorizontalAlignment = HorizontalAlignment.Stretch };
		_component_25 = delayOneBox;
		Grid.SetRow(delayOneBox, 5);
		Grid.SetColumn(delayOneBox, 1);
		delayOneBox.SetBinding(Control.BackgroundProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_41, propertyPath: "ViewModel.EditedProperties", converterKey: "EditedValidationConverter", converterParameter: "AlarmThresholdDelayOne"));
		delayOneBox.SetBinding(NumericTextBox.ValueProperty, CreateXBinding(BindingMode.TwoWay, TryGetInstance_xBind_42, (view, value) => TrySetInstance_xBind_42(view, value), "ViewModel.AlarmThresholdDelayOne"));
		var delayOneToolTip = CreateDelayToolTip(TryGetInstance_xBind_43);
		_component_26 = delayOneToolTip;
		ToolTipService.SetToolTip(delayOneBox, delayOneToolTip);
		thresholdGrid.Children.Add(delayOneBox);

		// Delay T2
		var delayTwoLabel = new TextBlock
		{
			MinWidth = 150,
			VerticalAlignment = VerticalAlignment.Center,
			Text = "Alarm threshold delay 2 (T2)",
		};
		MarkupHelper.SetXUid(delayTwoLabel, "Binary_AlarmDelayT2");
		Grid.SetRow(delayTwoLabel, 6);
		Grid.SetColumn(delayTwoLabel, 0);
		thresholdGrid.Children.Add(delayTwoLabel);

		var delayTwoBox = new NumericTextBox { HorizontalAlignment = HorizontalAlignment.Stretch };
		_component_27 = delayTwoBox;
		Grid.SetRow(delayTwoBox, 6);
		Grid.SetColumn(delayTwoBox, 1);
		delayTwoBox.SetBinding(Control.BackgroundProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_44, propertyPath: "ViewModel.EditedProperties", converterKey: "EditedValidationConverter", converterParameter: "AlarmThresholdDelayTwo"));
		delayTwoBox.SetBinding(NumericTextBox.ValueProperty, CreateXBinding(BindingMode.TwoWay, TryGetInstance_xBind_45, (view, value) => TrySetInstance_xBind_45(view, value), "ViewModel.AlarmThresholdDelayTwo"));
		var delayTwoToolTip = CreateDelayToolTip(TryGetInstance_xBind_46);
		_component_28 = delayTwoToolTip;
		ToolTipService.SetToolTip(delayTwoBox, delayTwoToolTip);
		thresholdGrid.Children.Add(delayTwoBox);

		// Delay T3
		var delayThreeLabel = new TextBlock
		{
			MinWidth = 150,
			VerticalAlignment = VerticalAlignment.Center,
			Text = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_AlarmDelayT3/Text"),
		};
		_component_29 = delayThreeLabel;
		MarkupHelper.SetXUid(delayThreeLabel, "Binary_AlarmDelayT3");
		Grid.SetRow(delayThreeLabel, 7);
		Grid.SetColumn(delayThreeLabel, 0);
		delayThreeLabel.SetBinding(UIElement.VisibilityProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_47, propertyPath: "ViewModel.AlarmThresholdMode", converterKey: "VisibilityConverter", converterParameter: "ThresholdModeBetweenOrOutside"));
		thresholdGrid.Children.Add(delayThreeLabel);

		var delayThreeBox = new NumericTextBox { HorizontalAlignment = HorizontalAlignment.Stretch };
		_component_30 = delayThreeBox;
		Grid.SetRow(delayThreeBox, 7);
		Grid.SetColumn(delayThreeBox, 1);
		delayThreeBox.SetBinding(Control.BackgroundProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_48, propertyPath: "ViewModel.EditedProperties", converterKey: "EditedValidationConverter", converterParameter: "AlarmThresholdDelayThree"));
		delayThreeBox.SetBinding(UIElement.VisibilityProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_49, propertyPath: "ViewModel.AlarmThresholdMode", converterKey: "VisibilityConverter", converterParameter: "ThresholdModeBetweenOrOutside"));
		delayThreeBox.SetBinding(NumericTextBox.ValueProperty, CreateXBinding(BindingMode.TwoWay, TryGetInstance_xBind_50, (view, value) => TrySetInstance_xBind_50(view, value), "ViewModel.AlarmThresholdDelayThree"));
		var delayThreeToolTip = CreateDelayToolTip(TryGetInstance_xBind_51);
		_component_31 = delayThreeToolTip;
		ToolTipService.SetToolTip(delayThreeBox, delayThreeToolTip);
		thresholdGrid.Children.Add(delayThreeBox);

		// Delay T4
		var delayFourLabel = new TextBlock
		{
			MinWidth = 150,
			VerticalAlignment = VerticalAlignment.Center,
			Text = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_AlarmDelayT4/Text"),
		};
		_component_32 = delayFourLabel;
		MarkupHelper.SetXUid(delayFourLabel, "Binary_AlarmDelayT4");
		Grid.SetRow(delayFourLabel, 8);
		Grid.SetColumn(delayFourLabel, 0);
		delayFourLabel.SetBinding(UIElement.VisibilityProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_52, propertyPath: "ViewModel.AlarmThresholdMode", converterKey: "VisibilityConverter", converterParameter: "ThresholdModeBetweenOrOutside"));
		thresholdGrid.Children.Add(delayFourLabel);

		var delayFourBox = new NumericTextBox { HorizontalAlignment = HorizontalAlignment.Stretch };
		_component_33 = delayFourBox;
		Grid.SetRow(delayFourBox, 8);
		Grid.SetColumn(delayFourBox, 1);
		delayFourBox.SetBinding(Control.BackgroundProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_53, propertyPath: "ViewModel.EditedProperties", converterKey: "EditedValidationConverter", converterParameter: "AlarmThresholdDelayFour"));
		delayFourBox.SetBinding(UIElement.VisibilityProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_54, propertyPath: "ViewModel.AlarmThresholdMode", converterKey: "VisibilityConverter", converterParameter: "ThresholdModeBetweenOrOutside"));
		delayFourBox.SetBinding(NumericTextBox.ValueProperty, CreateXBinding(BindingMode.TwoWay, TryGetInstance_xBind_55, (view, value) => TrySetInstance_xBind_55(view, value), "ViewModel.AlarmThresholdDelayFour"));
		var delayFourToolTip = CreateDelayToolTip(TryGetInstance_xBind_56);
		_component_34 = delayFourToolTip;
		ToolTipService.SetToolTip(delayFourBox, delayFourToolTip);
		thresholdGrid.Children.Add(delayFourBox);

		// Reset
		var resetDefaultButton = new Button
		{
			HorizontalAlignment = HorizontalAlignment.Stretch,
			Content = MarkupHelper.GetResourceStringForXUid("Resources", "Binary_ResetDefaultButton/Content"),
		};
		_component_35 = resetDefaultButton;
		MarkupHelper.SetXUid(resetDefaultButton, "Binary_ResetDefaultButton");
		Grid.SetRow(resetDefaultButton, 10);
		Grid.SetColumn(resetDefaultButton, 1);
		resetDefaultButton.SetBinding(ButtonBase.CommandProperty, CreateXBinding(BindingMode.OneTime, TryGetInstance_xBind_57));
		thresholdGrid.Children.Add(resetDefaultButton);

		Grid.SetRow(thresholdGrid, 5);
		Grid.SetColumnSpan(thresholdGrid, 2);
		alarmModePanel.Children.Add(thresholdGrid);

		_component_36 = alarmModePanel;
		Grid.SetRow(alarmModePanel, 4);
		Grid.SetColumn(alarmModePanel, 0);
		Grid.SetColumnSpan(alarmModePanel, 2);
		alarmModePanel.SetBinding(UIElement.VisibilityProperty, CreateXBinding(BindingMode.OneWay, TryGetInstance_xBind_58, propertyPath: "ViewModel.BinaryAlarmModeActive", converterKey: "VisibilityConverter", converterParameter: "BinaryAlarmModeActive"));
		rootGrid.Children.Add(alarmModePanel);

		_component_37 = rootGrid;
		rootGrid.SetBinding(FrameworkElement.NameProperty, CreateXBinding(BindingMode.OneTime, TryGetInstance_xBind_59));
		Grid.SetRow(rootGrid, 0);
		Content = rootGrid;

		_component_38 = this;
		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(this, Control.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", true, false, LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);

		Bindings = new LogTriggerDcView_Bindings(this);
		Loading += (s, e) =>
		{
			Bindings.Update();
			Bindings.UpdateResources();
		};
	}

	private Binding CreateXBinding(
		BindingMode mode,
		XBindValueGetter getValue,
		Action<LogTriggerDcView, object> setValue = null,
		string propertyPath = null,
		string converterKey = null,
		string converterParameter = null)
	{
		var binding = new Binding { Mode = mode };
		if (converterKey != null)
		{
			binding.Converter = (IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(converterKey, typeof(IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
		}
		if (converterParameter != null)
		{
			binding.ConverterParameter = converterParameter;
		}

		Action<object, object> setBack = null;
		if (setValue != null)
		{
			// Write-back only happens when setValue is supplied, which is the two-way case. Writes
			// from a source that isn't a LogTriggerDcView are skipped.
			setBack = (source, value) =>
			{
				if (source is LogTriggerDcView view)
				{
					setValue(view, value);
				}
			};
		}

		// A null propertyPath passes no path array. The OneTime bindings above, such as commands
		// and group names, use this.
		return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
			binding,
			this,
			source => source is LogTriggerDcView view && getValue(view, out var value)
				? (true, value)
				: (false, (object)null),
			setBack,
			propertyPath == null ? null : new[] { propertyPath });
	}
}
