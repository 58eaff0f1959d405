/*
 * Describes ProductionSettingsDCViewModel to the Uno binding layer as a BindableType that maps ten
 * property names to getter delegates, five of which also get setters. Build() with no argument
 * makes a fresh descriptor, while Build(parent) appends the same entries to a descriptor the
 * caller already holds and returns that one. Each delegate casts the untyped instance to the view
 * model, so it works only on objects of that type.
 */
namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_244
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the overload below construct its own descriptor instead of
			// extending an existing one.
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is non-null, no new descriptor is made and the constructor arguments are
			// never used; the entries go onto parent. Here the first argument, 10, equals the
			// count of AddProperty calls that follow.
			Uno.UI.DataBinding.BindableType type = parent ?? new Uno.UI.DataBinding.BindableType(10, typeof(global::LorneNo.Core.ViewModels.ProductionSettingsDCViewModel));
			// Base members from MetadataBuilder_155 are registered first so this type's descriptor
			// also carries what it inherits.
			// Commands and lists are getter-only, so bindings can read them but never replace the
			// instance; the view sees list changes only through the collection itself.
			type.AddProperty("ReadSystemLogCommand", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsDCViewModel)instance).ReadSystemLogCommand);
			type.AddProperty("UpdateFactoryConfigCommand", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsDCViewModel)instance).UpdateFactoryConfigCommand);
			type.AddProperty("ApplyFactoryConfigCommand", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsDCViewModel)instance).ApplyFactoryConfigCommand);
			type.AddProperty("AnalogOutputProductionSettingsCalibrationList", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration>), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsDCViewModel)instance).AnalogOutputProductionSettingsCalibrationList);
			type.AddProperty("InputCalibrationList", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LorneNo.Core.ViewModels.InputCalibration>), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsDCViewModel)instance).InputCalibrationList);
			// The string setters cast with (String)value, which lets null through, so binding null
			// clears DeviceType and the four properties after it, while a non-string value makes
			// the cast throw InvalidCastException. No delegate uses the precedence argument.
			type.AddProperty("DeviceType", typeof(global::System.String), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsDCViewModel)instance).DeviceType, (instance, value, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsDCViewModel)instance).DeviceType = (global::System.String)value);
			type.AddProperty("SerialNumber", typeof(global::System.String), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsDCViewModel)instance).SerialNumber, (instance, value, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsDCViewModel)instance).SerialNumber = (global::System.String)value);
			type.AddProperty("HardwareRevision", typeof(global::System.String), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsDCViewModel)instance).HardwareRevision, (instance, value, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsDCViewModel)instance).HardwareRevision = (global::System.String)value);
			type.AddProperty("CalibratedBy", typeof(global::System.String), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsDCViewModel)instance).CalibratedBy, (instance, value, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsDCViewModel)instance).CalibratedBy = (global::System.String)value);
			// CalibrationDate is held as a string, so the setter stores whatever text it is given
			// with no date parsing here.
			type.AddProperty("CalibrationDate", typeof(global::System.String), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsDCViewModel)instance).CalibrationDate, (instance, value, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsDCViewModel)instance).CalibrationDate = (global::System.String)value);
			return type;
		}
	}
}
