/*
 * Registers the bindable members of SupportViewModel with Uno's data binding. Build makes or
 * extends a BindableType and adds each property by name and type together with its accessor
 * delegates. The delegates are created on the first Build call and cached in Handlers for reuse.
 * Only EncryptSupportFile gets a setter; the four commands, the other bool flags and
 * UserManualPath are read-only through this metadata.
 */
using System;

namespace LorneNo.Skia.Wpf
{
	static class MetadataBuilder_262
	{
		/// <summary>
		/// One field per accessor. SetEncryptSupportFile is the only setter field because it is the
		/// only writable member registered below.
		/// </summary>
		static class Handlers
		{
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetApplyConfiguration;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetExportSupportFile;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetImportSupportFile;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetTestLedCommand;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetShowImportSupport;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetShowExportSupport;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetHideUserManual;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetIsProductionOrSupportBuild;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetIsProductionBuild;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetCanBlinkLED;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetEncryptSupportFile;
			public static global::Uno.UI.DataBinding.PropertySetterHandler SetEncryptSupportFile;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetUserManualPath;
		}

		/// <summary>
		/// Starts a new descriptor for SupportViewModel by forwarding null to the overload below.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// A non-null parent receives these twelve properties in place of a new descriptor, so the
		/// caller chooses which BindableType holds them.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				12,
				typeof(global::LorneNo.Core.ViewModels.SupportViewModel)
			);


			// The four command properties return the view model's IAsyncRelayCommand instances on
			// each get. The getters ignore precedence and cast instance to SupportViewModel, so
			// any other object throws InvalidCastException.
			bindableType.AddProperty("ApplyConfiguration", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), Handlers.GetApplyConfiguration ?? (Handlers.GetApplyConfiguration = (instance, precedence) => ((global::LorneNo.Core.ViewModels.SupportViewModel)instance).ApplyConfiguration), null);
			bindableType.AddProperty("ExportSupportFile", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), Handlers.GetExportSupportFile ?? (Handlers.GetExportSupportFile = (instance, precedence) => ((global::LorneNo.Core.ViewModels.SupportViewModel)instance).ExportSupportFile), null);
			bindableType.AddProperty("ImportSupportFile", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), Handlers.GetImportSupportFile ?? (Handlers.GetImportSupportFile = (instance, precedence) => ((global::LorneNo.Core.ViewModels.SupportViewModel)instance).ImportSupportFile), null);
			bindableType.AddProperty("TestLedCommand", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), Handlers.GetTestLedCommand ?? (Handlers.GetTestLedCommand = (instance, precedence) => ((global::LorneNo.Core.ViewModels.SupportViewModel)instance).TestLedCommand), null);
			// The visibility and build flags are read-only bools. Each get boxes the value the
			// view model returns at that moment.
			bindableType.AddProperty("ShowImportSupport", typeof(bool), Handlers.GetShowImportSupport ?? (Handlers.GetShowImportSupport = (instance, precedence) => ((global::LorneNo.Core.ViewModels.SupportViewModel)instance).ShowImportSupport), null);
			bindableType.AddProperty("ShowExportSupport", typeof(bool), Handlers.GetShowExportSupport ?? (Handlers.GetShowExportSupport = (instance, precedence) => ((global::LorneNo.Core.ViewModels.SupportViewModel)instance).ShowExportSupport), null);
			bindableType.AddProperty("HideUserManual", typeof(bool), Handlers.GetHideUserManual ?? (Handlers.GetHideUserManual = (instance, precedence) => ((global::LorneNo.Core.ViewModels.SupportViewModel)instance).HideUserManual), null);
			bindableType.AddProperty("IsProductionOrSupportBuild", typeof(bool), Handlers.GetIsProductionOrSupportBuild ?? (Handlers.GetIsProductionOrSupportBuild = (instance, precedence) => ((global::LorneNo.Core.ViewModels.SupportViewModel)instance).IsProductionOrSupportBuild), null);
			bindableType.AddProperty("IsProductionBuild", typeof(bool), Handlers.GetIsProductionBuild ?? (Handlers.GetIsProductionBuild = (instance, precedence) => ((global::LorneNo.Core.ViewModels.SupportViewModel)instance).IsProductionBuild), null);
			bindableType.AddProperty("CanBlinkLED", typeof(bool), Handlers.GetCanBlinkLED ?? (Handlers.GetCanBlinkLED = (instance, precedence) => ((global::LorneNo.Core.ViewModels.SupportViewModel)instance).CanBlinkLED), null);
			// The null check keeps a null write from being unboxed into bool, which would throw.
			// Setting null therefore leaves EncryptSupportFile unchanged, while true or false is
			// assigned as given.
			bindableType.AddProperty("EncryptSupportFile", typeof(bool), Handlers.GetEncryptSupportFile ?? (Handlers.GetEncryptSupportFile = (instance, precedence) => ((global::LorneNo.Core.ViewModels.SupportViewModel)instance).EncryptSupportFile), Handlers.SetEncryptSupportFile ?? (Handlers.SetEncryptSupportFile = (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.ViewModels.SupportViewModel)instance).EncryptSupportFile = (bool)value; } }));
			// UserManualPath is exposed as a System.Uri and has no setter, so a binding can only
			// read it.
			bindableType.AddProperty("UserManualPath", typeof(global::System.Uri), Handlers.GetUserManualPath ?? (Handlers.GetUserManualPath = (instance, precedence) => ((global::LorneNo.Core.ViewModels.SupportViewModel)instance).UserManualPath), null);

			return bindableType;
		}
	}
}
