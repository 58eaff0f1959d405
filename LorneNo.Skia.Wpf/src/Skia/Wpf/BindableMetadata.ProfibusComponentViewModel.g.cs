#pragma warning disable 105
#pragma warning restore 105
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using LorneNo.Core.Models;

#pragma warning disable 105
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_217
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::LorneNo.Core.ViewModels.ProfibusComponentViewModel));
			bindableType.AddProperty("EditedProperties", typeof(global::System.Collections.Immutable.ImmutableHashSet<string>), Handlers. EditedPropertiesGetter ?? ( Handlers. EditedPropertiesGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.ProfibusComponentViewModel)instance).EditedProperties)), null);
			bindableType.AddProperty("UserSettingsUnlocked", typeof(bool), Handlers. UserSettingsUnlockedGetter ?? ( Handlers. UserSettingsUnlockedGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.ProfibusComponentViewModel)instance).UserSettingsUnlocked)), null);
			bindableType.AddProperty("Type", typeof(string), Handlers. TypeGetter ?? ( Handlers. TypeGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.ProfibusComponentViewModel)instance).Type)), null);
			bindableType.AddProperty("Profibus", typeof(global::LorneNo.Core.Models.ProfibusModel), Handlers. ProfibusGetter ?? ( Handlers. ProfibusGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.ProfibusComponentViewModel)instance).Profibus)), null);
			bindableType.AddProperty("ResetToDefaultCommand", typeof(global::CommunityToolkit.Mvvm.Input.IRelayCommand), Handlers. ResetToDefaultCommandGetter ?? ( Handlers. ResetToDefaultCommandGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.ProfibusComponentViewModel)instance).ResetToDefaultCommand)), null);
			bindableType.AddProperty("AnyBusProcessDataEnums", typeof(global::System.Collections.Generic.List<string>), Handlers. AnyBusProcessDataEnumsGetter ?? ( Handlers. AnyBusProcessDataEnumsGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.ProfibusComponentViewModel)instance).AnyBusProcessDataEnums)), null);
			bindableType.AddProperty("ProfibusAddress", typeof(string), Handlers. ProfibusAddressGetter ?? ( Handlers. ProfibusAddressGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.ProfibusComponentViewModel)instance).ProfibusAddress)), Handlers. ProfibusAddressSetter ?? ( Handlers. ProfibusAddressSetter = (instance, value, precedence)  => ((global::LorneNo.Core.ViewModels.ProfibusComponentViewModel)instance).ProfibusAddress = (string)value));
			bindableType.AddProperty("ProcessDataSet", typeof(global::LorneNo.Core.Models.AnyBusProcessDataEnum), Handlers. ProcessDataSetGetter ?? ( Handlers. ProcessDataSetGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.ProfibusComponentViewModel)instance).ProcessDataSet)), Handlers. ProcessDataSetSetter ?? ( Handlers. ProcessDataSetSetter = (instance, value, precedence) => {if (value is not null) ((global::LorneNo.Core.ViewModels.ProfibusComponentViewModel)instance).ProcessDataSet = (global::LorneNo.Core.Models.AnyBusProcessDataEnum)value;}));
			return bindableType;
		}
		private static class Handlers
		{
			public static global::Uno.UI.DataBinding.PropertyGetterHandler EditedPropertiesGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler UserSettingsUnlockedGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler TypeGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler ProfibusGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler ResetToDefaultCommandGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler AnyBusProcessDataEnumsGetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler ProfibusAddressGetter;
			public static global::Uno.UI.DataBinding.PropertySetterHandler ProfibusAddressSetter;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler ProcessDataSetGetter;
			public static global::Uno.UI.DataBinding.PropertySetterHandler ProcessDataSetSetter;
		}
	}
}
#pragma warning restore 414
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 105
