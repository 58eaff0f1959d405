/*
 * Describes ProductionSettingsLT10ViewModel to the Uno binding layer with twelve entries. The AO
 * calibration collection, the ClearWatchDog command and the list of connection names are
 * read-only, while the eight Lt10 doubles and InputConnection can be read and written. Build()
 * starts a new descriptor, and Build(parent) adds these entries to an existing one. Every setter
 * checks for null before unboxing, so none of these value-type properties can be cleared through a
 * binding.
 */
namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_246
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The first argument, 12, matches the count of AddProperty calls in this method; when
			// parent is given, no descriptor is constructed.
			Uno.UI.DataBinding.BindableType type = parent ?? new Uno.UI.DataBinding.BindableType(12, typeof(global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel));
			type.AddProperty("AnalogOutputProductionSettingsCalibrationList", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10>), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).AnalogOutputProductionSettingsCalibrationList);
			type.AddProperty("ClearWatchDog", typeof(global::CommunityToolkit.Mvvm.Input.IRelayCommand), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).ClearWatchDog);
			// The setter unboxes with (Double)value, which needs exactly a boxed double. A value
			// of 1.5 sets Lt10Kp to 1.5, null is skipped so Lt10Kp keeps its value, and a boxed
			// int such as 2 throws InvalidCastException instead of converting. Each Lt10
			// coefficient and Lt10AdcGain below follows the same pattern.
			type.AddProperty("Lt10Kp", typeof(global::System.Double), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).Lt10Kp, (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).Lt10Kp = (global::System.Double)value; } });
			type.AddProperty("Lt10Kf2", typeof(global::System.Double), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).Lt10Kf2, (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).Lt10Kf2 = (global::System.Double)value; } });
			type.AddProperty("Lt10Kf1", typeof(global::System.Double), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).Lt10Kf1, (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).Lt10Kf1 = (global::System.Double)value; } });
			type.AddProperty("Lt10Kf0", typeof(global::System.Double), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).Lt10Kf0, (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).Lt10Kf0 = (global::System.Double)value; } });
			type.AddProperty("Lt10Ka2", typeof(global::System.Double), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).Lt10Ka2, (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).Lt10Ka2 = (global::System.Double)value; } });
			type.AddProperty("Lt10Ka1", typeof(global::System.Double), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).Lt10Ka1, (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).Lt10Ka1 = (global::System.Double)value; } });
			type.AddProperty("Lt10Ka0", typeof(global::System.Double), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).Lt10Ka0, (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).Lt10Ka0 = (global::System.Double)value; } });
			type.AddProperty("Lt10AdcGain", typeof(global::System.Double), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).Lt10AdcGain, (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).Lt10AdcGain = (global::System.Double)value; } });
			// InputConnectionEnums has only a getter, so a binding can read the list but not swap
			// it, and being a List rather than an ObservableCollection, it raises no change
			// notifications when edited in place.
			type.AddProperty("InputConnectionEnums", typeof(global::System.Collections.Generic.List<global::System.String>), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).InputConnectionEnums);
			// InputConnection uses the same null guard as the doubles, so a null from the view
			// leaves the current enum value.
			type.AddProperty("InputConnection", typeof(global::LorneNo.Core.Models.SystemConnectionEnum), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).InputConnection, (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)instance).InputConnection = (global::LorneNo.Core.Models.SystemConnectionEnum)value; } });
			// The filled descriptor is returned either way, whether it is new or the parent passed
			// in.
			return type;
		}
	}
}
