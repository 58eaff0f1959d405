
/*
 * Wires up ModeView's device menu sub-items and offline configuration controls from the nested
 * ModeViewBindings class, with __that as the owning view. Each Initialize*Item method stores its
 * sub-item in a numbered view field, binds MenuExtension.MyItemsProperty one way through a lazily
 * cached handler, sets the view's base URI and then calls CreationComplete. The handler is the
 * matching Bind* method, which turns the empty Binding into an x:Bind provider that reads from a
 * ModeView through a numbered TryGetInstance_xBind accessor. The DCRR and DCHR sub-items also bind
 * Visibility, and the last methods register named elements, set x:Uid keys and bind a command.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

using Uno.UI;
using Uno.UI.Xaml;

namespace LorneNo.Views
{
	public sealed partial class ModeView : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.ComponentModel.INotifyPropertyChanged
	{
		private sealed partial class ModeViewBindings
		{
			/// <summary>
			/// Sets up one menu sub-item in a fixed order: record it on the view, attach the items
			/// binding, set the base URI, then signal creation complete. The binding is not given a
			/// Path or Source here; all of its source logic comes from BindLT10Devices, which
			/// BindingApply calls with the new Binding before SetBinding receives it.
			/// </summary>
			internal void InitializeLT10DevicesItem(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem subItem)
			{
				// Stores the sub-item on the owning view in _component_5. Each later sub-item
				// writes its own field, _component_6 through _component_18, and the load button
				// takes _component_19, so no two elements share a field.
				__that._component_5 = subItem;
				// OneWay means changes flow from the view into MyItemsProperty and the menu never
				// writes back. The handler delegate is built only on the first call and kept in
				// BindLT10DevicesHandler, so later calls reuse the same delegate instead of
				// allocating a new one.
				subItem.SetBinding(
					global::LorneNo.Views.MenuExtension.MyItemsProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, 
						BindLT10DevicesHandler ?? (BindLT10DevicesHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindLT10Devices))
					)

				);

				// Every element in this class gets the same base URI constant, so each element
				// resolves relative references against the same base.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(subItem, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
				// Comes after both the binding and the base URI, so the element is already fully
				// configured when it is marked complete.
				subItem.CreationComplete();
			}

			/// <summary>
			/// Receives the Binding that BindingApply created and returns it with an x:Bind
			/// provider attached. The provider has a getter lambda, a null setter, and the single
			/// path "LT10Devices" that names the source member to watch.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindLT10Devices(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					__that,
					(object ___ctx) => 
					{
						// For example, if ___ctx is a ModeView and TryGetInstance_xBind_8
						// succeeds, the result is (true, instance). If ___ctx is null, of another
						// type, or the accessor fails, it is (false, null), and no cast exception
						// is thrown.
						return (___ctx is global::LorneNo.Views.ModeView context && TryGetInstance_xBind_8(context, out var instance)) ? (true, instance) : (false, null);
					},
					null,
					new[] {"LT10Devices"}
				);
			}

			/// <summary>
			/// Same steps as the LT10 sub-item, with its own cached handler BindLT10RDevicesHandler and accessor
			/// TryGetInstance_xBind_9.
			/// </summary>
			internal void InitializeLT10RDevicesItem(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem subItem)
			{
				// Writes _component_6, one past the LT10 item's field, so both sub-items stay
				// reachable from the view.
				__that._component_6 = subItem;
				subItem.SetBinding(
					global::LorneNo.Views.MenuExtension.MyItemsProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, 
						BindLT10RDevicesHandler ?? (BindLT10RDevicesHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindLT10RDevices))
					)

				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(subItem, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
				subItem.CreationComplete();
			}

			/// <summary>
			/// Returns the Binding with a provider that reads through TryGetInstance_xBind_9 and
			/// watches the path "LT10RDevices". The setter is null because the binding is one way.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindLT10RDevices(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					__that,
					(object ___ctx) => 
					{
						return (___ctx is global::LorneNo.Views.ModeView context && TryGetInstance_xBind_9(context, out var instance)) ? (true, instance) : (false, null);
					},
					null,
					new[] {"LT10RDevices"}
				);
			}

			/// <summary>
			/// Same sequence for the LQT40A sub-item, using field _component_7 and the cached
			/// handler BindLQT40ADevicesHandler.
			/// </summary>
			internal void InitializeLQT40ADevicesItem(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem subItem)
			{
				__that._component_7 = subItem;
				subItem.SetBinding(
					global::LorneNo.Views.MenuExtension.MyItemsProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, 
						BindLQT40ADevicesHandler ?? (BindLQT40ADevicesHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindLQT40ADevices))
					)

				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(subItem, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
				subItem.CreationComplete();
			}

			/// <summary>
			/// The getter uses accessor TryGetInstance_xBind_10 and path "LQT40ADevices". A context
			/// that is not a ModeView produces (false, null).
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindLQT40ADevices(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					__that,
					(object ___ctx) => 
					{
						return (___ctx is global::LorneNo.Views.ModeView context && TryGetInstance_xBind_10(context, out var instance)) ? (true, instance) : (false, null);
					},
					null,
					new[] {"LQT40ADevices"}
				);
			}

			/// <summary>
			/// Same sequence for the LQT40F sub-item, using field _component_8 and handler
			/// BindLQT40FDevicesHandler.
			/// </summary>
			internal void InitializeLQT40FDevicesItem(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem subItem)
			{
				__that._component_8 = subItem;
				subItem.SetBinding(
					global::LorneNo.Views.MenuExtension.MyItemsProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, 
						BindLQT40FDevicesHandler ?? (BindLQT40FDevicesHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindLQT40FDevices))
					)

				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(subItem, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
				subItem.CreationComplete();
			}

			/// <summary>
			/// The getter uses accessor TryGetInstance_xBind_11 and path "LQT40FDevices". Each Bind
			/// method's accessor number is one higher than the previous method's, from 8 up to 23.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindLQT40FDevices(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					__that,
					(object ___ctx) => 
					{
						return (___ctx is global::LorneNo.Views.ModeView context && TryGetInstance_xBind_11(context, out var instance)) ? (true, instance) : (false, null);
					},
					null,
					new[] {"LQT40FDevices"}
				);
			}

			/// <summary>
			/// Same sequence for the LQT40M sub-item, using field _component_9 and handler
			/// BindLQT40MDevicesHandler.
			/// </summary>
			internal void InitializeLQT40MDevicesItem(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem subItem)
			{
				__that._component_9 = subItem;
				subItem.SetBinding(
					global::LorneNo.Views.MenuExtension.MyItemsProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, 
						BindLQT40MDevicesHandler ?? (BindLQT40MDevicesHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindLQT40MDevices))
					)

				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(subItem, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
				subItem.CreationComplete();
			}

			/// <summary>
			/// The getter uses accessor TryGetInstance_xBind_12 and path "LQT40MDevices".
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindLQT40MDevices(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					__that,
					(object ___ctx) => 
					{
						return (___ctx is global::LorneNo.Views.ModeView context && TryGetInstance_xBind_12(context, out var instance)) ? (true, instance) : (false, null);
					},
					null,
					new[] {"LQT40MDevices"}
				);
			}

			/// <summary>
			/// Same sequence for the LQT40S sub-item, using field _component_10 and handler
			/// BindLQT40SDevicesHandler.
			/// </summary>
			internal void InitializeLQT40SDevicesItem(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem subItem)
			{
				__that._component_10 = subItem;
				subItem.SetBinding(
					global::LorneNo.Views.MenuExtension.MyItemsProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, 
						BindLQT40SDevicesHandler ?? (BindLQT40SDevicesHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindLQT40SDevices))
					)

				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(subItem, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
				subItem.CreationComplete();
			}

			/// <summary>
			/// The getter uses accessor TryGetInstance_xBind_13 and path "LQT40SDevices".
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindLQT40SDevices(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					__that,
					(object ___ctx) => 
					{
						return (___ctx is global::LorneNo.Views.ModeView context && TryGetInstance_xBind_13(context, out var instance)) ? (true, instance) : (false, null);
					},
					null,
					new[] {"LQT40SDevices"}
				);
			}

			/// <summary>
			/// Same sequence for the LQT400 sub-item, using field _component_11 and handler
			/// BindLQT400DevicesHandler.
			/// </summary>
			internal void InitializeLQT400DevicesItem(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem subItem)
			{
				__that._component_11 = subItem;
				subItem.SetBinding(
					global::LorneNo.Views.MenuExtension.MyItemsProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, 
						BindLQT400DevicesHandler ?? (BindLQT400DevicesHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindLQT400Devices))
					)

				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(subItem, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
				subItem.CreationComplete();
			}

			/// <summary>
			/// The getter uses accessor TryGetInstance_xBind_14 and path "LQT400Devices".
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindLQT400Devices(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					__that,
					(object ___ctx) => 
					{
						return (___ctx is global::LorneNo.Views.ModeView context && TryGetInstance_xBind_14(context, out var instance)) ? (true, instance) : (false, null);
					},
					null,
					new[] {"LQT400Devices"}
				);
			}

			/// <summary>
			/// Same sequence for the LQT400R sub-item, using field _component_12 and handler
			/// BindLQT400RDevicesHandler.
			/// </summary>
			internal void InitializeLQT400RDevicesItem(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem subItem)
			{
				__that._component_12 = subItem;
				subItem.SetBinding(
					global::LorneNo.Views.MenuExtension.MyItemsProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, 
						BindLQT400RDevicesHandler ?? (BindLQT400RDevicesHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindLQT400RDevices))
					)

				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(subItem, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
				subItem.CreationComplete();
			}

			/// <summary>
			/// The getter uses accessor TryGetInstance_xBind_15 and path "LQT400RDevices".
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindLQT400RDevices(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					__that,
					(object ___ctx) => 
					{
						return (___ctx is global::LorneNo.Views.ModeView context && TryGetInstance_xBind_15(context, out var instance)) ? (true, instance) : (false, null);
					},
					null,
					new[] {"LQT400RDevices"}
				);
			}

			/// <summary>
			/// Same sequence for the LQT60 sub-item, using field _component_13 and handler
			/// BindLQT60DevicesHandler.
			/// </summary>
			internal void InitializeLQT60DevicesItem(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem subItem)
			{
				__that._component_13 = subItem;
				subItem.SetBinding(
					global::LorneNo.Views.MenuExtension.MyItemsProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, 
						BindLQT60DevicesHandler ?? (BindLQT60DevicesHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindLQT60Devices))
					)

				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(subItem, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
				subItem.CreationComplete();
			}

			/// <summary>
			/// The getter uses accessor TryGetInstance_xBind_16 and path "LQT60Devices".
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindLQT60Devices(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					__that,
					(object ___ctx) => 
					{
						return (___ctx is global::LorneNo.Views.ModeView context && TryGetInstance_xBind_16(context, out var instance)) ? (true, instance) : (false, null);
					},
					null,
					new[] {"LQT60Devices"}
				);
			}

			/// <summary>
			/// Same sequence for the LQT60F sub-item, using field _component_14 and handler
			/// BindLQT60FDevicesHandler.
			/// </summary>
			internal void InitializeLQT60FDevicesItem(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem subItem)
			{
				__that._component_14 = subItem;
				subItem.SetBinding(
					global::LorneNo.Views.MenuExtension.MyItemsProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, 
						BindLQT60FDevicesHandler ?? (BindLQT60FDevicesHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindLQT60FDevices))
					)

				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(subItem, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
				subItem.CreationComplete();
			}

			/// <summary>
			/// The getter uses accessor TryGetInstance_xBind_17 and path "LQT60FDevices".
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindLQT60FDevices(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					__that,
					(object ___ctx) => 
					{
						return (___ctx is global::LorneNo.Views.ModeView context && TryGetInstance_xBind_17(context, out var instance)) ? (true, instance) : (false, null);
					},
					null,
					new[] {"LQT60FDevices"}
				);
			}

			/// <summary>
			/// Same sequence for the DCR sub-item, using field _component_15 and handler
			/// BindDCRDevicesHandler. Unlike DCRR, this item gets no Visibility binding.
			/// </summary>
			internal void InitializeDCRDevicesItem(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem subItem)
			{
				__that._component_15 = subItem;
				subItem.SetBinding(
					global::LorneNo.Views.MenuExtension.MyItemsProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, 
						BindDCRDevicesHandler ?? (BindDCRDevicesHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindDCRDevices))
					)

				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(subItem, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
				subItem.CreationComplete();
			}

			/// <summary>
			/// The getter uses accessor TryGetInstance_xBind_18 and path "DCRDevices".
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindDCRDevices(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					__that,
					(object ___ctx) => 
					{
						return (___ctx is global::LorneNo.Views.ModeView context && TryGetInstance_xBind_18(context, out var instance)) ? (true, instance) : (false, null);
					},
					null,
					new[] {"DCRDevices"}
				);
			}

			/// <summary>
			/// Like the other sub-items, but it also binds Visibility, so its two SetBinding calls
			/// both come before the base URI and CreationComplete.
			/// </summary>
			internal void InitializeDCRRDevicesItem(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem subItem)
			{
				__that._component_16 = subItem;
				subItem.SetBinding(
					global::LorneNo.Views.MenuExtension.MyItemsProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, 
						BindDCRRDevicesHandler ?? (BindDCRRDevicesHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindDCRRDevices))
					)
					
				);
				// A second, independent OneWay binding on the same sub-item, with its own cached
				// handler, which makes the item's Visibility follow the source.
				subItem.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, 
						BindDCRRDevicesVisibilityHandler ?? (BindDCRRDevicesVisibilityHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindDCRRDevicesVisibility))
					)
					
				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(subItem, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
				subItem.CreationComplete();
			}

			/// <summary>
			/// The getter uses accessor TryGetInstance_xBind_19 and path "DCRRDevices", which feed
			/// the item list.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindDCRRDevices(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					__that,
					(object ___ctx) => 
					{
						return (___ctx is global::LorneNo.Views.ModeView context && TryGetInstance_xBind_19(context, out var instance)) ? (true, instance) : (false, null);
					},
					null,
					new[] {"DCRRDevices"}
				);
			}

			/// <summary>
			/// Watches the nested path "ViewModel.ShowDCRackConfigs" rather than a member of the
			/// view itself, and reads it through TryGetInstance_xBind_20. The setter is null, so
			/// the menu never changes that value.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindDCRRDevicesVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					__that,
					(object ___ctx) => 
					{
						return (___ctx is global::LorneNo.Views.ModeView context && TryGetInstance_xBind_20(context, out var instance)) ? (true, instance) : (false, null);
					},
					null,
					new[] {"ViewModel.ShowDCRackConfigs"}
				);
			}

			/// <summary>
			/// Same sequence for the DCH sub-item, using field _component_17 and handler
			/// BindDCHDevicesHandler, with no Visibility binding.
			/// </summary>
			internal void InitializeDCHDevicesItem(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem subItem)
			{
				__that._component_17 = subItem;
				subItem.SetBinding(
					global::LorneNo.Views.MenuExtension.MyItemsProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, 
						BindDCHDevicesHandler ?? (BindDCHDevicesHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindDCHDevices))
					)
					
				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(subItem, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
				subItem.CreationComplete();
			}

			/// <summary>
			/// The getter uses accessor TryGetInstance_xBind_21 and path "DCHDevices".
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindDCHDevices(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					__that,
					(object ___ctx) => 
					{
						return (___ctx is global::LorneNo.Views.ModeView context && TryGetInstance_xBind_21(context, out var instance)) ? (true, instance) : (false, null);
					},
					null,
					new[] {"DCHDevices"}
				);
			}

			/// <summary>
			/// Same two-binding pattern as the DCRR item, using field _component_18. Both bindings
			/// are applied before CreationComplete.
			/// </summary>
			internal void InitializeDCHRDevicesItem(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem subItem)
			{
				__that._component_18 = subItem;
				subItem.SetBinding(
					global::LorneNo.Views.MenuExtension.MyItemsProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, 
						BindDCHRDevicesHandler ?? (BindDCHRDevicesHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindDCHRDevices))
					)
					
				);
				// Visibility is bound to the same path as the DCRR item, so a change to
				// ShowDCRackConfigs updates both sub-items.
				subItem.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, 
						BindDCHRDevicesVisibilityHandler ?? (BindDCHRDevicesVisibilityHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindDCHRDevicesVisibility))
					)
					
				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(subItem, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
				subItem.CreationComplete();
			}

			/// <summary>
			/// The getter uses accessor TryGetInstance_xBind_22 and path "DCHRDevices".
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindDCHRDevices(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					__that,
					(object ___ctx) => 
					{
						return (___ctx is global::LorneNo.Views.ModeView context && TryGetInstance_xBind_22(context, out var instance)) ? (true, instance) : (false, null);
					},
					null,
					new[] {"DCHRDevices"}
				);
			}

			/// <summary>
			/// Uses its own accessor, TryGetInstance_xBind_23, even though the path
			/// "ViewModel.ShowDCRackConfigs" is the same one BindDCRRDevicesVisibility watches.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindDCHRDevicesVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					__that,
					(object ___ctx) => 
					{
						return (___ctx is global::LorneNo.Views.ModeView context && TryGetInstance_xBind_23(context, out var instance)) ? (true, instance) : (false, null);
					},
					null,
					new[] {"ViewModel.ShowDCRackConfigs"}
				);
			}

			/// <summary>
			/// The flyout only gets a name and a field: no binding, base URI or CreationComplete
			/// call is made here.
			/// </summary>
			internal void InitializeMenu(global::Microsoft.UI.Xaml.Controls.MenuFlyout menu)
			{
				// Registering "Menu" in the view's name scope makes the flyout findable by that
				// name, and the next line also exposes it directly as __that.Menu.
				nameScopeOwner.__nameScope.RegisterName("Menu", menu);
				__that.Menu = menu;
			}

			/// <summary>
			/// Registers the button as "Offline_ModelTypeComboBox" and stores it in the same-named
			/// view field. The field name is used as it stands even though the element is a Button.
			/// </summary>
			internal void InitializeOfflineModelTypeButton(global::Microsoft.UI.Xaml.Controls.Button button)
			{
				nameScopeOwner.__nameScope.RegisterName("Offline_ModelTypeComboBox", button);
				__that.Offline_ModelTypeComboBox = button;
				// The x:Uid "Mode_OfflineSelectConfig" links the button to localized resource
				// entries under that key.
				Uno.UI.Helpers.MarkupHelper.SetXUid(button, "Mode_OfflineSelectConfig");

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
				button.CreationComplete();
			}

			/// <summary>
			/// Registers the text block as "Offline_LoadConfigText", stores it on the view, and
			/// sets the x:Uid "Mode_LoadConfigText" before the base URI and completion steps.
			/// </summary>
			internal void InitializeOfflineLoadConfigText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				nameScopeOwner.__nameScope.RegisterName("Offline_LoadConfigText", textBlock);
				__that.Offline_LoadConfigText = textBlock;
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Mode_LoadConfigText");

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// The only element here that gets a name-scope entry, a numbered field and a binding.
			/// The binding is to its Command, which ties the button to the view model's load
			/// command.
			/// </summary>
			internal void InitializeOfflineLoadConfigButton(global::Microsoft.UI.Xaml.Controls.Button button)
			{
				// _component_19 is set in addition to the named Offline_LoadConfigButton field, so
				// both refer to the same button.
				__that._component_19 = button;
				nameScopeOwner.__nameScope.RegisterName("Offline_LoadConfigButton", button);
				__that.Offline_LoadConfigButton = button;
				Uno.UI.Helpers.MarkupHelper.SetXUid(button, "Mode_OfflineLoadConfigButton");
				// Command is bound OneWay through the cached handler XBind_ViewModel_LoadOfflineConfigurationCommandHandler. The button takes
				// whatever command the source exposes and never writes one back.
				button.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, 
						XBind_ViewModel_LoadOfflineConfigurationCommandHandler ?? (XBind_ViewModel_LoadOfflineConfigurationCommandHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_LoadOfflineConfigurationCommand))
					)

				);

				// Runs after the command binding, keeping the same finishing order as every other
				// initializer: bindings first, then base URI, then CreationComplete.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
				button.CreationComplete();
			}

		}
	}
}
