/*
 * Describes UserControl for Uno's data binding. It registers no properties and, only when called
 * without a parent, adds an activator that creates a new UserControl. The chart and map builders
 * call it with their own descriptor.
 */
using System;

namespace LorneNo.Skia.Wpf
{
	static class MetadataBuilder_264
	{
		static class Handlers
		{
			public static global::Uno.UI.DataBinding.ActivatorDelegate Activator;
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				135,
				typeof(global::Microsoft.UI.Xaml.Controls.UserControl)
			);


			if(parent == null)
			{
				bindableType.AddActivator((Handlers.Activator ?? (Handlers.Activator = CreateInstance)));
			}

			return bindableType;
		}

		private static global::System.Object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.UserControl();
	}
}
