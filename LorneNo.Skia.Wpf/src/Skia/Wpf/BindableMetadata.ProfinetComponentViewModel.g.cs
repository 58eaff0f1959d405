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
	internal static class MetadataBuilder_219
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(2, typeof(global::LorneNo.Core.ViewModels.ProfinetComponentViewModel));
			bindableType.AddProperty("Profinet", typeof(global::LorneNo.Core.Models.ProfinetModel), Handlers. ProfinetGetter ?? ( Handlers. ProfinetGetter = (instance, precedence)  => (((global::LorneNo.Core.ViewModels.ProfinetComponentViewModel)instance).Profinet)), null);
			return bindableType;
		}
		private static class Handlers
		{
			public static global::Uno.UI.DataBinding.PropertyGetterHandler ProfinetGetter;
		}
	}
}
#pragma warning restore 414
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 105
