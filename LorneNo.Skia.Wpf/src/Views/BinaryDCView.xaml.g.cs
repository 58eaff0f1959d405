using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Views
{
	public sealed partial class BinaryDCView : UserControl
	{
		private static IValueConverter GetStaticConverter(string key)
		{
			return (IValueConverter)Application.Current.Resources[key];
		}

		private Binding CreateViewModelBinding(string path, BindingMode mode)
		{
			return new Binding
			{
				Source = this,
				Path = new PropertyPath("ViewModel." + path),
				Mode = mode,
			};
		}

		private Binding CreateThresholdModeVisibilityBinding()
		{
			var binding = CreateViewModelBinding("AlarmThresholdMode", BindingMode.OneWay);
			binding.Converter = GetStaticConverter("VisibilityConverter");
			binding.ConverterParameter = "ThresholdModeBetweenOrOutside";
			return binding;
		}

		private Binding CreateEditedBackgroundBinding(string propertyName)
		{
			var binding = CreateViewModelBinding("EditedProperties", BindingMode.OneWay);
			binding.Converter = GetStaticConverter("EditedValidationConverter");
			binding.ConverterParameter = propertyName;
			return binding;
		}

		private void ConfigureAlarmThresholdThreeLabel(TextBlock label)
		{
			Uno.UI.Helpers.MarkupHelper.SetXUid(label, "Binary_AlarmThresholdThree");
			Grid.SetRow(label, 3);
			Grid.SetColumn(label, 0);
			label.SetBinding(UIElement.VisibilityProperty, CreateThresholdModeVisibilityBinding());
		}

		private void ConfigureAlarmThresholdThreeInput(global::CustomControls.NumericTextBox input)
		{
			input.SetBinding(Control.BackgroundProperty, CreateEditedBackgroundBinding("AlarmThresholdThree"));
			input.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, CreateViewModelBinding("AlarmThresholdThree", BindingMode.TwoWay));
		}

		private void ConfigureAlarmThresholdThreeUnit(TextBlock unit)
		{
			unit.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("UnitFromRange", BindingMode.OneWay));
		}

		private void ConfigureAlarmThresholdThreePanel(StackPanel panel)
		{
			Grid.SetRow(panel, 3);
			Grid.SetColumn(panel, 1);
			panel.SetBinding(UIElement.VisibilityProperty, CreateThresholdModeVisibilityBinding());
		}

		private void ConfigureAlarmThresholdFourLabel(TextBlock label)
		{
			Uno.UI.Helpers.MarkupHelper.SetXUid(label, "Binary_AlarmThresholdFour");
			Grid.SetRow(label, 4);
			Grid.SetColumn(label, 0);
			label.SetBinding(UIElement.VisibilityProperty, CreateThresholdModeVisibilityBinding());
		}

		private void ConfigureAlarmThresholdFourInput(global::CustomControls.NumericTextBox input)
		{
			input.SetBinding(Control.BackgroundProperty, CreateEditedBackgroundBinding("AlarmThresholdFour"));
			input.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, CreateViewModelBinding("AlarmThresholdFour", BindingMode.TwoWay));
		}

		private void ConfigureAlarmThresholdFourUnit(TextBlock unit)
		{
			unit.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("UnitFromRange", BindingMode.OneWay));
		}

		private void ConfigureAlarmThresholdFourPanel(StackPanel panel)
		{
			Grid.SetRow(panel, 4);
			Grid.SetColumn(panel, 1);
			panel.SetBinding(UIElement.VisibilityProperty, CreateThresholdModeVisibilityBinding());
		}

		private void ConfigureAlarmThresholdDelayOneLabel(TextBlock label)
		{
			Grid.SetRow(label, 5);
			Grid.SetColumn(label, 0);
			label.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ThresholdT1Desc", BindingMode.OneWay));
		}

		private void ConfigureAlarmThresholdDelayOneInput(global::CustomControls.NumericTextBox input)
		{
			Grid.SetRow(input, 5);
			Grid.SetColumn(input, 1);
			input.SetBinding(Control.BackgroundProperty, CreateEditedBackgroundBinding("AlarmThresholdDelayOne"));
			input.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, CreateViewModelBinding("AlarmThresholdDelayOne", BindingMode.TwoWay));

			var toolTip = new ToolTip
			{
				Background = new SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 230, 243, 252)),
				CornerRadius = new CornerRadius(5),
			};
			ConfigureAlarmThresholdDelayOneToolTip(toolTip);
			ToolTipService.SetToolTip(input, toolTip);
		}

		private void ConfigureAlarmThresholdDelayOneToolTip(ToolTip toolTip)
		{
			toolTip.SetBinding(ContentControl.ContentProperty, ApplyAlarmThresholdDelayOneToolTipBinding(new Binding { Mode = BindingMode.OneWay }));
		}

		private Binding ApplyAlarmThresholdDelayOneToolTipBinding(Binding binding)
		{
			return SetXBind(binding, TryGetInstance_xBind_51, null, new[] { "ViewModel.DelayThresholdInputRange" });
		}
	}
}
