#pragma warning disable 105
#pragma warning restore 105
using Microsoft.UI.Xaml;
using LorneNo.Core.Models;

#pragma warning disable 105
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_221
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(28, typeof(global::LorneNo.Core.ViewModels.FilterConfiguration));
			bindableType.AddProperty("InputSource", typeof(global::Jalvovio.Devices.ObjectModel.ObjectLink), Handlers. InputSourceGetter ?? ( Handlers. InputSourceGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).InputSource)), Handlers. InputSourceSetter ?? ( Handlers. InputSourceSetter = (instance, value, precedence)  => ((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).InputSource = (global::Jalvovio.Devices.ObjectModel.ObjectLink)value));
			bindableType.AddProperty("AvailableInputs", typeof(global::System.Collections.ObjectModel.ObservableCollection<string>), Handlers. AvailableInputsGetter ?? ( Handlers. AvailableInputsGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).AvailableInputs)), Handlers. AvailableInputsSetter ?? ( Handlers. AvailableInputsSetter = (instance, value, precedence)  => ((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).AvailableInputs = (global::System.Collections.ObjectModel.ObservableCollection<string>)value));
			bindableType.AddProperty("IsNotDuplicated", typeof(bool), Handlers. IsNotDuplicatedGetter ?? ( Handlers. IsNotDuplicatedGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).IsNotDuplicated)), null);
			bindableType.AddProperty("FilterEditedProperties", typeof(global::System.Collections.Immutable.ImmutableHashSet<string>), Handlers. FilterEditedPropertiesGetter ?? ( Handlers. FilterEditedPropertiesGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).FilterEditedProperties)), null);
			bindableType.AddProperty("SetPointsEditedProperties", typeof(global::System.Collections.Immutable.ImmutableHashSet<string>), Handlers. SetPointsEditedPropertiesGetter ?? ( Handlers. SetPointsEditedPropertiesGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).SetPointsEditedProperties)), null);
			bindableType.AddProperty("IsLogTrigger", typeof(bool), Handlers. IsLogTriggerGetter ?? ( Handlers. IsLogTriggerGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).IsLogTrigger)), null);
			bindableType.AddProperty("IsRelayOutput", typeof(bool), Handlers. IsRelayOutputGetter ?? ( Handlers. IsRelayOutputGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).IsRelayOutput)), null);
			bindableType.AddProperty("IsAnalogOutput", typeof(bool), Handlers. IsAnalogOutputGetter ?? ( Handlers. IsAnalogOutputGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).IsAnalogOutput)), null);
			bindableType.AddProperty("OutputMode", typeof(string), Handlers. OutputModeGetter ?? ( Handlers. OutputModeGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).OutputMode)), Handlers. OutputModeSetter ?? ( Handlers. OutputModeSetter = (instance, value, precedence)  => ((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).OutputMode = (string)value));
			bindableType.AddProperty("ActiveInputIndex", typeof(int), Handlers. ActiveInputIndexGetter ?? ( Handlers. ActiveInputIndexGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).ActiveInputIndex)), Handlers. ActiveInputIndexSetter ?? ( Handlers. ActiveInputIndexSetter = (instance, value, precedence) => {if (value is not null) ((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).ActiveInputIndex = (int)value;}));
			bindableType.AddProperty("SelectedInputSource", typeof(string), Handlers. SelectedInputSourceGetter ?? ( Handlers. SelectedInputSourceGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).SelectedInputSource)), Handlers. SelectedInputSourceSetter ?? ( Handlers. SelectedInputSourceSetter = (instance, value, precedence)  => ((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).SelectedInputSource = (string)value));
			bindableType.AddProperty("FilterActive", typeof(bool), Handlers. FilterActiveGetter ?? ( Handlers. FilterActiveGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).FilterActive)), Handlers. FilterActiveSetter ?? ( Handlers. FilterActiveSetter = (instance, value, precedence) => {if (value is not null) ((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).FilterActive = (bool)value;}));
			bindableType.AddProperty("MapActive", typeof(bool), Handlers. MapActiveGetter ?? ( Handlers. MapActiveGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).MapActive)), Handlers. MapActiveSetter ?? ( Handlers. MapActiveSetter = (instance, value, precedence) => {if (value is not null) ((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).MapActive = (bool)value;}));
			bindableType.AddProperty("InputNameMap", typeof(string), Handlers. InputNameMapGetter ?? ( Handlers. InputNameMapGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).InputNameMap)), null);
			bindableType.AddProperty("InputNameAnalogBinary", typeof(string), Handlers. InputNameAnalogBinaryGetter ?? ( Handlers. InputNameAnalogBinaryGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).InputNameAnalogBinary)), null);
			bindableType.AddProperty("ShowSingleAvailableInput", typeof(bool), Handlers. ShowSingleAvailableInputGetter ?? ( Handlers. ShowSingleAvailableInputGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).ShowSingleAvailableInput)), null);
			bindableType.AddProperty("MapInactive", typeof(bool), Handlers. MapInactiveGetter ?? ( Handlers. MapInactiveGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).MapInactive)), null);
			bindableType.AddProperty("FilterInactive", typeof(bool), Handlers. FilterInactiveGetter ?? ( Handlers. FilterInactiveGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).FilterInactive)), null);
			bindableType.AddProperty("FilterAndMapInactive", typeof(bool), Handlers. FilterAndMapInactiveGetter ?? ( Handlers. FilterAndMapInactiveGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).FilterAndMapInactive)), null);
			bindableType.AddProperty("FilterAndMapActive", typeof(bool), Handlers. FilterAndMapActiveGetter ?? ( Handlers. FilterAndMapActiveGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).FilterAndMapActive)), null);
			bindableType.AddProperty("FilterInactiveAndMapActive", typeof(bool), Handlers. FilterInactiveAndMapActiveGetter ?? ( Handlers. FilterInactiveAndMapActiveGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).FilterInactiveAndMapActive)), null);
			bindableType.AddProperty("FilterActiveAndMapInActive", typeof(bool), Handlers. FilterActiveAndMapInActiveGetter ?? ( Handlers. FilterActiveAndMapInActiveGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).FilterActiveAndMapInActive)), null);
			bindableType.AddProperty("ShowMultipleAvailableInputs", typeof(bool), Handlers. ShowMultipleAvailableInputsGetter ?? ( Handlers. ShowMultipleAvailableInputsGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).ShowMultipleAvailableInputs)), Handlers. ShowMultipleAvailableInputsSetter ?? ( Handlers. ShowMultipleAvailableInputsSetter = (instance, value, precedence) => {if (value is not null) ((global::LorneNo.Core.ViewModels.FilterConfiguration)instance).ShowMultipleAvailableInputs = (bool)value;}));
			return bindableType;
		}
		private static class Handlers
		{
			public static global::Uno.UI.DataBinding.PropertyGetterHandler InputSourceGetter;
			public static global::Uno.UI.DataBinding.PropertySetterHandler InputSourceSetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler AvailableInputsGetter;
			public static global::Uno.UI.DataBinding.PropertySetterHandler AvailableInputsSetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler IsNotDuplicatedGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler FilterEditedPropertiesGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler SetPointsEditedPropertiesGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler IsLogTriggerGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler IsRelayOutputGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler IsAnalogOutputGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler OutputModeGetter;
			public static global::Uno.UI.DataBinding.PropertySetterHandler OutputModeSetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler ActiveInputIndexGetter;
			public static global::Uno.UI.DataBinding.PropertySetterHandler ActiveInputIndexSetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler SelectedInputSourceGetter;
			public static global::Uno.UI.DataBinding.PropertySetterHandler SelectedInputSourceSetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler FilterActiveGetter;
			public static global::Uno.UI.DataBinding.PropertySetterHandler FilterActiveSetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler MapActiveGetter;
			public static global::Uno.UI.DataBinding.PropertySetterHandler MapActiveSetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler InputNameMapGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler InputNameAnalogBinaryGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler ShowSingleAvailableInputGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler MapInactiveGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler FilterInactiveGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler FilterAndMapInactiveGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler FilterAndMapActiveGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler FilterInactiveAndMapActiveGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler FilterActiveAndMapInActiveGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler ShowMultipleAvailableInputsGetter;
			public static global::Uno.UI.DataBinding.PropertySetterHandler ShowMultipleAvailableInputsSetter;
		}
	}
}
#pragma warning restore 414
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 105
