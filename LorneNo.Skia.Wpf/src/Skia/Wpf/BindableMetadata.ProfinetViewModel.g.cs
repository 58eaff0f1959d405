#pragma warning disable 105
#pragma warning restore 105
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using LorneNo.Core.Models;

#pragma warning disable 105
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_220
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(1, typeof(global::LorneNo.Core.ViewModels.ProfinetViewModel));
			bindableType.AddProperty("ProfinetList", typeof(global::System.Collections.Generic.List<global::LorneNo.Core.ViewModels.ProfinetComponentViewModel>), Handlers. ProfinetListGetter ?? ( Handlers. ProfinetListGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.ProfinetViewModel)instance).ProfinetList)), Handlers. ProfinetListSetter ?? ( Handlers. ProfinetListSetter = (instance, value, precedence)  => ((global::LorneNo.Core.ViewModels.ProfinetViewModel)instance).ProfinetList = (global::System.Collections.Generic.List<global::LorneNo.Core.ViewModels.ProfinetComponentViewModel>)value));
			return bindableType;
		}
		private static class Handlers
		{
			public static global::Uno.UI.DataBinding.PropertyGetterHandler ProfinetListGetter;
			public static global::Uno.UI.DataBinding.PropertySetterHandler ProfinetListSetter;
		}
	}
}
#pragma warning restore 414
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 105
