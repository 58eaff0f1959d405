/*
 * Describes ProductionSettingsLQTView for Uno bindings. The descriptor is passed through
 * MetadataBuilder_264.Build, receives an activator only when Build creates it, and exposes
 * ViewModel as a read-only property.
 */
using Microsoft.UI.Xaml;
using System;
using Uno.UI.DataBinding;
using Uno;

namespace LorneNo.Skia.Wpf
{
	internal static partial class MetadataBuilder_848
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Build() reaches here with null and gets a fresh descriptor. Callers passing their own
		/// BindableType get it back with ViewModel added but no activator.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			var __owner = parent ?? new BindableType(
				136,
				typeof(global::LorneNo.Views.ProductionSettingsLQTView)
			);

			MetadataBuilder_264.Build(__owner);

			// No ImplicitContentPropertyAttribute was found for LorneNo.Views.ProductionSettingsLQTView

			if (parent == null)
			{
				__owner.AddActivator(CreateInstance);
			}

			__owner.AddProperty("ViewModel", typeof(global::LorneNo.Core.ViewModels.ProductionSettingsLQTViewModel), GetViewModel, null);
			return __owner;
		}

		private static object CreateInstance()
		{
			return new global::LorneNo.Views.ProductionSettingsLQTView();
		}

		/// <summary>
		/// Casts to ProductionSettingsLQTView, so any other instance type throws; the precedence
		/// argument is unused.
		/// </summary>
		private static  object GetViewModel(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ProductionSettingsLQTView)instance).ViewModel;
		}
	}
}
