/*
 * Builds Uno binding metadata for ProductionSettingsLT10View. The descriptor is passed through
 * MetadataBuilder_264.Build, gets a parameterless-constructor activator only when Build allocated
 * it, and exposes only a read-only ViewModel.
 */
using Microsoft.UI.Xaml;
using System;
using Uno.UI.DataBinding;
using Uno;

namespace LorneNo.Skia.Wpf
{
	internal static partial class MetadataBuilder_849
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// The null check on parent controls two things: whether a new descriptor is made and
		/// whether CreateInstance is attached.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			var __owner = parent ?? new BindableType(
				136,
				typeof(global::LorneNo.Views.ProductionSettingsLT10View)
			);

			MetadataBuilder_264.Build(__owner);

			// No ImplicitContentPropertyAttribute was found for LorneNo.Views.ProductionSettingsLT10View

			if (parent == null)
			{
				__owner.AddActivator(CreateInstance);
			}

			__owner.AddProperty("ViewModel", typeof(global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel), GetViewModel, null);
			return __owner;
		}

		private static object CreateInstance()
		{
			return new global::LorneNo.Views.ProductionSettingsLT10View();
		}

		/// <summary>
		/// Reads ViewModel after a hard cast; a non-matching instance throws InvalidCastException,
		/// and precedence plays no part.
		/// </summary>
		private static  object GetViewModel(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ProductionSettingsLT10View)instance).ViewModel;
		}
	}
}
