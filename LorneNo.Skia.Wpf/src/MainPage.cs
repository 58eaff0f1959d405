/*
 * Builds the page's navigation menu entries and attaches a visibility rule to each one. Each Apply
 * method takes a NavigationViewItem and does the following in order: stores it in a page component
 * field, optionally registers it by name and exposes it as a page property, optionally sets a
 * localization uid, binds Visibility one-way through the shared NavigationViewVisibilityConverter
 * with a per-item parameter, sets the base URI, and calls CreationComplete. The paired Binding
 * method attaches an x:Bind provider that reads the MainPage instance through a
 * TryGetInstance_xBind_N accessor and declares the property path it depends on. If that lookup
 * fails, the binding's "Collapsed" fallback keeps the item hidden.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Text.RegularExpressions;
using global::Uno;
using global::Uno.UI;
using global::Uno.UI.Xaml;
using global::Uno.UI.Helpers;
using global::Uno.UI.Helpers.Xaml;
using global::Uno.Disposables;
using global::Uno.UI.DataBinding;
using global::System.Diagnostics;
using global::Windows.UI.Text;
using global::Windows.ApplicationModel.Activation;
using global::Windows.Graphics.Display;
using global::Windows.Storage;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Interop;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Navigation;
using global::Windows.UI;
using global::Windows.UI.Core;
using LorneNo.Core.Business;


#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value null
#pragma warning disable CS8019 // Unnecessary using directive

namespace LorneNo
{
	public sealed partial class MainPage : global::Microsoft.UI.Xaml.Controls.Page, global::LorneNo.Core.Business.IMainPageController
	{
		private sealed partial class MainPageBindings
		{
			/// <summary>
			/// Sets up the item stored in _component_12 and exposed as NavigationViewItemProfiBus.
			/// Its Visibility follows the converter with parameter "ProfibusView". The steps run
			/// before CreationComplete so that every property is in place when the item reports
			/// that it is finished.
			/// </summary>
			internal void ApplyXamlBindings_37_NavigationViewItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem @c26)
			{
				// Keeps a page-level reference to the item in its numbered component slot. This
				// happens before any binding is attached, so the field is already set if the
				// binding resolves at once.
				__that._component_12 = @c26;
				// Registering the item in the owner's name scope lets name lookups for
				// "NavigationViewItemProfiBus" find this instance. Registering a second item under
				// the same name would collide in that scope.
				nameScopeOwner2.__nameScope.RegisterName("NavigationViewItemProfiBus", @c26);
				// Gives page code typed access to the same instance that was just registered by
				// name.
				__that.NavigationViewItemProfiBus = @c26;
				// Sets x:Uid so that localized resources keyed by "NavigationViewItem_ProfiBus"
				// can be applied to this item.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(@c26, "NavigationViewItem_ProfiBus");
				// One-way binding: Visibility is recomputed from the bound value and never written
				// back. The converter is resolved statically by resource key and gets
				// "ProfibusView" as its parameter. FallbackValue "Collapsed" applies when no value
				// can be produced, so the item starts hidden if the page or view model is
				// unavailable. The handler delegate is created on the first call and cached in its
				// field; later calls reuse that one delegate.
				@c26.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = (global::System.Object)@"ProfibusView", FallbackValue = (global::System.Object)@"Collapsed"}, @ApplyXamlBindings_38_BindingHandler ?? (@ApplyXamlBindings_38_BindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyXamlBindings_38_Binding))));
				// Assigns the page's shared base URI so that relative URIs on this item resolve
				// against the same root as the rest of the page.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(@c26, global::LorneNo.MainPage.__baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
				// Marks the item's construction as complete. It must stay the last call, after the
				// name, uid, binding and base URI are set.
				@c26.CreationComplete();
			}
			/// <summary>
			/// Turns the plain Binding into an x:Bind binding whose source is the page itself
			/// (__that). There is no setter delegate (null), which matches the one-way mode.
			/// "MainPageVM.AvailableModels" is the path this binding depends on.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyXamlBindings_38_Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, __TryGetSignal_MainPage_xBind_12, (global::System.Action<object, object>)null, new string[] { "MainPageVM.AvailableModels" });
				// A static local function, so it captures nothing and works only from the context
				// object it is given. The tuple's bool tells the binding whether the object is a
				// real value or a failure.
				static global::System.ValueTuple<bool, object> __TryGetSignal_MainPage_xBind_12(object ___ctx)
				{
					// Any context that is not a MainPage yields (false, null), for example a null
					// context. The binding then has no value and shows the "Collapsed" fallback.
					if (___ctx is not global::LorneNo.MainPage target)
					{
						return new(false, null);
					}
					object obj;
					// Delegates to the page's numbered accessor. A false result, for instance when
					// a step on the path is null, is passed on as (false, null) instead of
					// throwing.
					if (!MainPage.TryGetInstance_xBind_12(target, out obj))
					{
						return new(false, null);
					}
					// On success the value is returned boxed as object. The converter then maps
					// it, together with the item's parameter, to a Visibility.
					return new(true, obj);
				}
			}
			/// <summary>
			/// Same construction as the ProfiBus item, but for _component_13 /
			/// NavigationViewItemProfiNet. The converter parameter is "ProfinetView" and the uid is
			/// "NavigationViewItem_ProfiNet".
			/// </summary>
			internal void ApplyXamlBindings_46_NavigationViewItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem @c28)
			{
				__that._component_13 = @c28;
				nameScopeOwner2.__nameScope.RegisterName("NavigationViewItemProfiNet", @c28);
				__that.NavigationViewItemProfiNet = @c28;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(@c28, "NavigationViewItem_ProfiNet");
				// Visibility depends on MainPageVM.AvailableModels through the shared converter.
				// Only the parameter "ProfinetView" differs from the neighbouring items, so the
				// converter alone decides which entries appear for the same input.
				@c28.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = (global::System.Object)@"ProfinetView", FallbackValue = (global::System.Object)@"Collapsed"}, @ApplyXamlBindings_47_BindingHandler ?? (@ApplyXamlBindings_47_BindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyXamlBindings_47_Binding))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(@c28, global::LorneNo.MainPage.__baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
				@c28.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyXamlBindings_47_Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Uses accessor 13 and the same dependency path as the ProfiBus item. A change to
				// AvailableModels therefore affects both items' visibility together.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, __TryGetSignal_MainPage_xBind_13, (global::System.Action<object, object>)null, new string[] { "MainPageVM.AvailableModels" });
				static global::System.ValueTuple<bool, object> __TryGetSignal_MainPage_xBind_13(object ___ctx)
				{
					if (___ctx is not global::LorneNo.MainPage target)
					{
						return new(false, null);
					}
					object obj;
					// A failed lookup returns (false, null), leaving the item at its "Collapsed"
					// fallback.
					if (!MainPage.TryGetInstance_xBind_13(target, out obj))
					{
						return new(false, null);
					}
					return new(true, obj);
				}
			}
			/// <summary>
			/// Builds the ModbusTcp entry in _component_14. Unlike the items above, it sets no
			/// x:Uid, so no localized resources are applied to it by uid.
			/// </summary>
			internal void ApplyXamlBindings_57_NavigationViewItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem @c30)
			{
				__that._component_14 = @c30;
				// Publishes the item under "NavigationViewItemModbusTcp" in the name scope. It is
				// also assigned to the page property of the same name on the next line.
				nameScopeOwner2.__nameScope.RegisterName("NavigationViewItemModbusTcp", @c30);
				__that.NavigationViewItemModbusTcp = @c30;
				// Converter parameter "ModbusTcpView", fallback "Collapsed". The cached handler
				// field 58 holds the delegate for ApplyXamlBindings_58_Binding.
				@c30.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = (global::System.Object)@"ModbusTcpView", FallbackValue = (global::System.Object)@"Collapsed"}, @ApplyXamlBindings_58_BindingHandler ?? (@ApplyXamlBindings_58_BindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyXamlBindings_58_Binding))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(@c30, global::LorneNo.MainPage.__baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
				@c30.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyXamlBindings_58_Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Provider for the ModbusTcp item. The page is the source, accessor 14 reads the
				// value, and the path is "MainPageVM.AvailableModels".
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, __TryGetSignal_MainPage_xBind_14, (global::System.Action<object, object>)null, new string[] { "MainPageVM.AvailableModels" });
				static global::System.ValueTuple<bool, object> __TryGetSignal_MainPage_xBind_14(object ___ctx)
				{
					if (___ctx is not global::LorneNo.MainPage target)
					{
						return new(false, null);
					}
					object obj;
					// If accessor 14 cannot resolve a value, the signal reports failure and the
					// binding falls back.
					if (!MainPage.TryGetInstance_xBind_14(target, out obj))
					{
						return new(false, null);
					}
					return new(true, obj);
				}
			}
			/// <summary>
			/// Builds the EthernetIp entry in _component_15. Like the ModbusTcp item, it is named
			/// and exposed as a property but gets no x:Uid.
			/// </summary>
			internal void ApplyXamlBindings_68_NavigationViewItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem @c32)
			{
				__that._component_15 = @c32;
				nameScopeOwner2.__nameScope.RegisterName("NavigationViewItemEthernetIp", @c32);
				__that.NavigationViewItemEthernetIp = @c32;
				// The converter is asked with parameter "EthernetIpView" against the
				// AvailableModels value. "Collapsed" is used when nothing can be resolved.
				@c32.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = (global::System.Object)@"EthernetIpView", FallbackValue = (global::System.Object)@"Collapsed"}, @ApplyXamlBindings_69_BindingHandler ?? (@ApplyXamlBindings_69_BindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyXamlBindings_69_Binding))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(@c32, global::LorneNo.MainPage.__baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
				@c32.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyXamlBindings_69_Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Same one-way provider shape as the others: no setter, page as source, accessor
				// 15.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, __TryGetSignal_MainPage_xBind_15, (global::System.Action<object, object>)null, new string[] { "MainPageVM.AvailableModels" });
				static global::System.ValueTuple<bool, object> __TryGetSignal_MainPage_xBind_15(object ___ctx)
				{
					if (___ctx is not global::LorneNo.MainPage target)
					{
						return new(false, null);
					}
					object obj;
					// A failure here leaves the EthernetIp item hidden through the fallback.
					if (!MainPage.TryGetInstance_xBind_15(target, out obj))
					{
						return new(false, null);
					}
					return new(true, obj);
				}
			}
			/// <summary>
			/// Builds the Modbus entry in _component_16. It is named, exposed as a property and
			/// given the uid "NavigationViewItem_Modbus".
			/// </summary>
			internal void ApplyXamlBindings_79_NavigationViewItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem @c34)
			{
				__that._component_16 = @c34;
				nameScopeOwner2.__nameScope.RegisterName("NavigationViewItemModbus", @c34);
				__that.NavigationViewItemModbus = @c34;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(@c34, "NavigationViewItem_Modbus");
				// The parameter "ModbusView" selects this item's rule in the shared converter. The
				// bound value is still MainPageVM.AvailableModels.
				@c34.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = (global::System.Object)@"ModbusView", FallbackValue = (global::System.Object)@"Collapsed"}, @ApplyXamlBindings_80_BindingHandler ?? (@ApplyXamlBindings_80_BindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyXamlBindings_80_Binding))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(@c34, global::LorneNo.MainPage.__baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
				@c34.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyXamlBindings_80_Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Accessor 16 supplies the value for the Modbus item's visibility.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, __TryGetSignal_MainPage_xBind_16, (global::System.Action<object, object>)null, new string[] { "MainPageVM.AvailableModels" });
				static global::System.ValueTuple<bool, object> __TryGetSignal_MainPage_xBind_16(object ___ctx)
				{
					if (___ctx is not global::LorneNo.MainPage target)
					{
						return new(false, null);
					}
					object obj;
					// Failure returns (false, null), which triggers the "Collapsed" fallback.
					if (!MainPage.TryGetInstance_xBind_16(target, out obj))
					{
						return new(false, null);
					}
					return new(true, obj);
				}
			}
			/// <summary>
			/// Builds the item in _component_17. It is neither registered in the name scope nor
			/// exposed as a page property, so page code can reach it only through the component
			/// field. It uses the same uid as the Modbus item above, so both receive the same
			/// localized resources.
			/// </summary>
			internal void ApplyXamlBindings_89_NavigationViewItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem @c36)
			{
				__that._component_17 = @c36;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(@c36, "NavigationViewItem_Modbus");
				// The converter parameter is "Modbus26322View". The item is shown or hidden
				// independently of the Modbus item even though both share localized text.
				@c36.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = (global::System.Object)@"Modbus26322View", FallbackValue = (global::System.Object)@"Collapsed"}, @ApplyXamlBindings_90_BindingHandler ?? (@ApplyXamlBindings_90_BindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyXamlBindings_90_Binding))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(@c36, global::LorneNo.MainPage.__baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
				@c36.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyXamlBindings_90_Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Accessor 17 reads the value and the dependency path is again
				// "MainPageVM.AvailableModels".
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, __TryGetSignal_MainPage_xBind_17, (global::System.Action<object, object>)null, new string[] { "MainPageVM.AvailableModels" });
				static global::System.ValueTuple<bool, object> __TryGetSignal_MainPage_xBind_17(object ___ctx)
				{
					if (___ctx is not global::LorneNo.MainPage target)
					{
						return new(false, null);
					}
					object obj;
					// An unresolved lookup keeps this unnamed item collapsed.
					if (!MainPage.TryGetInstance_xBind_17(target, out obj))
					{
						return new(false, null);
					}
					return new(true, obj);
				}
			}
			/// <summary>
			/// Builds the report entry exposed as NavigationViewItemReportViewLQT40 in
			/// _component_18. From here on, items bind to the info panel's device type instead of
			/// the available models.
			/// </summary>
			internal void ApplyXamlBindings_103_NavigationViewItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem @c39)
			{
				__that._component_18 = @c39;
				nameScopeOwner2.__nameScope.RegisterName("NavigationViewItemReportViewLQT40", @c39);
				__that.NavigationViewItemReportViewLQT40 = @c39;
				// Shares the uid "NavigationViewItem_GenerateReport" with the two other report
				// items, so all three get the same localized resources.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(@c39, "NavigationViewItem_GenerateReport");
				// The parameter "LQTType" is compared by the converter against the device type
				// value. Because only one parameter matches a given type, at most the matching
				// report entry would become visible, depending on the converter's rules.
				@c39.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = (global::System.Object)@"LQTType", FallbackValue = (global::System.Object)@"Collapsed"}, @ApplyXamlBindings_104_BindingHandler ?? (@ApplyXamlBindings_104_BindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyXamlBindings_104_Binding))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(@c39, global::LorneNo.MainPage.__baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
				@c39.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyXamlBindings_104_Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Depends on "InfoPanelVM.Device.DeviceType", a three-step path. A null
				// InfoPanelVM or Device means accessor 18 cannot produce a value.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, __TryGetSignal_MainPage_xBind_18, (global::System.Action<object, object>)null, new string[] { "InfoPanelVM.Device.DeviceType" });
				static global::System.ValueTuple<bool, object> __TryGetSignal_MainPage_xBind_18(object ___ctx)
				{
					if (___ctx is not global::LorneNo.MainPage target)
					{
						return new(false, null);
					}
					object obj;
					// When accessor 18 fails, for example because no device is set, the item stays
					// at "Collapsed".
					if (!MainPage.TryGetInstance_xBind_18(target, out obj))
					{
						return new(false, null);
					}
					return new(true, obj);
				}
			}
			/// <summary>
			/// Builds the report entry NavigationViewItemReportViewLT10 in _component_19. Its
			/// visibility is keyed to the parameter "LT10Type".
			/// </summary>
			internal void ApplyXamlBindings_110_NavigationViewItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem @c40)
			{
				__that._component_19 = @c40;
				nameScopeOwner2.__nameScope.RegisterName("NavigationViewItemReportViewLT10", @c40);
				__that.NavigationViewItemReportViewLT10 = @c40;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(@c40, "NavigationViewItem_GenerateReport");
				// Same binding shape as the LQT40 report item, with parameter "LT10Type". A given
				// device type value can therefore show one report item while keeping the others
				// collapsed, depending on the converter.
				@c40.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = (global::System.Object)@"LT10Type", FallbackValue = (global::System.Object)@"Collapsed"}, @ApplyXamlBindings_111_BindingHandler ?? (@ApplyXamlBindings_111_BindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyXamlBindings_111_Binding))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(@c40, global::LorneNo.MainPage.__baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
				@c40.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyXamlBindings_111_Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Provider for the LT10 report item, reading the device type through accessor 19.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, __TryGetSignal_MainPage_xBind_19, (global::System.Action<object, object>)null, new string[] { "InfoPanelVM.Device.DeviceType" });
				static global::System.ValueTuple<bool, object> __TryGetSignal_MainPage_xBind_19(object ___ctx)
				{
					if (___ctx is not global::LorneNo.MainPage target)
					{
						return new(false, null);
					}
					object obj;
					// A missing device or a failed lookup returns (false, null) and falls back to
					// hidden.
					if (!MainPage.TryGetInstance_xBind_19(target, out obj))
					{
						return new(false, null);
					}
					return new(true, obj);
				}
			}
			/// <summary>
			/// Builds the report entry NavigationViewItemReportViewLTDC in _component_20. It
			/// completes the set of three report items that differ only in name and parameter.
			/// </summary>
			internal void ApplyXamlBindings_117_NavigationViewItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem @c41)
			{
				__that._component_20 = @c41;
				nameScopeOwner2.__nameScope.RegisterName("NavigationViewItemReportViewLTDC", @c41);
				__that.NavigationViewItemReportViewLTDC = @c41;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(@c41, "NavigationViewItem_GenerateReport");
				// The parameter "LTDCType" selects this report item's visibility rule for the
				// current device type.
				@c41.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = (global::System.Object)@"LTDCType", FallbackValue = (global::System.Object)@"Collapsed"}, @ApplyXamlBindings_118_BindingHandler ?? (@ApplyXamlBindings_118_BindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyXamlBindings_118_Binding))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(@c41, global::LorneNo.MainPage.__baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
				@c41.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyXamlBindings_118_Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Accessor 20 supplies the device type for the LTDC report item.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, __TryGetSignal_MainPage_xBind_20, (global::System.Action<object, object>)null, new string[] { "InfoPanelVM.Device.DeviceType" });
				static global::System.ValueTuple<bool, object> __TryGetSignal_MainPage_xBind_20(object ___ctx)
				{
					if (___ctx is not global::LorneNo.MainPage target)
					{
						return new(false, null);
					}
					object obj;
					// Failure leaves the LTDC report item collapsed.
					if (!MainPage.TryGetInstance_xBind_20(target, out obj))
					{
						return new(false, null);
					}
					return new(true, obj);
				}
			}
			/// <summary>
			/// Builds the print-label entry NavigationViewItemPrintLabelLQT40 in _component_21. It
			/// mirrors the LQT40 report item with the same parameter, so both appear or disappear
			/// together.
			/// </summary>
			internal void ApplyXamlBindings_124_NavigationViewItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem @c42)
			{
				__that._component_21 = @c42;
				nameScopeOwner2.__nameScope.RegisterName("NavigationViewItemPrintLabelLQT40", @c42);
				__that.NavigationViewItemPrintLabelLQT40 = @c42;
				// Shares the uid "NavigationViewItem_PrintLabel" with the other two print-label
				// items.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(@c42, "NavigationViewItem_PrintLabel");
				// The parameter "LQTType" matches the LQT40 report item's parameter. Given the
				// same device type, the converter yields the same Visibility for both.
				@c42.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = (global::System.Object)@"LQTType", FallbackValue = (global::System.Object)@"Collapsed"}, @ApplyXamlBindings_125_BindingHandler ?? (@ApplyXamlBindings_125_BindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyXamlBindings_125_Binding))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(@c42, global::LorneNo.MainPage.__baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
				@c42.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyXamlBindings_125_Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Accessor 21 reads "InfoPanelVM.Device.DeviceType" for this print-label item.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, __TryGetSignal_MainPage_xBind_21, (global::System.Action<object, object>)null, new string[] { "InfoPanelVM.Device.DeviceType" });
				static global::System.ValueTuple<bool, object> __TryGetSignal_MainPage_xBind_21(object ___ctx)
				{
					if (___ctx is not global::LorneNo.MainPage target)
					{
						return new(false, null);
					}
					object obj;
					// An unresolved device type keeps this print-label item at "Collapsed".
					if (!MainPage.TryGetInstance_xBind_21(target, out obj))
					{
						return new(false, null);
					}
					return new(true, obj);
				}
			}
			/// <summary>
			/// Builds the print-label entry NavigationViewItemPrintLabelLT10 in _component_22. It
			/// is paired by parameter with the LT10 report item.
			/// </summary>
			internal void ApplyXamlBindings_131_NavigationViewItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem @c43)
			{
				__that._component_22 = @c43;
				nameScopeOwner2.__nameScope.RegisterName("NavigationViewItemPrintLabelLT10", @c43);
				__that.NavigationViewItemPrintLabelLT10 = @c43;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(@c43, "NavigationViewItem_PrintLabel");
				// The parameter "LT10Type" ties this item's visibility to the same device type
				// case as the LT10 report entry.
				@c43.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = (global::System.Object)@"LT10Type", FallbackValue = (global::System.Object)@"Collapsed"}, @ApplyXamlBindings_132_BindingHandler ?? (@ApplyXamlBindings_132_BindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyXamlBindings_132_Binding))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(@c43, global::LorneNo.MainPage.__baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
				@c43.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyXamlBindings_132_Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Provider using accessor 22 on the page.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, __TryGetSignal_MainPage_xBind_22, (global::System.Action<object, object>)null, new string[] { "InfoPanelVM.Device.DeviceType" });
				static global::System.ValueTuple<bool, object> __TryGetSignal_MainPage_xBind_22(object ___ctx)
				{
					if (___ctx is not global::LorneNo.MainPage target)
					{
						return new(false, null);
					}
					object obj;
					// Failure falls back to hidden.
					if (!MainPage.TryGetInstance_xBind_22(target, out obj))
					{
						return new(false, null);
					}
					return new(true, obj);
				}
			}
			/// <summary>
			/// Builds the print-label entry NavigationViewItemPrintLabelLTDC in _component_23. It
			/// is paired by parameter with the LTDC report item.
			/// </summary>
			internal void ApplyXamlBindings_138_NavigationViewItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem @c44)
			{
				__that._component_23 = @c44;
				nameScopeOwner2.__nameScope.RegisterName("NavigationViewItemPrintLabelLTDC", @c44);
				__that.NavigationViewItemPrintLabelLTDC = @c44;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(@c44, "NavigationViewItem_PrintLabel");
				// The parameter "LTDCType", against the device type value, decides whether this
				// print-label item shows.
				@c44.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = (global::System.Object)@"LTDCType", FallbackValue = (global::System.Object)@"Collapsed"}, @ApplyXamlBindings_139_BindingHandler ?? (@ApplyXamlBindings_139_BindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyXamlBindings_139_Binding))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(@c44, global::LorneNo.MainPage.__baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
				@c44.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyXamlBindings_139_Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Accessor 23 reads the device type for this item.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, __TryGetSignal_MainPage_xBind_23, (global::System.Action<object, object>)null, new string[] { "InfoPanelVM.Device.DeviceType" });
				static global::System.ValueTuple<bool, object> __TryGetSignal_MainPage_xBind_23(object ___ctx)
				{
					if (___ctx is not global::LorneNo.MainPage target)
					{
						return new(false, null);
					}
					object obj;
					// A failed lookup leaves the item collapsed.
					if (!MainPage.TryGetInstance_xBind_23(target, out obj))
					{
						return new(false, null);
					}
					return new(true, obj);
				}
			}
			/// <summary>
			/// Builds the log entry in _component_24. Like _component_17, it is not registered by
			/// name or exposed as a property. Its visibility depends on AvailableModels again
			/// rather than on the device type.
			/// </summary>
			internal void ApplyXamlBindings_145_NavigationViewItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem @c45)
			{
				__that._component_24 = @c45;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(@c45, "NavigationViewItem_Log");
				// The parameter "LogView" with the AvailableModels value determines whether the
				// log entry is shown. "Collapsed" is used when no value resolves.
				@c45.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = (global::System.Object)@"LogView", FallbackValue = (global::System.Object)@"Collapsed"}, @ApplyXamlBindings_146_BindingHandler ?? (@ApplyXamlBindings_146_BindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyXamlBindings_146_Binding))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(@c45, global::LorneNo.MainPage.__baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
				@c45.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyXamlBindings_146_Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Provider for the log item, which returns to the "MainPageVM.AvailableModels"
				// path used by the protocol items.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, __TryGetSignal_MainPage_xBind_24, (global::System.Action<object, object>)null, new string[] { "MainPageVM.AvailableModels" });
				static global::System.ValueTuple<bool, object> __TryGetSignal_MainPage_xBind_24(object ___ctx)
				{
					if (___ctx is not global::LorneNo.MainPage target)
					{
						return new(false, null);
					}
					object obj;
					// If accessor 24 fails, the log item stays hidden through the binding's
					// fallback.
					if (!MainPage.TryGetInstance_xBind_24(target, out obj))
					{
						return new(false, null);
					}
					return new(true, obj);
				}
			}
		}
	}
}
