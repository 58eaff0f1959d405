/*
 * Describes the ModeView view type to Uno's binding system as a BindableType: a descriptor that
 * can create ModeView instances and read or write seventeen of its properties by name. Build
 * either makes a fresh descriptor or fills one handed in by a caller. It first passes that
 * descriptor to MetadataBuilder_264.Build, then registers an activator and the property accessors.
 * Each accessor is a static method that casts the untyped instance to ModeView and forwards to the
 * matching property; the precedence argument is never read. No state is kept between calls, and
 * every Build with a null parent returns a new descriptor.
 */
using Microsoft.UI.Xaml;
using System;
using System.Collections.Generic;
using Uno.UI.DataBinding;
using Uno;

namespace LorneNo.Skia.Wpf
{
	internal static partial class MetadataBuilder_846
	{
		/// <summary>
		/// Entry point for describing ModeView itself: passing null makes Build(BindableType)
		/// allocate the descriptor and attach the activator.
		/// </summary>
		internal static IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Fills in the ModeView entries on a descriptor. With parent null, the result is a new
		/// BindableType for ModeView that can create instances. With a non-null parent, that same
		/// object is filled and returned and no activator is added, so a caller can add these
		/// property entries to a descriptor it owns.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The ?? operator uses the caller's descriptor whenever one is given, so a new
			// BindableType is built only on the parameterless path; only the Type argument ties it
			// to ModeView.
			var __owner = parent ?? new BindableType(
				152,
				typeof(global::LorneNo.Views.ModeView)
			);

			// Passes the same owner to MetadataBuilder_264.Build before any ModeView property is
			// added, so entries from that builder are registered first and the ones below come
			// after them.
			MetadataBuilder_264.Build(__owner);

			// No ImplicitContentPropertyAttribute was found for LorneNo.Views.ModeView

			if (parent == null)
			{
				// Only a descriptor created here gets a factory. A caller-supplied one keeps
				// whatever activator its owner set, so instances created through it are not forced
				// to be a plain ModeView.
				__owner.AddActivator(CreateInstance);
			}

			// Passing null as the setter leaves ViewModel readable but not writable through this
			// descriptor; GetViewModel is its only accessor.
			__owner.AddProperty("ViewModel", typeof(global::LorneNo.Core.ViewModels.ModeViewModel), GetViewModel, null);
			// Controller is typed as the IMainPageController interface, so SetController accepts
			// any implementation. A null value is stored as null, because a cast of null to a
			// reference type succeeds.
			__owner.AddProperty("Controller", typeof(global::LorneNo.Core.Business.IMainPageController), GetController, SetController);
			// This and the following fourteen registrations all expose List<MenuFlyoutItem>
			// properties with both a getter and a setter. Each setter hands the list object it is
			// given straight to the ModeView property setter.
			__owner.AddProperty("LQT400Devices", typeof(global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>), GetLQT400Devices, SetLQT400Devices);
			__owner.AddProperty("LQT400RDevices", typeof(global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>), GetLQT400RDevices, SetLQT400RDevices);
			__owner.AddProperty("LQT40ADevices", typeof(global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>), GetLQT40ADevices, SetLQT40ADevices);
			__owner.AddProperty("LQT40SDevices", typeof(global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>), GetLQT40SDevices, SetLQT40SDevices);
			__owner.AddProperty("LQT40FDevices", typeof(global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>), GetLQT40FDevices, SetLQT40FDevices);
			__owner.AddProperty("LQT40MDevices", typeof(global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>), GetLQT40MDevices, SetLQT40MDevices);
			__owner.AddProperty("LQT20Devices", typeof(global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>), GetLQT20Devices, SetLQT20Devices);
			__owner.AddProperty("LQT60Devices", typeof(global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>), GetLQT60Devices, SetLQT60Devices);
			__owner.AddProperty("LQT60FDevices", typeof(global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>), GetLQT60FDevices, SetLQT60FDevices);
			__owner.AddProperty("LT10Devices", typeof(global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>), GetLT10Devices, SetLT10Devices);
			__owner.AddProperty("LT10RDevices", typeof(global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>), GetLT10RDevices, SetLT10RDevices);
			__owner.AddProperty("DCRDevices", typeof(global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>), GetDCRDevices, SetDCRDevices);
			__owner.AddProperty("DCRRDevices", typeof(global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>), GetDCRRDevices, SetDCRRDevices);
			__owner.AddProperty("DCHDevices", typeof(global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>), GetDCHDevices, SetDCHDevices);
			__owner.AddProperty("DCHRDevices", typeof(global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>), GetDCHRDevices, SetDCHRDevices);
			// Returns the same object it filled, so when a caller supplies a parent, the return
			// value is that parent.
			return __owner;
		}

		/// <summary>
		/// Registered only on the parameterless path; each call runs ModeView's parameterless
		/// constructor and yields a new instance.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::LorneNo.Views.ModeView();
		}

		/// <summary>
		/// Every getter here follows one pattern: cast the untyped instance to ModeView, then read
		/// the property. An instance of any other type throws InvalidCastException and a null
		/// instance throws NullReferenceException, so only ModeView objects may be passed in.
		/// </summary>
		private static  object GetViewModel(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ModeView)instance).ViewModel;
		}

		/// <summary>
		/// Returns the Controller value as the property gives it. Precedence is accepted only to
		/// fit the accessor signature, so every precedence level sees the same value.
		/// </summary>
		private static  object GetController(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ModeView)instance).Controller;
		}

		/// <summary>
		/// Casts value to IMainPageController before assigning. A value that does not implement it
		/// throws InvalidCastException before the property setter runs.
		/// </summary>
		private static  void SetController(
			object instance,
			object value,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			((global::LorneNo.Views.ModeView)instance).Controller = (global::LorneNo.Core.Business.IMainPageController)value;
		}

		/// <summary>
		/// Returns whatever the LQT400Devices property getter yields, typed as object; a null list
		/// is passed through unchanged.
		/// </summary>
		private static  object GetLQT400Devices(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ModeView)instance).LQT400Devices;
		}

		/// <summary>
		/// The cast accepts only a List&lt;MenuFlyoutItem&gt; (or a subclass) or null. Any other
		/// collection of the same items, such as an array, throws InvalidCastException.
		/// </summary>
		private static  void SetLQT400Devices(
			object instance,
			object value,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			((global::LorneNo.Views.ModeView)instance).LQT400Devices = (global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>)value;
		}

		/// <summary>
		/// The R-suffixed LQT400 list has its own accessor pair, separate from LQT400Devices; the
		/// two are registered under distinct names and read distinct properties.
		/// </summary>
		private static  object GetLQT400RDevices(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ModeView)instance).LQT400RDevices;
		}

		private static  void SetLQT400RDevices(
			object instance,
			object value,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			((global::LorneNo.Views.ModeView)instance).LQT400RDevices = (global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>)value;
		}

		private static  object GetLQT40ADevices(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ModeView)instance).LQT40ADevices;
		}

		private static  void SetLQT40ADevices(
			object instance,
			object value,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			((global::LorneNo.Views.ModeView)instance).LQT40ADevices = (global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>)value;
		}

		private static  object GetLQT40SDevices(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ModeView)instance).LQT40SDevices;
		}

		private static  void SetLQT40SDevices(
			object instance,
			object value,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			((global::LorneNo.Views.ModeView)instance).LQT40SDevices = (global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>)value;
		}

		/// <summary>
		/// Same cast-and-forward shape as the other list getters; a wrong instance type fails in
		/// the cast, before the property is read.
		/// </summary>
		private static  object GetLQT40FDevices(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ModeView)instance).LQT40FDevices;
		}

		private static  void SetLQT40FDevices(
			object instance,
			object value,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			((global::LorneNo.Views.ModeView)instance).LQT40FDevices = (global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>)value;
		}

		/// <summary>
		/// Setter counterpart to GetLQT40MDevices; precedence is ignored here too, so a set always
		/// goes straight to the property.
		/// </summary>
		private static  object GetLQT40MDevices(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ModeView)instance).LQT40MDevices;
		}

		private static  void SetLQT40MDevices(
			object instance,
			object value,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			((global::LorneNo.Views.ModeView)instance).LQT40MDevices = (global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>)value;
		}

		private static  object GetLQT20Devices(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ModeView)instance).LQT20Devices;
		}

		private static  void SetLQT20Devices(
			object instance,
			object value,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			((global::LorneNo.Views.ModeView)instance).LQT20Devices = (global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>)value;
		}

		/// <summary>
		/// Reads LQT60Devices; LQT60FDevices below is a separate registration with its own pair of
		/// accessors.
		/// </summary>
		private static  object GetLQT60Devices(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ModeView)instance).LQT60Devices;
		}

		private static  void SetLQT60Devices(
			object instance,
			object value,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			((global::LorneNo.Views.ModeView)instance).LQT60Devices = (global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>)value;
		}

		private static  object GetLQT60FDevices(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ModeView)instance).LQT60FDevices;
		}

		private static  void SetLQT60FDevices(
			object instance,
			object value,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			((global::LorneNo.Views.ModeView)instance).LQT60FDevices = (global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>)value;
		}

		/// <summary>
		/// The LT10 lists follow the same pattern as the LQT ones: one getter and one setter per
		/// name, with no shared state between them.
		/// </summary>
		private static  object GetLT10Devices(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ModeView)instance).LT10Devices;
		}

		private static  void SetLT10Devices(
			object instance,
			object value,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			((global::LorneNo.Views.ModeView)instance).LT10Devices = (global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>)value;
		}

		private static  object GetLT10RDevices(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ModeView)instance).LT10RDevices;
		}

		private static  void SetLT10RDevices(
			object instance,
			object value,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			((global::LorneNo.Views.ModeView)instance).LT10RDevices = (global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>)value;
		}

		/// <summary>
		/// Build links the name "DCRDevices" to this getter and to SetDCRDevices. Renaming the view
		/// property means changing that string and both accessor bodies together.
		/// </summary>
		private static  object GetDCRDevices(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ModeView)instance).DCRDevices;
		}

		private static  void SetDCRDevices(
			object instance,
			object value,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			((global::LorneNo.Views.ModeView)instance).DCRDevices = (global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>)value;
		}

		private static  object GetDCRRDevices(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ModeView)instance).DCRRDevices;
		}

		private static  void SetDCRRDevices(
			object instance,
			object value,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			((global::LorneNo.Views.ModeView)instance).DCRRDevices = (global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>)value;
		}

		/// <summary>
		/// Reads DCHDevices, which Build registers with a setter like every other list property.
		/// </summary>
		private static  object GetDCHDevices(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ModeView)instance).DCHDevices;
		}

		private static  void SetDCHDevices(
			object instance,
			object value,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			((global::LorneNo.Views.ModeView)instance).DCHDevices = (global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>)value;
		}

		private static  object GetDCHRDevices(
			object instance,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			return ((global::LorneNo.Views.ModeView)instance).DCHRDevices;
		}

		/// <summary>
		/// Last accessor registered by Build. A null value passes the cast and is assigned as null;
		/// what the view does with an empty reference depends on the property itself.
		/// </summary>
		private static  void SetDCHRDevices(
			object instance,
			object value,
			global::System.Nullable<global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences> precedence
		)
		{
			((global::LorneNo.Views.ModeView)instance).DCHRDevices = (global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>)value;
		}
	}
}
