using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using System;


namespace LorneNo.Views
{
	public sealed partial class MeasurementsLQT60FView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private global::CustomControls.NumericTextBox _primaryVoltageBox;
		private global::Microsoft.UI.Xaml.Controls.ToolTip _primaryVoltageToolTip;
		private global::Microsoft.UI.Xaml.Controls.ComboBox _voltageUnitComboBox;
		private global::CustomControls.NumericTextBox _primaryCurrentBox;
		private global::Microsoft.UI.Xaml.Controls.ToolTip _primaryCurrentToolTip;

		private global::Microsoft.UI.Xaml.Data.Binding CreateEditedBinding(string propertyName)
		{
			global::Microsoft.UI.Xaml.Data.Binding binding = CreateViewModelBinding("ViewModel.EditedProperties", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay);
			binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Microsoft.UI.Xaml.Application.Current.Resources["EditedValidationConverter"];
			binding.ConverterParameter = propertyName;
			return binding;
		}

		private void SetupPrimaryVoltageBox(global::CustomControls.NumericTextBox box)
		{
			_primaryVoltageBox = box;
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(box, 3);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(box, 1);
			box.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, CreateEditedBinding("InputScalePrimaryVoltage"));
			box.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, CreateViewModelBinding("ViewModel.UserSettingsUnlocked", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay));
			box.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, CreateViewModelBinding("ViewModel.InputScalePrimaryVoltage", global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay));

			_primaryVoltageToolTip = CreateRangeToolTip("ViewModel.MeasurementToolTips.PrimaryVoltageRange");
			global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(box, _primaryVoltageToolTip);
		}

		private void SetupVoltageUnitComboBox(global::Microsoft.UI.Xaml.Controls.ComboBox comboBox)
		{
			_voltageUnitComboBox = comboBox;
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(comboBox, 3);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(comboBox, 2);
			comboBox.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, CreateEditedBinding("InputScaleVoltageUnitPrimary"));
			comboBox.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, CreateViewModelBinding("ViewModel.UserSettingsUnlocked", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay));
			comboBox.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, CreateViewModelBinding("ViewModel.InputScaleVoltageUnitEnums", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay));
			comboBox.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, CreateViewModelBinding("ViewModel.InputScaleVoltageUnit", global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay));
		}

		private void SetupPrimaryCurrentBox(global::CustomControls.NumericTextBox box)
		{
			_primaryCurrentBox = box;
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(box, 4);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(box, 1);
			box.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, CreateEditedBinding("InputScalePrimaryCurrent"));
			box.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, CreateViewModelBinding("ViewModel.UserSettingsUnlocked", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay));
			box.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, CreateViewModelBinding("ViewModel.InputScalePrimaryCurrent", global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay));

			_primaryCurrentToolTip = CreateRangeToolTip("ViewModel.MeasurementToolTips.PrimaryCurrentRange");
			_primaryCurrentToolTip.Opacity = 1D;
			global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(box, _primaryCurrentToolTip);
		}
	}
}
