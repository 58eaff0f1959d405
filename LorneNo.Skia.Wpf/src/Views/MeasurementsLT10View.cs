/*
 * Builds the measurement view's visual tree in code and binds it to the view model. A scroll
 * viewer wraps a two-column grid. The left panel holds the device name box and the primary and
 * secondary scaling rows, and VisibilityConverter shows or hides each row from
 * ViewModel.Measurement.SystemConnectionProduction, with the field name as parameter. The right
 * panel holds the connection heading, an image and an ItemsRepeater over
 * ViewModel.MeasurementLT10Input. Each element passes through an XamlApply overload that runs its
 * setup and returns it, and binding values are pushed when the view raises Loading.
 */
using System;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using CustomControls;
using LorneNo.BindingConverters;
using Uno.UI.Helpers.Xaml;
using XamlApply = global::LorneNo.Skia.Wpf.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03XamlApplyExtensions;
#pragma warning disable 1591

namespace LorneNo.Views 
{
	public sealed partial class MeasurementsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// The name scope is set before MeasurementLT10Inputs is registered in it, and Bindings is
		/// created only after the tree is built, because the Loading handler calls Update and
		/// UpdateResources on it. XBind returns (false, null) when the context is not this view
		/// type. A null setter gives a binding with no write-back, and two-way bindings pass a
		/// TrySetInstance setter instead.
		/// </summary>
		private void InitializeComponent()
		{
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			var __that = this;

			this.IsParsing = true;
			this.Resources.MergedDictionaries.Add(global::LorneNo.Skia.Wpf.GlobalStaticResources.Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary);
			this.Resources["ColorConverter"] = new global::LorneNo.BindingConverters.ColorConverter();
			this.Resources["VisibilityConverter"] = new global::LorneNo.BindingConverters.MeasurementLT10VisibilityConverter();
			this.Resources["TranslationConverter"] = new global::LorneNo.BindingConverters.TranslationConverter();
			this.Resources["EditedValidationConverter"] = new global::LorneNo.BindingConverters.EditedValidationConverter();
			this.Resources["NullToVisibilityConverter"] = new global::LorneNo.BindingConverters.NullToVisibilityConverter();

			var scrollViewer = new ScrollViewer();
			scrollViewer.IsParsing = true;

			var rootGrid = new Grid();
			rootGrid.IsParsing = true;
			rootGrid.Margin = new Thickness(10, 10, 10, 0);
			rootGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
			rootGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(4, GridUnitType.Star) });
			rootGrid.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Auto) });
			rootGrid.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Auto) });
			rootGrid.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Auto) });

			// Left panel: device name and input scaling
			var inputPanel = new Grid();
			inputPanel.IsParsing = true;
			inputPanel.Padding = new Thickness(10);
			inputPanel.BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.LightGray);
			inputPanel.BorderThickness = new Thickness(2);
			inputPanel.ColumnSpacing = 5;
			inputPanel.CornerRadius = new CornerRadius(10);
			inputPanel.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
			inputPanel.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Auto) });
			inputPanel.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Auto) });
			inputPanel.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Auto) });
			inputPanel.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Auto) });
			inputPanel.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Auto) });
			inputPanel.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Auto) });
			inputPanel.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Auto) });

			var deviceNameLabel = new TextBlock();
			deviceNameLabel.IsParsing = true;
			deviceNameLabel.VerticalAlignment = VerticalAlignment.Center;
			deviceNameLabel.FontWeight = global::Microsoft.UI.Text.FontWeights.Bold;
			deviceNameLabel.Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "InfoPanel_DeviceInfoName/Text");
			inputPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(deviceNameLabel, new XamlApply.XamlApplyHandler2(c =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "InfoPanel_DeviceInfoName");
				Grid.SetRow(c, 0);
				Grid.SetColumn(c, 0);
				Grid.SetColumnSpan(c, 3);
				Complete(c);
			})));

			var deviceNameBox = new TextBox();
			deviceNameBox.IsParsing = true;
			deviceNameBox.VerticalAlignment = VerticalAlignment.Center;
			inputPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(deviceNameBox, new XamlApply.XamlApplyHandler3(c =>
			{
				__that._component_0 = c;
				Grid.SetRow(c, 1);
				Grid.SetColumn(c, 0);
				Grid.SetColumnSpan(c, 3);
				c.SetBinding(Control.BackgroundProperty, XBind(new Binding() { Converter = ResolveConverter("EditedValidationConverter"), ConverterParameter = "DeviceInfoName", Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_1(view, out var value), value), null, "ViewModel.Device.EditedProperties"));
				c.SetBinding(TextBox.TextProperty, XBind(new Binding() { Mode = BindingMode.TwoWay }, view => (TryGetInstance_xBind_2(view, out var value), value), (view, value) => TrySetInstance_xBind_2(view, value), "ViewModel.Device.DeviceInfoName"));
				Complete(c);
			})));

			var primaryScaleLabel = new TextBlock();
			primaryScaleLabel.IsParsing = true;
			primaryScaleLabel.VerticalAlignment = VerticalAlignment.Center;
			primaryScaleLabel.FontWeight = global::Microsoft.UI.Text.FontWeights.Bold;
			primaryScaleLabel.Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Measurement_InputScalePrimaryText/Text");
			inputPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(primaryScaleLabel, new XamlApply.XamlApplyHandler2(c =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "Measurement_InputScalePrimaryText");
				Grid.SetRow(c, 2);
				Grid.SetColumn(c, 0);
				Grid.SetColumnSpan(c, 3);
				Complete(c);
			})));

			// Primary voltage
			var primaryVoltagePanel = new StackPanel();
			primaryVoltagePanel.IsParsing = true;
			primaryVoltagePanel.Margin = new Thickness(0, 5);
			primaryVoltagePanel.Orientation = Orientation.Horizontal;

			var primaryVoltageSymbol = new TextBlock();
			primaryVoltageSymbol.IsParsing = true;
			primaryVoltageSymbol.MinWidth = 20;
			primaryVoltageSymbol.VerticalAlignment = VerticalAlignment.Center;
			primaryVoltageSymbol.Text = "U";
			primaryVoltagePanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(primaryVoltageSymbol, new XamlApply.XamlApplyHandler2(c =>
			{
				Complete(c);
			})));

			primaryVoltagePanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(new NumericTextBox() { IsParsing = true, Width = 70 }, new XamlApply.XamlApplyHandler4(c =>
			{
				__that._component_1 = c;
				c.SetBinding(Control.BackgroundProperty, XBind(new Binding() { Converter = ResolveConverter("EditedValidationConverter"), ConverterParameter = "InputScalePrimaryVoltage", Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_3(view, out var value), value), null, "ViewModel.EditedProperties"));
				c.SetBinding(ToolTipService.ToolTipProperty, XBind(new Binding() { Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_4(view, out var value), value), null, "ViewModel.MeasurementToolTips.PrimaryVoltageRange"));
				c.SetBinding(NumericTextBox.ValueProperty, XBind(new Binding() { Mode = BindingMode.TwoWay }, view => (TryGetInstance_xBind_5(view, out var value), value), (view, value) => TrySetInstance_xBind_5(view, value), "ViewModel.InputScalePrimaryVoltage"));
				Complete(c);
			})));

			var primaryVoltageUnitBox = new ComboBox();
			primaryVoltageUnitBox.IsParsing = true;
			primaryVoltageUnitBox.MinWidth = 70;
			primaryVoltageUnitBox.Margin = new Thickness(10, 0, 0, 0);
			var primaryVoltageUnitStyle = new Style(typeof(ComboBoxItem));
			primaryVoltageUnitStyle.Setters.Add(new Setter(Control.FontSizeProperty, 12d));
			primaryVoltageUnitBox.ItemContainerStyle = primaryVoltageUnitStyle;
			primaryVoltagePanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(primaryVoltageUnitBox, new XamlApply.XamlApplyHandler5(c =>
			{
				__that._component_2 = c;
				c.SetBinding(Control.BackgroundProperty, XBind(new Binding() { Converter = ResolveConverter("EditedValidationConverter"), ConverterParameter = "InputScaleVoltageUnitPrimary", Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_6(view, out var value), value), null, "ViewModel.EditedProperties"));
				c.SetBinding(ItemsControl.ItemsSourceProperty, XBind(new Binding() { Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_7(view, out var value), value), null, "ViewModel.InputScaleVoltageUnitEnums"));
				c.SetBinding(Selector.SelectedItemProperty, XBind(new Binding() { Mode = BindingMode.TwoWay }, view => (TryGetInstance_xBind_8(view, out var value), value), (view, value) => TrySetInstance_xBind_8(view, value), "ViewModel.InputScaleVoltageUnit"));
				Complete(c);
			})));

			inputPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(primaryVoltagePanel, new XamlApply.XamlApplyHandler6(c =>
			{
				__that._component_3 = c;
				Grid.SetRow(c, 3);
				Grid.SetColumn(c, 0);
				c.SetBinding(UIElement.VisibilityProperty, XBind(new Binding() { Converter = ResolveConverter("VisibilityConverter"), ConverterParameter = "InputScalePrimaryVoltage", Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_9(view, out var value), value), null, "ViewModel.Measurement.SystemConnectionProduction"));
				Complete(c);
			})));

			// Primary current
			var primaryCurrentPanel = new StackPanel();
			primaryCurrentPanel.IsParsing = true;
			primaryCurrentPanel.Margin = new Thickness(0, 10);
			primaryCurrentPanel.Orientation = Orientation.Horizontal;

			var primaryCurrentSymbol = new TextBlock();
			primaryCurrentSymbol.IsParsing = true;
			primaryCurrentSymbol.MinWidth = 20;
			primaryCurrentSymbol.VerticalAlignment = VerticalAlignment.Center;
			primaryCurrentSymbol.Text = "I";
			primaryCurrentPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(primaryCurrentSymbol, new XamlApply.XamlApplyHandler2(c =>
			{
				Complete(c);
			})));

			primaryCurrentPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(new NumericTextBox() { IsParsing = true, Width = 70 }, new XamlApply.XamlApplyHandler4(c =>
			{
				__that._component_4 = c;
				c.SetBinding(Control.BackgroundProperty, XBind(new Binding() { Converter = ResolveConverter("EditedValidationConverter"), ConverterParameter = "InputScalePrimaryCurrent", Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_10(view, out var value), value), null, "ViewModel.EditedProperties"));
				c.SetBinding(ToolTipService.ToolTipProperty, XBind(new Binding() { Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_11(view, out var value), value), null, "ViewModel.MeasurementToolTips.PrimaryCurrentRange"));
				c.SetBinding(NumericTextBox.ValueProperty, XBind(new Binding() { Mode = BindingMode.TwoWay }, view => (TryGetInstance_xBind_12(view, out var value), value), (view, value) => TrySetInstance_xBind_12(view, value), "ViewModel.InputScalePrimaryCurrent"));
				Complete(c);
			})));

			var primaryCurrentUnitBox = new ComboBox();
			primaryCurrentUnitBox.IsParsing = true;
			primaryCurrentUnitBox.MinWidth = 70;
			primaryCurrentUnitBox.Margin = new Thickness(10, 0, 0, 0);
			var primaryCurrentUnitStyle = new Style(typeof(ComboBoxItem));
			primaryCurrentUnitStyle.Setters.Add(new Setter(Control.FontSizeProperty, 12d));
			primaryCurrentUnitBox.ItemContainerStyle = primaryCurrentUnitStyle;
			primaryCurrentPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(primaryCurrentUnitBox, new XamlApply.XamlApplyHandler5(c =>
			{
				__that._component_5 = c;
				c.SetBinding(Control.BackgroundProperty, XBind(new Binding() { Converter = ResolveConverter("EditedValidationConverter"), ConverterParameter = "InputScaleCurrentUnitPrimary", Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_13(view, out var value), value), null, "ViewModel.EditedProperties"));
				c.SetBinding(ItemsControl.ItemsSourceProperty, XBind(new Binding() { Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_14(view, out var value), value), null, "ViewModel.InputScaleCurrentUnitEnums"));
				c.SetBinding(Selector.SelectedItemProperty, XBind(new Binding() { Mode = BindingMode.TwoWay }, view => (TryGetInstance_xBind_15(view, out var value), value), (view, value) => TrySetInstance_xBind_15(view, value), "ViewModel.InputScaleCurrentUnit"));
				Complete(c);
			})));

			inputPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(primaryCurrentPanel, new XamlApply.XamlApplyHandler6(c =>
			{
				__that._component_6 = c;
				Grid.SetRow(c, 4);
				Grid.SetColumn(c, 0);
				Grid.SetColumnSpan(c, 3);
				c.SetBinding(UIElement.VisibilityProperty, XBind(new Binding() { Converter = ResolveConverter("VisibilityConverter"), ConverterParameter = "InputScalePrimaryCurrent", Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_16(view, out var value), value), null, "ViewModel.Measurement.SystemConnectionProduction"));
				Complete(c);
			})));

			var secondaryScaleLabel = new TextBlock();
			secondaryScaleLabel.IsParsing = true;
			secondaryScaleLabel.MinWidth = 170;
			secondaryScaleLabel.VerticalAlignment = VerticalAlignment.Center;
			secondaryScaleLabel.FontWeight = global::Microsoft.UI.Text.FontWeights.Bold;
			secondaryScaleLabel.Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Measurement_InputScaleSecondaryText/Text");
			inputPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(secondaryScaleLabel, new XamlApply.XamlApplyHandler2(c =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "Measurement_InputScaleSecondaryText");
				Grid.SetRow(c, 5);
				Grid.SetColumn(c, 0);
				Grid.SetColumnSpan(c, 3);
				Complete(c);
			})));

			// Secondary voltage
			var secondaryVoltagePanel = new StackPanel();
			secondaryVoltagePanel.IsParsing = true;
			secondaryVoltagePanel.Margin = new Thickness(0, 5);
			secondaryVoltagePanel.Orientation = Orientation.Horizontal;

			var secondaryVoltageSymbol = new TextBlock();
			secondaryVoltageSymbol.IsParsing = true;
			secondaryVoltageSymbol.MinWidth = 20;
			secondaryVoltageSymbol.VerticalAlignment = VerticalAlignment.Center;
			secondaryVoltageSymbol.Text = "U";
			secondaryVoltagePanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(secondaryVoltageSymbol, new XamlApply.XamlApplyHandler2(c =>
			{
				Complete(c);
			})));

			secondaryVoltagePanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(new NumericTextBox() { IsParsing = true, Width = 70 }, new XamlApply.XamlApplyHandler4(c =>
			{
				__that._component_7 = c;
				c.SetBinding(Control.BackgroundProperty, XBind(new Binding() { Converter = ResolveConverter("EditedValidationConverter"), ConverterParameter = "InputScaleSecondaryVoltage", Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_17(view, out var value), value), null, "ViewModel.EditedProperties"));
				c.SetBinding(ToolTipService.ToolTipProperty, XBind(new Binding() { Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_18(view, out var value), value), null, "ViewModel.MeasurementToolTips.SecondaryVoltageRange"));
				c.SetBinding(NumericTextBox.ValueProperty, XBind(new Binding() { Mode = BindingMode.TwoWay }, view => (TryGetInstance_xBind_19(view, out var value), value), (view, value) => TrySetInstance_xBind_19(view, value), "ViewModel.InputScaleSecondaryVoltage"));
				Complete(c);
			})));

			var secondaryVoltageUnit = new TextBlock();
			secondaryVoltageUnit.IsParsing = true;
			secondaryVoltageUnit.Margin = new Thickness(10, 0, 0, 0);
			secondaryVoltageUnit.VerticalAlignment = VerticalAlignment.Center;
			secondaryVoltageUnit.Text = "V";
			secondaryVoltagePanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(secondaryVoltageUnit, new XamlApply.XamlApplyHandler2(c =>
			{
				Complete(c);
			})));

			inputPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(secondaryVoltagePanel, new XamlApply.XamlApplyHandler6(c =>
			{
				__that._component_8 = c;
				Grid.SetRow(c, 6);
				Grid.SetColumn(c, 0);
				Grid.SetColumnSpan(c, 3);
				c.SetBinding(UIElement.VisibilityProperty, XBind(new Binding() { Converter = ResolveConverter("VisibilityConverter"), ConverterParameter = "InputScaleSecondaryVoltage", Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_20(view, out var value), value), null, "ViewModel.Measurement.SystemConnectionProduction"));
				Complete(c);
			})));

			// Secondary current
			var secondaryCurrentPanel = new StackPanel();
			secondaryCurrentPanel.IsParsing = true;
			secondaryCurrentPanel.Margin = new Thickness(0, 10);
			secondaryCurrentPanel.Orientation = Orientation.Horizontal;

			var secondaryCurrentSymbol = new TextBlock();
			secondaryCurrentSymbol.IsParsing = true;
			secondaryCurrentSymbol.MinWidth = 20;
			secondaryCurrentSymbol.VerticalAlignment = VerticalAlignment.Center;
			secondaryCurrentSymbol.Text = "I";
			secondaryCurrentPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(secondaryCurrentSymbol, new XamlApply.XamlApplyHandler2(c =>
			{
				Complete(c);
			})));

			secondaryCurrentPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(new NumericTextBox() { IsParsing = true, Width = 70 }, new XamlApply.XamlApplyHandler4(c =>
			{
				__that._component_9 = c;
				c.SetBinding(Control.BackgroundProperty, XBind(new Binding() { Converter = ResolveConverter("EditedValidationConverter"), ConverterParameter = "InputScaleSecondaryCurrent", Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_21(view, out var value), value), null, "ViewModel.EditedProperties"));
				c.SetBinding(ToolTipService.ToolTipProperty, XBind(new Binding() { Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_22(view, out var value), value), null, "ViewModel.MeasurementToolTips.SecondaryCurrentRange"));
				c.SetBinding(NumericTextBox.ValueProperty, XBind(new Binding() { Mode = BindingMode.TwoWay }, view => (TryGetInstance_xBind_23(view, out var value), value), (view, value) => TrySetInstance_xBind_23(view, value), "ViewModel.InputScaleSecondaryCurrent"));
				Complete(c);
			})));

			var secondaryCurrentUnit = new TextBlock();
			secondaryCurrentUnit.IsParsing = true;
			secondaryCurrentUnit.Margin = new Thickness(10, 0, 0, 0);
			secondaryCurrentUnit.VerticalAlignment = VerticalAlignment.Center;
			secondaryCurrentUnit.Text = "A";
			secondaryCurrentPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(secondaryCurrentUnit, new XamlApply.XamlApplyHandler2(c =>
			{
				Complete(c);
			})));

			inputPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(secondaryCurrentPanel, new XamlApply.XamlApplyHandler6(c =>
			{
				__that._component_10 = c;
				Grid.SetRow(c, 7);
				Grid.SetColumnSpan(c, 3);
				c.SetBinding(UIElement.VisibilityProperty, XBind(new Binding() { Converter = ResolveConverter("VisibilityConverter"), ConverterParameter = "InputScaleSecondaryCurrent", Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_24(view, out var value), value), null, "ViewModel.Measurement.SystemConnectionProduction"));
				Complete(c);
			})));

			rootGrid.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(inputPanel, new XamlApply.XamlApplyHandler7(c =>
			{
				Grid.SetColumn(c, 0);
				Complete(c);
			})));

			// Right panel: system connection and measured values
			var connectionPanel = new Grid();
			connectionPanel.IsParsing = true;
			connectionPanel.Padding = new Thickness(10);
			connectionPanel.HorizontalAlignment = HorizontalAlignment.Stretch;
			connectionPanel.BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.LightGray);
			connectionPanel.BorderThickness = new Thickness(2);
			connectionPanel.ColumnSpacing = 10;
			connectionPanel.CornerRadius = new CornerRadius(10);
			connectionPanel.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
			connectionPanel.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
			connectionPanel.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Auto) });
			connectionPanel.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Auto) });

			var titleText = new TextBlock();
			titleText.IsParsing = true;
			titleText.FontWeight = global::Microsoft.UI.Text.FontWeights.Bold;
			titleText.Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "MeasurementLT10_Title/Text");
			connectionPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(titleText, new XamlApply.XamlApplyHandler2(c =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "MeasurementLT10_Title");
				Complete(c);
			})));

			var systemConnectionText = new TextBlock();
			systemConnectionText.IsParsing = true;
			systemConnectionText.Margin = new Thickness(0, 0, 0, 5);
			systemConnectionText.HorizontalAlignment = HorizontalAlignment.Center;
			systemConnectionText.FontWeight = global::Microsoft.UI.Text.FontWeights.Bold;
			systemConnectionText.Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "MeasurementLT10_SystemConnection/Text");
			connectionPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(systemConnectionText, new XamlApply.XamlApplyHandler2(c =>
			{
				__that._component_11 = c;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "MeasurementLT10_SystemConnection");
				Grid.SetColumn(c, 1);
				c.SetBinding(UIElement.VisibilityProperty, XBind(new Binding() { Mode = BindingMode.OneWay, Converter = ResolveConverter("NullToVisibilityConverter"), FallbackValue = "Collapsed" }, view => (TryGetInstance_xBind_25(view, out var value), value), null, "ViewModel.SystemConnection"));
				Complete(c);
			})));

			var connectionImage = new Image();
			connectionImage.IsParsing = true;
			connectionImage.Height = 400;
			connectionImage.Margin = new Thickness(20, 10, 0, 0);
			connectionPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(connectionImage, new XamlApply.XamlApplyHandler8(c =>
			{
				__that._component_12 = c;
				Grid.SetRow(c, 1);
				Grid.SetColumn(c, 2);
				c.SetBinding(Image.SourceProperty, XBind(new Binding() { Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_26(view, out var value), value), null, "ViewModel.SystemConnection.ImagePath"));
				c.SetBinding(UIElement.VisibilityProperty, XBind(new Binding() { Mode = BindingMode.OneWay, Converter = ResolveConverter("NullToVisibilityConverter"), FallbackValue = "Collapsed" }, view => (TryGetInstance_xBind_27(view, out var value), value), null, "ViewModel.SystemConnection"));
				Complete(c);
			})));

			var inputsGrid = new Grid();
			inputsGrid.IsParsing = true;
			inputsGrid.HorizontalAlignment = HorizontalAlignment.Stretch;
			inputsGrid.VerticalAlignment = VerticalAlignment.Top;
			inputsGrid.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Auto) });
			inputsGrid.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Auto) });
			inputsGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(2, GridUnitType.Star) });
			inputsGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(35, GridUnitType.Pixel) });
			inputsGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });

			var measuredValueBorder = new Border();
			measuredValueBorder.IsParsing = true;
			measuredValueBorder.Margin = new Thickness(0, 10, 0, 0);
			measuredValueBorder.Padding = new Thickness(2);
			measuredValueBorder.BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.Gray);
			measuredValueBorder.BorderThickness = new Thickness(1);
			measuredValueBorder.CornerRadius = new CornerRadius(2);
			var measuredValueText = new TextBlock();
			measuredValueText.IsParsing = true;
			measuredValueText.Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "MeasurementLT10_MeasuredValue/Text");
			measuredValueBorder.Child = XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(measuredValueText, new XamlApply.XamlApplyHandler2(c =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "MeasurementLT10_MeasuredValue");
				Complete(c);
			}));
			inputsGrid.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(measuredValueBorder, new XamlApply.XamlApplyHandler9(c =>
			{
				Grid.SetColumn(c, 2);
				Complete(c);
			})));

			var inputsRepeater = new ItemsRepeater();
			inputsRepeater.IsParsing = true;
			inputsRepeater.Name = "MeasurementLT10Inputs";
			inputsRepeater.ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new global::Uno.UI.FrameworkTemplateBuilder((__owner, __settings) => new _MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_LorneNoViewsMeasurementsLT10ViewSC0().Build(__owner)));
			inputsGrid.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(inputsRepeater, new XamlApply.XamlApplyHandler10(c =>
			{
				__that._component_13 = c;
				__nameScope.RegisterName("MeasurementLT10Inputs", c);
				__that.MeasurementLT10Inputs = c;
				Grid.SetRow(c, 1);
				Grid.SetColumnSpan(c, 3);
				c.SetBinding(ItemsRepeater.ItemsSourceProperty, XBind(new Binding() { Mode = BindingMode.OneWay }, view => (TryGetInstance_xBind_28(view, out var value), value), null, "ViewModel.MeasurementLT10Input"));
				Complete(c);
			})));

			connectionPanel.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(inputsGrid, new XamlApply.XamlApplyHandler7(c =>
			{
				Grid.SetRow(c, 1);
				Grid.SetColumn(c, 0);
				Complete(c);
			})));

			rootGrid.Children.Add(XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(connectionPanel, new XamlApply.XamlApplyHandler7(c =>
			{
				Grid.SetColumn(c, 1);
				Complete(c);
			})));

			scrollViewer.Content = XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(rootGrid, new XamlApply.XamlApplyHandler7(c =>
			{
				Complete(c);
			}));

			this.Content = XamlApply.MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(scrollViewer, new XamlApply.XamlApplyHandler11(c =>
			{
				ScrollViewer.SetHorizontalScrollBarVisibility(c, ScrollBarVisibility.Visible);
				ScrollViewer.SetHorizontalScrollMode(c, ScrollMode.Enabled);
				ScrollViewer.SetVerticalScrollBarVisibility(c, ScrollBarVisibility.Visible);
				ScrollViewer.SetVerticalScrollMode(c, ScrollMode.Enabled);
				Complete(c);
			}));

			this
				.GenericApply(_ => { })
				.GenericApply(c51 => {
					__that._component_14 = c51;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c51, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", true, false, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c51, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03);
					c51.CreationComplete();
				});
			Bindings = new MeasurementsLT10View_Bindings(this);
			this.Loading += (s, e) =>
			{
				__that.Bindings.Update();
				__that.Bindings.UpdateResources();
			};

			void Complete(FrameworkElement element)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03);
				element.CreationComplete();
			}

			IValueConverter ResolveConverter(string key)
			{
				return (IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
			}

			BindingBase XBind(Binding binding, Func<MeasurementsLT10View, (bool, object)> getter, Action<MeasurementsLT10View, object> setter, string path)
			{
				return global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding, b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					ctx => ctx is MeasurementsLT10View target ? getter(target) : (false, null),
					setter == null ? null : new Action<object, object>((ctx, newValue) =>
					{
						if (ctx is MeasurementsLT10View target)
						{
							setter(target, newValue);
						}
					}),
					new[] { path }));
			}
		}

	}
}

namespace LorneNo.Skia.Wpf
{
	/// <summary>
	/// Each overload takes one concrete control type, runs the handler on it and returns that same
	/// instance, so a control can be configured inside the call that adds it.
	/// </summary>
	static class MeasurementsLT10View_197270b0a9670202f01639f3c13bae03XamlApplyExtensions
	{
		/// <summary>
		/// Each delegate names one control class, so the handler lambda gets that class without a
		/// cast, and the instance type picks the overload.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler2 handler)
		{
			// The handler runs before the return, so the references it stores and the bindings it
			// attaches exist by the time the parent adds the control.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.TextBox instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBox MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBox instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The NumericTextBox overload is what lets the handler bind NumericTextBox.ValueProperty
		/// without a cast.
		/// </summary>
		public delegate void XamlApplyHandler4(global::CustomControls.NumericTextBox instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::CustomControls.NumericTextBox MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(this global::CustomControls.NumericTextBox instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.ComboBox instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ComboBox MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(this global::Microsoft.UI.Xaml.Controls.ComboBox instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.StackPanel MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.Grid instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.Image instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Image MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(this global::Microsoft.UI.Xaml.Controls.Image instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.Border instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Border MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// This overload serves the ItemsRepeater, whose handler also registers it under
		/// MeasurementLT10Inputs and stores it in the view's field.
		/// </summary>
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ItemsRepeater MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Controls.ScrollViewer instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ScrollViewer MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_XamlApply(this global::Microsoft.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler11 handler)
		{
			// The returned scroll viewer is the instance that was passed in, and
			// InitializeComponent sets it as the view's Content.
			handler(instance);
			return instance;
		}
	}
}
