/*
 * Sets up in code the bindings for the production-settings apply button and three AC current
 * numeric boxes. The button runs the view model's apply command, and each box edits one
 * ACInputConfig value. Every binding uses this view as its source, so "ViewModel." paths resolve
 * from the view's own ViewModel property rather than from its DataContext.
 */
using CustomControls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.Views
{
	public sealed partial class ProductionSettingsLQTView : Microsoft.UI.Xaml.Controls.UserControl
	{
		#region Common

		/// <summary>
		/// With no Path, the view itself goes through the app-wide "EnabledConverter". OneTime
		/// means the enabled state is computed once, when the binding is applied, and is not
		/// refreshed afterwards.
		/// </summary>
		private Binding CreateEnabledBinding()
		{
			return new Binding
			{
				Source = this,
				Converter = (IValueConverter)Application.Current.Resources["EnabledConverter"],
				Mode = BindingMode.OneTime
			};
		}

		private Binding CreateViewModelBinding(string path, BindingMode mode)
		{
			return new Binding
			{
				Source = this,
				Path = new PropertyPath(path),
				Mode = mode
			};
		}

		private void ConfigureApplyProductionSettingsButton(Button applyProductionSettingsButton)
		{
			Uno.UI.Helpers.MarkupHelper.SetXUid(applyProductionSettingsButton, "Prod_ApplyProductionSettings");
			// Row 0 matters only when the button's parent is a Grid.
			Grid.SetRow(applyProductionSettingsButton, 0);
			// OneWay picks up a replaced command object on the view model.
			applyProductionSettingsButton.SetBinding(
				ButtonBase.CommandProperty,
				CreateViewModelBinding("ViewModel.ApplyFactoryConfigCommand", BindingMode.OneWay));
			applyProductionSettingsButton.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
		}

		private void ConfigureACCurrentMinimumValue(NumericTextBox txtACCurrtentMinimumValue)
		{
			txtACCurrtentMinimumValue.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
			// TwoWay writes user edits back. This "minimum" box maps to NominalRangeCurrent, not
			// to a field named minimum.
			txtACCurrtentMinimumValue.SetBinding(
				NumericTextBox.ValueProperty,
				CreateViewModelBinding("ViewModel.ACInputConfig.NominalRangeCurrent", BindingMode.TwoWay));
		}

		private void ConfigureACCurrentMaximumValue(NumericTextBox txtACCurrtentMaximumValue)
		{
			txtACCurrtentMaximumValue.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
			// The maximum box maps to MaxRangeCurrent.
			txtACCurrtentMaximumValue.SetBinding(
				NumericTextBox.ValueProperty,
				CreateViewModelBinding("ViewModel.ACInputConfig.MaxRangeCurrent", BindingMode.TwoWay));
		}

		private void ConfigureACCurrentOverRangeValue(NumericTextBox txtACCurrentOverRangeValue)
		{
			txtACCurrentOverRangeValue.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
			txtACCurrentOverRangeValue.SetBinding(
				NumericTextBox.ValueProperty,
				CreateViewModelBinding("ViewModel.ACInputConfig.OverRangeCurrent", BindingMode.TwoWay));
		}
		#endregion
	}
}
