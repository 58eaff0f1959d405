/*
 * Describes ReportViewDC to Uno bindings. The descriptor is filled through
 * MetadataBuilder_264.Build, gets a constructor activator only when created here, and exposes
 * ViewModel as a ReportDCViewModel that can be read but not set.
 */
using Microsoft.UI.Xaml;
using System;
using Uno.UI.DataBinding;
using Uno;

namespace LorneNo.Skia.Wpf
{
	internal static partial class MetadataBuilder_852
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Only the parameterless path attaches CreateInstance; a supplied parent is extended with
		/// ViewModel and returned.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			var __owner = parent ?? new BindableType(
				136,
				typeof(global::LorneNo.Views.ReportViewDC)
			);

			MetadataBuilder_264.Build(__owner);

			// No ImplicitContentPropertyAttribute was found for LorneNo.Views.ReportViewDC

			if (parent == null)
			{
				__owner.AddActivator(CreateInstance);
			}

			__owner.AddProperty("ViewModel", typeof(global::LorneNo.Core.ViewModels.ReportDCViewModel), GetViewModel, null);
			return __owner;
		}

		private static object CreateInstance()
		{
			return new global::LorneNo.Views.ReportViewDC();
		}

		/// <summary>
		/// Hard cast to ReportViewDC, so other instance types throw; precedence is unused.
		/// </summary>
		private static  object GetViewModel(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ReportViewDC)instance).ViewModel;
		}
	}
}
