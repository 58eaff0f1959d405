/*
 * Binds the control's named child controls to properties of its ViewModel through bindings built
 * in code, and builds the expander shown for each input calibration entry. Each named control is a
 * property stored in a holder object, so those controls must already be assigned before
 * SetViewModelBindings reads them. Every control binding starts at the control itself and follows
 * a path through ViewModel, so it does not depend on DataContext. The expander template's bindings
 * have no source, so they resolve against the item each expander represents.
 */
namespace LorneNo.Views;

using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;

#nullable enable

public sealed partial class ProductionSettingsDCView : UserControl
{
	/// <summary>
	/// The getter casts the holder's stored object back to the control type, so a holder holding
	/// any other type fails on read.
	/// </summary>
	private Button ApplyFactoryConfigButton { get => (Button)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
	private TextBox DeviceTypeTextBox { get => (TextBox)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
	private TextBox SerialNumberTextBox { get => (TextBox)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
	private TextBox HardwareRevisionTextBox { get => (TextBox)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
	private TextBox CalibratedByTextBox { get => (TextBox)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
	private TextBox CalibrationDateTextBox { get => (TextBox)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
	private Button UpdateFactoryConfigButton { get => (Button)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
	private Button ReadSystemLogButton { get => (Button)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
	private ItemsRepeater InputCalibrationRepeater { get => (ItemsRepeater)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
	private GridView AnalogOutputCalibrationGridView { get => (GridView)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }

	/// <summary>
	/// For propertyName "SerialNumber" the path becomes "ViewModel.SerialNumber", resolved from
	/// this control rather than from its DataContext.
	/// </summary>
	private Binding CreateViewModelBinding(string propertyName, BindingMode mode) =>
		new Binding
		{
			Source = this,
			Path = new PropertyPath($"{nameof(ViewModel)}.{propertyName}"),
			Mode = mode
		};

	private void SetViewModelBindings()
	{
		// OneTime reads the command once when the binding is applied, so a command later replaced
		// on the ViewModel is not picked up by the button.
		ApplyFactoryConfigButton.SetBinding(ButtonBase.CommandProperty, CreateViewModelBinding(nameof(ProductionSettingsDCViewModel.ApplyFactoryConfigCommand), BindingMode.OneTime));
		// TwoWay writes edits in the box back into the ViewModel property as well as showing its
		// value.
		DeviceTypeTextBox.SetBinding(TextBox.TextProperty, CreateViewModelBinding(nameof(ProductionSettingsDCViewModel.DeviceType), BindingMode.TwoWay));
		SerialNumberTextBox.SetBinding(TextBox.TextProperty, CreateViewModelBinding(nameof(ProductionSettingsDCViewModel.SerialNumber), BindingMode.TwoWay));
		HardwareRevisionTextBox.SetBinding(TextBox.TextProperty, CreateViewModelBinding(nameof(ProductionSettingsDCViewModel.HardwareRevision), BindingMode.TwoWay));
		CalibratedByTextBox.SetBinding(TextBox.TextProperty, CreateViewModelBinding(nameof(ProductionSettingsDCViewModel.CalibratedBy), BindingMode.TwoWay));
		CalibrationDateTextBox.SetBinding(TextBox.TextProperty, CreateViewModelBinding(nameof(ProductionSettingsDCViewModel.CalibrationDate), BindingMode.TwoWay));
		UpdateFactoryConfigButton.SetBinding(ButtonBase.CommandProperty, CreateViewModelBinding(nameof(ProductionSettingsDCViewModel.UpdateFactoryConfigCommand), BindingMode.OneTime));
		ReadSystemLogButton.SetBinding(ButtonBase.CommandProperty, CreateViewModelBinding(nameof(ProductionSettingsDCViewModel.ReadSystemLogCommand), BindingMode.OneTime));
		// The repeater and the GridView expose different ItemsSource properties, so each must be
		// bound through its own dependency property. OneWay reflects replacement of the list but
		// never writes back.
		InputCalibrationRepeater.SetBinding(ItemsRepeater.ItemsSourceProperty, CreateViewModelBinding(nameof(ProductionSettingsDCViewModel.InputCalibrationList), BindingMode.OneWay));
		AnalogOutputCalibrationGridView.SetBinding(ItemsControl.ItemsSourceProperty, CreateViewModelBinding(nameof(ProductionSettingsDCViewModel.AnalogOutputProductionSettingsCalibrationList), BindingMode.OneWay));
	}

	private partial class _ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_LorneNoViewsProductionSettingsDCViewSC0
	{
		/// <summary>
		/// Both constants hold the location of the markup resource this template belongs to; the
		/// prefix is the start of the full URI.
		/// </summary>
		private const string __baseUri_prefix_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496 = "ms-appx:///";
		private const string __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496 = "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsDCView.xaml";

		public UIElement Build(object resourceOwner)
		{
			// The header has no Source, so MeasurementType is read from the item the expander is
			// built for, then passed through the application-wide TranslationConverter resource
			// before display.
			var measurementTypeText = new TextBlock { Width = 700 };
			measurementTypeText.SetBinding(TextBlock.TextProperty, new Binding
			{
				Path = new PropertyPath(nameof(InputCalibration.MeasurementType)),
				Mode = BindingMode.OneWay,
				Converter = (IValueConverter)Application.Current.Resources["TranslationConverter"]
			});

			// Each item the repeater realizes gets its element from the Build method of a new
			// nested builder instance, given the template owner.
			var calibrationRepeater = new ItemsRepeater
			{
				ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(resourceOwner, new global::Uno.UI.FrameworkTemplateBuilder((object owner, global::Uno.UI.TemplateMaterializationSettings settings) =>
					new _ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_LorneNoSkiaWpf__Resources_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_LorneNoViewsProductionSettingsDCViewSC0LorneNoViewsProductionSettingsDCViewSC2().Build(owner)))
			};
			// InputCalibrations comes from the same item as the header, so each expander lists
			// only its own entry's calibrations.
			calibrationRepeater.SetBinding(ItemsRepeater.ItemsSourceProperty, new Binding
			{
				Path = new PropertyPath(nameof(InputCalibration.InputCalibrations)),
				Mode = BindingMode.OneWay
			});

			// The expander shows the translated measurement type as its header and keeps the
			// calibration list as its collapsible content.
			return new Expander
			{
				Header = measurementTypeText,
				Content = calibrationRepeater
			};
		}

		private partial class _ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_LorneNoSkiaWpf__Resources_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_LorneNoViewsProductionSettingsDCViewSC0LorneNoViewsProductionSettingsDCViewSC2
		{
			/// <summary>
			/// Same resource location as the outer builder's constants, kept on the nested builder
			/// for its own use.
			/// </summary>
			private const string __baseUri_prefix_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496 = "ms-appx:///";
			private const string __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496 = "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsDCView.xaml";
		}
	}
}
#nullable disable
