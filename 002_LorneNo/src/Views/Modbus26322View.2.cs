using System;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Views
{
	public sealed partial class Modbus26322View : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private interface IModbus26322View_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}

		private Binding ViewModelBinding(string path, BindingMode mode)
		{
			// Bindings use the view itself as source, so every path must start with "ViewModel.".
			return new Binding
			{
				Source = this,
				Path = new PropertyPath(path),
				Mode = mode
			};
		}

		private void SetupScaleToPrimaryCheckBox(CheckBox checkBox)
		{
			Grid.SetRow(checkBox, 7);
			Grid.SetColumn(checkBox, 1);

			var backgroundBinding = ViewModelBinding("ViewModel.EditedProperties", BindingMode.OneWay);
			// The converter receives the whole edited-properties value plus "ScaleToPrimary" as
			// parameter, so the box is highlighted only when that property is among the edited
			// ones.
			backgroundBinding.Converter = (IValueConverter)Application.Current.Resources["EditedValidationConverter"];
			backgroundBinding.ConverterParameter = "ScaleToPrimary";
			checkBox.SetBinding(Control.BackgroundProperty, backgroundBinding);

			// Two-way, so ticking the box writes straight back to ViewModel.ScaleToPrimary.
			checkBox.SetBinding(ToggleButton.IsCheckedProperty, ViewModelBinding("ViewModel.ScaleToPrimary", BindingMode.TwoWay));
			checkBox.SetBinding(Control.IsEnabledProperty, ViewModelBinding("ViewModel.UserSettingsUnlocked", BindingMode.OneWay));
		}

		private void SetupMappingTableButton(Button button)
		{
			Uno.UI.Helpers.MarkupHelper.SetXUid(button, "Modbus_MappingTable");
			// If no command instance is found the button keeps no command, though its enabled
			// state is still bound below.
			if (TryGetInstance_xBind_27(this, out var command))
			{
				button.Command = command as ICommand;
			}
			button.SetBinding(Control.IsEnabledProperty, ViewModelBinding("ViewModel.UserSettingsUnlocked", BindingMode.OneWay));
		}

		private void SetupMappingProtocolButton(Button button)
		{
			Uno.UI.Helpers.MarkupHelper.SetXUid(button, "Modbus_MappingProtocol");
			if (TryGetInstance_xBind_29(this, out var command))
			{
				button.Command = command as ICommand;
			}
			button.SetBinding(Control.IsEnabledProperty, ViewModelBinding("ViewModel.UserSettingsUnlocked", BindingMode.OneWay));
		}

		private void SetupTitleGrid(Grid grid)
		{
			grid.SetBinding(FrameworkElement.NameProperty, ViewModelBinding("ViewModel.ModBusTitle", BindingMode.OneWay));
		}

		private void SetupRoot()
		{
			Background = (Brush)Application.Current.Resources["ApplicationPageBackgroundThemeBrush"];
			Loading += OnViewLoading;
		}

		private void OnViewLoading(FrameworkElement sender, object args)
		{
			Bindings.Update();
			Bindings.UpdateResources();
		}

		private void AttachModbusSelection(Selector selector)
		{
			// The handler holds the view only weakly, so the selector's event does not keep a
			// closed view alive; once the view is collected, selection changes are ignored.
			var owner = new WeakReference<Modbus26322View>(this);
			selector.SelectionChanged += (sender, e) =>
			{
				if (owner.TryGetTarget(out var view))
				{
					view.ModbusSelection(sender, e);
				}
			};
		}
	}
}
