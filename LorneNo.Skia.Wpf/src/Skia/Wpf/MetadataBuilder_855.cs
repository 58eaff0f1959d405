/*
 * Describes CustomGridView to Uno bindings with an activator only. Unlike its neighbours, it does
 * not call MetadataBuilder_264.Build and adds no property entries.
 */
using Microsoft.UI.Xaml;
using Uno.UI.DataBinding;
using Uno;

namespace LorneNo.Skia.Wpf
{
	internal static partial class MetadataBuilder_855
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// With a caller-supplied parent, this method returns that parent untouched, since the
		/// activator is the only thing it adds.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			var __owner = parent ?? new BindableType(
				111,
				typeof(global::LorneNo.Views.CustomGridView)
			);


			// No ImplicitContentPropertyAttribute was found for LorneNo.Views.CustomGridView

			if (parent == null)
			{
				__owner.AddActivator(CreateInstance);
			}

			return __owner;
		}

		private static object CreateInstance()
		{
			return new global::LorneNo.Views.CustomGridView();
		}
	}
}
