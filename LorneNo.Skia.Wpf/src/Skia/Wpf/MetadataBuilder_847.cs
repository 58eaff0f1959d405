/*
 * Registers ProductionSettingsDCView with Uno's binding metadata. Build makes or fills a
 * BindableType and passes it through MetadataBuilder_264.Build. It adds a constructor-based
 * activator only to a descriptor it created itself, then exposes one read-only property,
 * ViewModel.
 */
using Microsoft.UI.Xaml;
using System;
using Uno.UI.DataBinding;
using Uno;

namespace LorneNo.Skia.Wpf
{
	internal static partial class MetadataBuilder_847
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// A non-null parent is filled and returned without an activator. ViewModel gets a null
		/// setter, so bindings can read it but cannot assign it.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			var __owner = parent ?? new BindableType(
				136,
				typeof(global::LorneNo.Views.ProductionSettingsDCView)
			);

			MetadataBuilder_264.Build(__owner);

			// No ImplicitContentPropertyAttribute was found for LorneNo.Views.ProductionSettingsDCView

			if (parent == null)
			{
				__owner.AddActivator(CreateInstance);
			}

			__owner.AddProperty("ViewModel", typeof(global::LorneNo.Core.ViewModels.ProductionSettingsDCViewModel), GetViewModel, null);
			return __owner;
		}

		private static object CreateInstance()
		{
			return new global::LorneNo.Views.ProductionSettingsDCView();
		}

		/// <summary>
		/// Throws InvalidCastException for any instance that is not a ProductionSettingsDCView;
		/// precedence is ignored.
		/// </summary>
		private static  object GetViewModel(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ProductionSettingsDCView)instance).ViewModel;
		}
	}
}
