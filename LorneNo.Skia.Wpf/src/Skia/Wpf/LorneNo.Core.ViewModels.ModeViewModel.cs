/*
 * Registers thirteen properties of ModeViewModel with Uno's binding metadata. These are a flag,
 * seven async commands, the list of mode names, the selected mode and configuration, the
 * dictionary of available configurations, and a second flag. Build() calls Build(null) to get a
 * new BindableType, and Build(parent) adds the same entries to an existing one. Each entry pairs a
 * name and declared type with a getter local function that casts the instance and reads the
 * property. Three entries also carry a setter: the selected mode, the selected configuration and
 * the available configurations. The precedence argument passed to every accessor is ignored.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Uno;
using Uno.UI;
using Uno.Extensions;
using Uno.UI.DataBinding;
namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_243
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// The first argument, 13, equals the number of AddProperty calls below. A supplied
			// parent is filled without checking which type it describes.
			var bindableType = parent ?? new BindableType(13, typeof( global::LorneNo.Core.ViewModels.ModeViewModel));


			// CanExecuteOnlineLoadSave and ShowDCRackConfigs are registered with null setters, so
			// bindings can read these flags but not change them.
			bindableType.AddProperty("CanExecuteOnlineLoadSave", typeof(global::System.Boolean), GetCanExecuteOnlineLoadSave, null);
			// The seven command properties are read-only here, so a binding can invoke the
			// commands it obtains but cannot replace them.
			bindableType.AddProperty("DisconnectCommand", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), GetDisconnectCommand, null);
			bindableType.AddProperty("LoadOnlineConfigurationCommand", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), GetLoadOnlineConfigurationCommand, null);
			bindableType.AddProperty("LoadOfflineConfigurationCommand", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), GetLoadOfflineConfigurationCommand, null);
			bindableType.AddProperty("SaveOnlineConfigurationCommand", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), GetSaveOnlineConfigurationCommand, null);
			bindableType.AddProperty("SaveAsOnlineConfigurationCommand", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), GetSaveAsOnlineConfigurationCommand, null);
			bindableType.AddProperty("SaveAsOfflineConfigurationCommand", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), GetSaveAsOfflineConfigurationCommand, null);
			bindableType.AddProperty("RebootCommand", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), GetRebootCommand, null);
			// The mode names are exposed as a List of strings, while SelectedConfigurationMode
			// uses the enum type. A binding that pairs them must convert between the two itself,
			// because the setter below unboxes straight to the enum.
			bindableType.AddProperty("SelectedConfigurationModeEnums", typeof(global::System.Collections.Generic.List<global::System.String>), GetSelectedConfigurationModeEnums, null);
			bindableType.AddProperty("SelectedConfigurationMode", typeof(global::LorneNo.Core.ViewModels.SelectedConfigurationModeEnum), GetSelectedConfigurationMode, SetSelectedConfigurationMode);
			bindableType.AddProperty("SelectedConfiguration", typeof(global::LorneNo.Core.Business.OfflineConfiguration), GetSelectedConfiguration, SetSelectedConfiguration);
			bindableType.AddProperty("AvailableConfigurations", typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::LorneNo.Core.Business.OfflineConfiguration>), GetAvailableConfigurations, SetAvailableConfigurations);
			bindableType.AddProperty("ShowDCRackConfigs", typeof(global::System.Boolean), GetShowDCRackConfigs, null);
			return bindableType;

			// The cast throws InvalidCastException when instance is not a ModeViewModel.
			object GetCanExecuteOnlineLoadSave(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ModeViewModel)instance).CanExecuteOnlineLoadSave;
			object GetDisconnectCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ModeViewModel)instance).DisconnectCommand;
			object GetLoadOnlineConfigurationCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ModeViewModel)instance).LoadOnlineConfigurationCommand;
			object GetLoadOfflineConfigurationCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ModeViewModel)instance).LoadOfflineConfigurationCommand;
			object GetSaveOnlineConfigurationCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ModeViewModel)instance).SaveOnlineConfigurationCommand;
			object GetSaveAsOnlineConfigurationCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ModeViewModel)instance).SaveAsOnlineConfigurationCommand;
			object GetSaveAsOfflineConfigurationCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ModeViewModel)instance).SaveAsOfflineConfigurationCommand;
			object GetRebootCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ModeViewModel)instance).RebootCommand;
			object GetSelectedConfigurationModeEnums(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ModeViewModel)instance).SelectedConfigurationModeEnums;
			object GetSelectedConfigurationMode(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ModeViewModel)instance).SelectedConfigurationMode;
			void SetSelectedConfigurationMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				// Null is ignored so that unboxing to the enum cannot throw. A boxed string, such
				// as an entry from SelectedConfigurationModeEnums, would still fail this cast.
				if(value != null)
				{
					((global::LorneNo.Core.ViewModels.ModeViewModel)instance).SelectedConfigurationMode = (global::LorneNo.Core.ViewModels.SelectedConfigurationModeEnum)value;
				}
			}
			object GetSelectedConfiguration(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ModeViewModel)instance).SelectedConfiguration;
			void SetSelectedConfiguration(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				// Unlike AvailableConfigurations, a null here is dropped, so a binding cannot
				// clear the selected configuration; the previous selection stays.
				if(value != null)
				{
					((global::LorneNo.Core.ViewModels.ModeViewModel)instance).SelectedConfiguration = (global::LorneNo.Core.Business.OfflineConfiguration)value;
				}
			}
			object GetAvailableConfigurations(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ModeViewModel)instance).AvailableConfigurations;
			// This setter has no null check, so a binding can assign null or a new dictionary. The
			// dictionary is stored by reference, not copied.
			void SetAvailableConfigurations(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ModeViewModel)instance).AvailableConfigurations = (global::System.Collections.Generic.Dictionary<global::System.String, global::LorneNo.Core.Business.OfflineConfiguration>)value;
			// Getter for ShowDCRackConfigs; with no setter registered, bindings only ever read it.
			object GetShowDCRackConfigs(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ModeViewModel)instance).ShowDCRackConfigs;
		}
	}
}
