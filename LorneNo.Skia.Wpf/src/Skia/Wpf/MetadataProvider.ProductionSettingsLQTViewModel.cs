/*
 * Describes ProductionSettingsLQTViewModel to the Uno binding layer with five entries, of which
 * only InputConnection can be written. The two collections are exposed as IReadOnlyCollection and
 * ClearWatchDog as an IRelayCommand, all through getters only.
 */
namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_245
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With a null parent, a new descriptor is created, and its first argument, 5, equals
			// the number of AddProperty calls below.
			Uno.UI.DataBinding.BindableType type = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::LorneNo.Core.ViewModels.ProductionSettingsLQTViewModel));
			type.AddProperty("AnalogOutputProductionSettingsCalibrationList", typeof(global::System.Collections.Generic.IReadOnlyCollection<global::LorneNo.Core.Models.ProductionSettingsAOCalibration>), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsLQTViewModel)instance).AnalogOutputProductionSettingsCalibrationList);
			type.AddProperty("ClearWatchDog", typeof(global::CommunityToolkit.Mvvm.Input.IRelayCommand), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsLQTViewModel)instance).ClearWatchDog);
			type.AddProperty("InputConnectionEnums", typeof(global::System.Collections.Generic.List<global::System.String>), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsLQTViewModel)instance).InputConnectionEnums);
			// InputConnection is an enum, so the setter skips null instead of unboxing it: binding
			// null leaves the current value, and a boxed value of another type makes the cast
			// throw.
			type.AddProperty("InputConnection", typeof(global::LorneNo.Core.Models.SystemConnectionEnum), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsLQTViewModel)instance).InputConnection, (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.ViewModels.ProductionSettingsLQTViewModel)instance).InputConnection = (global::LorneNo.Core.Models.SystemConnectionEnum)value; } });
			type.AddProperty("BinaryOutputList", typeof(global::System.Collections.Generic.IReadOnlyCollection<global::LorneNo.Core.Models.ProductionSettingsBinaryOutput>), (instance, precedence) => ((global::LorneNo.Core.ViewModels.ProductionSettingsLQTViewModel)instance).BinaryOutputList);
			return type;
		}
	}
}
