/*
 * Describes the bindable members of DeviceViewModel to Uno's data binding. Build either creates a
 * BindableType or extends one it is given. It then registers each property by name and declared
 * type, with a getter delegate and, where writes are allowed, a setter delegate. The delegates are
 * created once and kept in the nested Handlers fields, so later Build calls reuse the same
 * instances instead of allocating new lambdas.
 */
namespace LorneNo.Skia.Wpf
{
	static class MetadataBuilder_261
	{
		/// <summary>
		/// Static cache of accessor delegates. Each field stays null until the first Build call
		/// fills it through the ?? assignment, and it keeps that delegate for every later call.
		/// </summary>
		static class Handlers
		{
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetOpenFirwareFileCommand;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetFactoryResetCommand;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetStartUpdateCommand;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetDeviceType;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetSelectedFirmwareFileName;
			public static global::Uno.UI.DataBinding.PropertySetterHandler SetSelectedFirmwareFileName;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetSelectedFirmwareFile;
			public static global::Uno.UI.DataBinding.PropertySetterHandler SetSelectedFirmwareFile;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetDateCreated;
			public static global::Uno.UI.DataBinding.PropertySetterHandler SetDateCreated;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetCanStartUpdate;
			public static global::Uno.UI.DataBinding.PropertySetterHandler SetCanStartUpdate;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetConnected;
		}

		/// <summary>
		/// Used when DeviceViewModel itself is being described. Passing null makes the other
		/// overload create a fresh BindableType.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// When parent is non-null, these properties are added to that existing descriptor and no
		/// new one is made, so the caller decides which BindableType ends up holding them.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				9,
				typeof(global::LorneNo.Core.ViewModels.DeviceViewModel)
			);


			// The commands, DeviceType and Connected are registered with a null setter, so a
			// binding can read them but cannot write them through this metadata. Each getter
			// ignores precedence and casts instance to DeviceViewModel, so any other object throws
			// InvalidCastException.
			bindableType.AddProperty("OpenFirwareFileCommand", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), Handlers.GetOpenFirwareFileCommand ?? (Handlers.GetOpenFirwareFileCommand = (instance, precedence) => ((global::LorneNo.Core.ViewModels.DeviceViewModel)instance).OpenFirwareFileCommand), null);
			bindableType.AddProperty("FactoryResetCommand", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), Handlers.GetFactoryResetCommand ?? (Handlers.GetFactoryResetCommand = (instance, precedence) => ((global::LorneNo.Core.ViewModels.DeviceViewModel)instance).FactoryResetCommand), null);
			bindableType.AddProperty("StartUpdateCommand", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), Handlers.GetStartUpdateCommand ?? (Handlers.GetStartUpdateCommand = (instance, precedence) => ((global::LorneNo.Core.ViewModels.DeviceViewModel)instance).StartUpdateCommand), null);
			bindableType.AddProperty("DeviceType", typeof(global::LorneNo.Core.Models.DeviceEnum), Handlers.GetDeviceType ?? (Handlers.GetDeviceType = (instance, precedence) => ((global::LorneNo.Core.ViewModels.DeviceViewModel)instance).DeviceType), null);
			// The string and FileData setters cast value directly, so a null from a binding is
			// assigned as null rather than skipped.
			bindableType.AddProperty("SelectedFirmwareFileName", typeof(string), Handlers.GetSelectedFirmwareFileName ?? (Handlers.GetSelectedFirmwareFileName = (instance, precedence) => ((global::LorneNo.Core.ViewModels.DeviceViewModel)instance).SelectedFirmwareFileName), Handlers.SetSelectedFirmwareFileName ?? (Handlers.SetSelectedFirmwareFileName = (instance, value, precedence) => ((global::LorneNo.Core.ViewModels.DeviceViewModel)instance).SelectedFirmwareFileName = (string)value));
			bindableType.AddProperty("SelectedFirmwareFile", typeof(global::LorneNo.Core.Services.FileData), Handlers.GetSelectedFirmwareFile ?? (Handlers.GetSelectedFirmwareFile = (instance, precedence) => ((global::LorneNo.Core.ViewModels.DeviceViewModel)instance).SelectedFirmwareFile), Handlers.SetSelectedFirmwareFile ?? (Handlers.SetSelectedFirmwareFile = (instance, value, precedence) => ((global::LorneNo.Core.ViewModels.DeviceViewModel)instance).SelectedFirmwareFile = (global::LorneNo.Core.Services.FileData)value));
			bindableType.AddProperty("DateCreated", typeof(string), Handlers.GetDateCreated ?? (Handlers.GetDateCreated = (instance, precedence) => ((global::LorneNo.Core.ViewModels.DeviceViewModel)instance).DateCreated), Handlers.SetDateCreated ?? (Handlers.SetDateCreated = (instance, value, precedence) => ((global::LorneNo.Core.ViewModels.DeviceViewModel)instance).DateCreated = (string)value));
			// The bool setter checks for null first because unboxing null to bool would throw. A
			// null write therefore leaves CanStartUpdate at its previous value, while a non-bool
			// value such as the string "true" still throws InvalidCastException.
			bindableType.AddProperty("CanStartUpdate", typeof(bool), Handlers.GetCanStartUpdate ?? (Handlers.GetCanStartUpdate = (instance, precedence) => ((global::LorneNo.Core.ViewModels.DeviceViewModel)instance).CanStartUpdate), Handlers.SetCanStartUpdate ?? (Handlers.SetCanStartUpdate = (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.ViewModels.DeviceViewModel)instance).CanStartUpdate = (bool)value; } }));
			bindableType.AddProperty("Connected", typeof(bool), Handlers.GetConnected ?? (Handlers.GetConnected = (instance, precedence) => ((global::LorneNo.Core.ViewModels.DeviceViewModel)instance).Connected), null);

			return bindableType;
		}
	}
}
