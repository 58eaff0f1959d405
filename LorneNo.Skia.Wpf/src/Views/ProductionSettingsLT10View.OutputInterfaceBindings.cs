/*
 * Wires five settings controls of the ProductionSettingsLT10View to the view's
 * ViewModel.CoreSettings through x:Bind-style bindings: three combo boxes for analog output
 * interface, binary output interface and LED profile, and two numeric boxes for the lower limits.
 * Each Setup_component method stores the control on the view, attaches its bindings, hooks any
 * selection forwarder and then marks the control complete. Each binding's value comes from a
 * matching Apply method, which installs a getter (and for the numeric boxes a setter) that works
 * on the view passed as context. Each Apply method is cached in a handler field on first use, so
 * later setups reuse the same delegate.
 */
namespace LorneNo.Views
{
    #pragma warning disable 108 // new keyword hiding
    public sealed partial class ProductionSettingsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl
    {
		private sealed partial class ProductionSettingsLT10ViewBindings
		{
			/// <summary>
			/// Sets up the analog output interface combo box in a fixed order: store it, bind
			/// IsEnabled, ItemsSource and SelectedItem, attach the SelectionChanged forwarder, set
			/// the base URI, then call CreationComplete. The selection handler is subscribed only
			/// after all three bindings are set.
			/// </summary>
			internal void Setup_component_59(global::Microsoft.UI.Xaml.Controls.ComboBox c243)
			{
				// The forwarder is created first but only gets its target reference further down,
				// just before it is subscribed to SelectionChanged.
				global::LorneNo.Views.ProductionSettingsLT10View.SelectionChanged_OutputInterfaceAnalogSelection_Forwarder analogSelectionHandler = new global::LorneNo.Views.ProductionSettingsLT10View.SelectionChanged_OutputInterfaceAnalogSelection_Forwarder();
				// Stores the combo box on the view's _component_59 field so the view keeps a
				// reference to this instance.
				__that._component_59 = c243;
				global::Microsoft.UI.Xaml.Controls.ComboBox obj = c243;
				global::Microsoft.UI.Xaml.DependencyProperty isEnabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding = new global::Microsoft.UI.Xaml.Data.Binding();
				// The converter is looked up by resource key in the global static resources and
				// cast to IValueConverter. A resource under that key of another type makes the
				// cast throw InvalidCastException, while a missing (null) resource leaves
				// Converter null.
				binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				// OneTime means IsEnabled is computed once from the source and not refreshed when
				// the view changes later.
				binding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				// The handler field starts as null. On first use it is filled with the Apply
				// method below, so every later setup reuses one delegate instead of creating a new
				// one.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler? obj2 = ApplyOutputInterfaceAnalogEnabledBindingHandler;
				if (obj2 == null)
				{
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingApplyHandler2 = (ApplyOutputInterfaceAnalogEnabledBindingHandler = ApplyOutputInterfaceAnalogEnabledBinding);
					obj2 = bindingApplyHandler2;
				}
				// BindingApply passes the binding through the handler, which adds the x:Bind
				// getter before SetBinding attaches it to IsEnabled.
				obj.SetBinding(isEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding, obj2));
				global::Microsoft.UI.Xaml.Controls.ComboBox obj3 = c243;
				global::Microsoft.UI.Xaml.DependencyProperty itemsSourceProperty = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding2 = new global::Microsoft.UI.Xaml.Data.Binding();
				// OneWay sends source changes to the control but never writes the control's
				// ItemsSource back, so the items setter is passed as null.
				binding2.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				// Items go through the same TranslationConverter as the selected item below, so
				// displayed items and the selection are converted the same way.
				binding2.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler? obj4 = ApplyOutputInterfaceAnalogItemsBindingHandler;
				if (obj4 == null)
				{
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingApplyHandler3 = (ApplyOutputInterfaceAnalogItemsBindingHandler = ApplyOutputInterfaceAnalogItemsBinding);
					obj4 = bindingApplyHandler3;
				}
				obj3.SetBinding(itemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding2, obj4));
				global::Microsoft.UI.Xaml.Controls.ComboBox obj5 = c243;
				global::Microsoft.UI.Xaml.DependencyProperty selectedItemProperty = global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding3 = new global::Microsoft.UI.Xaml.Data.Binding();
				// SelectedItem is OneWay as well: a user's choice in the box is not written to
				// CoreSettings by this binding. It reaches the view only through the
				// SelectionChanged forwarder hooked below.
				binding3.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				binding3.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler? obj6 = ApplyOutputInterfaceAnalogSelectionBindingHandler;
				if (obj6 == null)
				{
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingApplyHandler4 = (ApplyOutputInterfaceAnalogSelectionBindingHandler = ApplyOutputInterfaceAnalogSelectionBinding);
					obj6 = bindingApplyHandler4;
				}
				obj5.SetBinding(selectedItemProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding3, obj6));
				// The forwarder receives the bindings object's WeakReference, not the object
				// itself. It is set before subscribing, so any SelectionChanged raised afterwards
				// finds its target reference assigned.
				analogSelectionHandler.SelectionChanged_OutputInterfaceAnalogSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				((global::Microsoft.UI.Xaml.Controls.Primitives.Selector)c243).SelectionChanged += analogSelectionHandler.Forward_OutputInterfaceAnalogSelection;
				// The base URI is set on the control after its bindings and before
				// CreationComplete, using the base URI field shared by every control of this view.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c243, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// CreationComplete comes last, after every binding and event hook is in place.
				c243.CreationComplete();
			}

			/// <summary>
			/// Builds the IsEnabled binding for the analog combo box. The getter has no property
			/// path and hands the whole view to the EnabledConverter.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyOutputInterfaceAnalogEnabledBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Context check: a ProductionSettingsLT10View yields (true, view), and any other
				// object or null yields (false, null). The two nulls that follow mean there is no
				// setter and no property paths, matching the OneTime binding.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (object ___ctx) => (___ctx is global::LorneNo.Views.ProductionSettingsLT10View) ? new global::System.ValueTuple<bool, object>(true, ___ctx) : new global::System.ValueTuple<bool, object>(false, null), null, null);
			}

			/// <summary>
			/// Builds the ItemsSource binding for the analog combo box, reading
			/// ViewModel.CoreSettings.ActiveOutputInterfacesAnalog through the view's
			/// TryGetInstance_xBind_120 helper.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyOutputInterfaceAnalogItemsBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (object ___ctx) =>
				{
					// A context that is not the view makes the getter report failure with (false,
					// null) instead of throwing.
					if (!(___ctx is global::LorneNo.Views.ProductionSettingsLT10View productionSettingsLT10View))
					{
						return new global::System.ValueTuple<bool, object>(false, null);
					}
					// When the helper cannot produce a value, the getter also reports (false,
					// null). Only a successful lookup reaches the (true, value) result below.
					if (!LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_120(productionSettingsLT10View, out var value))
					{
						return new global::System.ValueTuple<bool, object>(false, null);
					}
					return new global::System.ValueTuple<bool, object>(true, value);
				}, null, new string[1] { "ViewModel.CoreSettings.ActiveOutputInterfacesAnalog" });
			}

			/// <summary>
			/// Builds the SelectedItem binding for the analog combo box. It follows the same
			/// pattern as the items getter but reads ViewModel.CoreSettings.OutputInterfaceAnalog
			/// through TryGetInstance_xBind_121, again without a setter.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyOutputInterfaceAnalogSelectionBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (object ___ctx) =>
				{
					if (!(___ctx is global::LorneNo.Views.ProductionSettingsLT10View productionSettingsLT10View))
					{
						return new global::System.ValueTuple<bool, object>(false, null);
					}
					if (!LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_121(productionSettingsLT10View, out var value))
					{
						return new global::System.ValueTuple<bool, object>(false, null);
					}
					return new global::System.ValueTuple<bool, object>(true, value);
				}, null, new string[1] { "ViewModel.CoreSettings.OutputInterfaceAnalog" });
			}

			/// <summary>
			/// Sets up the binary output interface combo box with the same steps and order as the
			/// analog one. Its bindings come from the Binary Apply methods, and its selection goes
			/// to the binary forwarder.
			/// </summary>
			internal void Setup_component_60(global::Microsoft.UI.Xaml.Controls.ComboBox c246)
			{
				// This forwarder type is separate from the analog one, so the two boxes' selection
				// changes reach different handlers.
				global::LorneNo.Views.ProductionSettingsLT10View.SelectionChanged_OutputInterfaceBinarySelection_Forwarder binarySelectionHandler = new global::LorneNo.Views.ProductionSettingsLT10View.SelectionChanged_OutputInterfaceBinarySelection_Forwarder();
				__that._component_60 = c246;
				global::Microsoft.UI.Xaml.Controls.ComboBox obj = c246;
				global::Microsoft.UI.Xaml.DependencyProperty isEnabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding = new global::Microsoft.UI.Xaml.Data.Binding();
				binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				binding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler? obj2 = ApplyOutputInterfaceBinaryEnabledBindingHandler;
				if (obj2 == null)
				{
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingApplyHandler2 = (ApplyOutputInterfaceBinaryEnabledBindingHandler = ApplyOutputInterfaceBinaryEnabledBinding);
					obj2 = bindingApplyHandler2;
				}
				obj.SetBinding(isEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding, obj2));
				global::Microsoft.UI.Xaml.Controls.ComboBox obj3 = c246;
				global::Microsoft.UI.Xaml.DependencyProperty itemsSourceProperty = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding2 = new global::Microsoft.UI.Xaml.Data.Binding();
				binding2.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				binding2.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler? obj4 = ApplyOutputInterfaceBinaryItemsBindingHandler;
				if (obj4 == null)
				{
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingApplyHandler3 = (ApplyOutputInterfaceBinaryItemsBindingHandler = ApplyOutputInterfaceBinaryItemsBinding);
					obj4 = bindingApplyHandler3;
				}
				obj3.SetBinding(itemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding2, obj4));
				global::Microsoft.UI.Xaml.Controls.ComboBox obj5 = c246;
				global::Microsoft.UI.Xaml.DependencyProperty selectedItemProperty = global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding3 = new global::Microsoft.UI.Xaml.Data.Binding();
				binding3.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				binding3.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler? obj6 = ApplyOutputInterfaceBinarySelectionBindingHandler;
				if (obj6 == null)
				{
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingApplyHandler4 = (ApplyOutputInterfaceBinarySelectionBindingHandler = ApplyOutputInterfaceBinarySelectionBinding);
					obj6 = bindingApplyHandler4;
				}
				obj5.SetBinding(selectedItemProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding3, obj6));
				// The target reference is assigned before the event hook, for the same reason as
				// in the analog setup.
				binarySelectionHandler.SelectionChanged_OutputInterfaceBinarySelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				((global::Microsoft.UI.Xaml.Controls.Primitives.Selector)c246).SelectionChanged += binarySelectionHandler.Forward_OutputInterfaceBinarySelection;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c246, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				c246.CreationComplete();
			}

			/// <summary>
			/// Binds IsEnabled to the view itself. A non-view context gives (false, null), and no
			/// setter or path is supplied.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyOutputInterfaceBinaryEnabledBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (object ___ctx) => (___ctx is global::LorneNo.Views.ProductionSettingsLT10View) ? new global::System.ValueTuple<bool, object>(true, ___ctx) : new global::System.ValueTuple<bool, object>(false, null), null, null);
			}

			/// <summary>
			/// Items getter for the binary box. It uses TryGetInstance_xBind_123 for
			/// ViewModel.CoreSettings.ActiveOutputInterfacesBinary and returns (false, null) on a
			/// wrong context or a failed lookup.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyOutputInterfaceBinaryItemsBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (object ___ctx) =>
				{
					if (!(___ctx is global::LorneNo.Views.ProductionSettingsLT10View productionSettingsLT10View))
					{
						return new global::System.ValueTuple<bool, object>(false, null);
					}
					if (!LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_123(productionSettingsLT10View, out var value))
					{
						return new global::System.ValueTuple<bool, object>(false, null);
					}
					return new global::System.ValueTuple<bool, object>(true, value);
				}, null, new string[1] { "ViewModel.CoreSettings.ActiveOutputInterfacesBinary" });
			}

			/// <summary>
			/// Selection getter for the binary box. It uses TryGetInstance_xBind_124 for
			/// ViewModel.CoreSettings.OutputInterfaceBinary. It is read-only, so a user's pick is
			/// not written back here.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyOutputInterfaceBinarySelectionBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (object ___ctx) =>
				{
					if (!(___ctx is global::LorneNo.Views.ProductionSettingsLT10View productionSettingsLT10View))
					{
						return new global::System.ValueTuple<bool, object>(false, null);
					}
					if (!LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_124(productionSettingsLT10View, out var value))
					{
						return new global::System.ValueTuple<bool, object>(false, null);
					}
					return new global::System.ValueTuple<bool, object>(true, value);
				}, null, new string[1] { "ViewModel.CoreSettings.OutputInterfaceBinary" });
			}

			/// <summary>
			/// Sets up the LED profile combo box in the same order as the two interface boxes. It
			/// uses the LedProfile Apply methods and the LedProfile selection forwarder.
			/// </summary>
			internal void Setup_component_61(global::Microsoft.UI.Xaml.Controls.ComboBox c249)
			{
				global::LorneNo.Views.ProductionSettingsLT10View.SelectionChanged_LedProfileSelection_Forwarder ledProfileSelectionHandler = new global::LorneNo.Views.ProductionSettingsLT10View.SelectionChanged_LedProfileSelection_Forwarder();
				__that._component_61 = c249;
				global::Microsoft.UI.Xaml.Controls.ComboBox obj = c249;
				global::Microsoft.UI.Xaml.DependencyProperty isEnabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding = new global::Microsoft.UI.Xaml.Data.Binding();
				binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				binding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler? obj2 = ApplyLedProfileEnabledBindingHandler;
				if (obj2 == null)
				{
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingApplyHandler2 = (ApplyLedProfileEnabledBindingHandler = ApplyLedProfileEnabledBinding);
					obj2 = bindingApplyHandler2;
				}
				obj.SetBinding(isEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding, obj2));
				global::Microsoft.UI.Xaml.Controls.ComboBox obj3 = c249;
				global::Microsoft.UI.Xaml.DependencyProperty itemsSourceProperty = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding2 = new global::Microsoft.UI.Xaml.Data.Binding();
				binding2.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				binding2.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler? obj4 = ApplyLedProfileItemsBindingHandler;
				if (obj4 == null)
				{
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingApplyHandler3 = (ApplyLedProfileItemsBindingHandler = ApplyLedProfileItemsBinding);
					obj4 = bindingApplyHandler3;
				}
				obj3.SetBinding(itemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding2, obj4));
				global::Microsoft.UI.Xaml.Controls.ComboBox obj5 = c249;
				global::Microsoft.UI.Xaml.DependencyProperty selectedItemProperty = global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding3 = new global::Microsoft.UI.Xaml.Data.Binding();
				binding3.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				binding3.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler? obj6 = ApplyLedProfileSelectionBindingHandler;
				if (obj6 == null)
				{
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingApplyHandler4 = (ApplyLedProfileSelectionBindingHandler = ApplyLedProfileSelectionBinding);
					obj6 = bindingApplyHandler4;
				}
				obj5.SetBinding(selectedItemProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding3, obj6));
				// Gives the forwarder its weak target before subscribing, so the hook never runs
				// with an unassigned target.
				ledProfileSelectionHandler.SelectionChanged_LedProfileSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				((global::Microsoft.UI.Xaml.Controls.Primitives.Selector)c249).SelectionChanged += ledProfileSelectionHandler.Forward_LedProfileSelection;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c249, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				c249.CreationComplete();
			}

			/// <summary>
			/// IsEnabled getter for the LED profile box. It passes the view itself to the
			/// EnabledConverter and evaluates once, because the binding is OneTime.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyLedProfileEnabledBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (object ___ctx) => (___ctx is global::LorneNo.Views.ProductionSettingsLT10View) ? new global::System.ValueTuple<bool, object>(true, ___ctx) : new global::System.ValueTuple<bool, object>(false, null), null, null);
			}

			/// <summary>
			/// Items getter for the LED profile box, reading
			/// ViewModel.CoreSettings.ActiveLedProfiles via TryGetInstance_xBind_126. A failed
			/// lookup yields (false, null).
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyLedProfileItemsBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (object ___ctx) =>
				{
					if (!(___ctx is global::LorneNo.Views.ProductionSettingsLT10View productionSettingsLT10View))
					{
						return new global::System.ValueTuple<bool, object>(false, null);
					}
					if (!LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_126(productionSettingsLT10View, out var value))
					{
						return new global::System.ValueTuple<bool, object>(false, null);
					}
					return new global::System.ValueTuple<bool, object>(true, value);
				}, null, new string[1] { "ViewModel.CoreSettings.ActiveLedProfiles" });
			}

			/// <summary>
			/// Selection getter for the LED profile box, reading ViewModel.CoreSettings.LedProfile
			/// via TryGetInstance_xBind_127. Like the other selections it has no setter.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyLedProfileSelectionBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (object ___ctx) =>
				{
					if (!(___ctx is global::LorneNo.Views.ProductionSettingsLT10View productionSettingsLT10View))
					{
						return new global::System.ValueTuple<bool, object>(false, null);
					}
					if (!LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_127(productionSettingsLT10View, out var value))
					{
						return new global::System.ValueTuple<bool, object>(false, null);
					}
					return new global::System.ValueTuple<bool, object>(true, value);
				}, null, new string[1] { "ViewModel.CoreSettings.LedProfile" });
			}

			/// <summary>
			/// Sets up the first lower-limit numeric box. It has only two bindings, IsEnabled and a
			/// TwoWay Value, and no selection forwarder because edits flow back through the
			/// binding's setter.
			/// </summary>
			internal void Setup_component_62(global::CustomControls.NumericTextBox c253)
			{
				__that._component_62 = c253;
				global::CustomControls.NumericTextBox obj = c253;
				global::Microsoft.UI.Xaml.DependencyProperty isEnabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding = new global::Microsoft.UI.Xaml.Data.Binding();
				binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				binding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler? obj2 = ApplyLowerLimitOneEnabledBindingHandler;
				if (obj2 == null)
				{
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingApplyHandler2 = (ApplyLowerLimitOneEnabledBindingHandler = ApplyLowerLimitOneEnabledBinding);
					obj2 = bindingApplyHandler2;
				}
				obj.SetBinding(isEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding, obj2));
				// The locals obj and isEnabledProperty are reused for the second binding. After
				// the next line the property variable holds NumericTextBox.ValueProperty, so the
				// following SetBinding targets Value, not IsEnabled.
				obj = c253;
				isEnabledProperty = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding2 = new global::Microsoft.UI.Xaml.Data.Binding();
				// TwoWay lets edits in the box be written back to the source through the setter
				// installed by ApplyLowerLimitOneValueBinding. No converter is set, so values pass
				// through unchanged.
				binding2.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler? obj3 = ApplyLowerLimitOneValueBindingHandler;
				if (obj3 == null)
				{
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingApplyHandler3 = (ApplyLowerLimitOneValueBindingHandler = ApplyLowerLimitOneValueBinding);
					obj3 = bindingApplyHandler3;
				}
				obj.SetBinding(isEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding2, obj3));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c253, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				c253.CreationComplete();
			}

			/// <summary>
			/// IsEnabled getter for the first lower-limit box, using the same view-as-value pattern
			/// as the combo boxes.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyLowerLimitOneEnabledBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (object ___ctx) => (___ctx is global::LorneNo.Views.ProductionSettingsLT10View) ? new global::System.ValueTuple<bool, object>(true, ___ctx) : new global::System.ValueTuple<bool, object>(false, null), null, null);
			}

			/// <summary>
			/// Builds the TwoWay Value binding for ViewModel.CoreSettings.LowerLimitOne. The getter
			/// reads through TryGetInstance_xBind_129, and the setter writes through
			/// TrySetInstance_xBind_129.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyLowerLimitOneValueBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (object ___ctx) =>
				{
					if (!(___ctx is global::LorneNo.Views.ProductionSettingsLT10View productionSettingsLT10View))
					{
						return new global::System.ValueTuple<bool, object>(false, null);
					}
					if (!LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_129(productionSettingsLT10View, out var value))
					{
						return new global::System.ValueTuple<bool, object>(false, null);
					}
					return new global::System.ValueTuple<bool, object>(true, value);
				}, (object ___ctx, object __value) =>
				{
					// The write-back runs only when the context is the view. Any other context
					// drops the value without an error.
					if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View productionSettingsLT10View)
					{
						// The helper's result is ignored, so a failed write leaves the source
						// unchanged and gives the caller no signal.
						LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_129(productionSettingsLT10View, __value);
					}
				}, new string[1] { "ViewModel.CoreSettings.LowerLimitOne" });
			}

			/// <summary>
			/// Sets up the second lower-limit numeric box exactly like the first. It binds
			/// IsEnabled once and binds Value TwoWay to ViewModel.CoreSettings.LowerLimitTwo.
			/// </summary>
			internal void Setup_component_63(global::CustomControls.NumericTextBox c257)
			{
				__that._component_63 = c257;
				global::CustomControls.NumericTextBox obj = c257;
				global::Microsoft.UI.Xaml.DependencyProperty isEnabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding = new global::Microsoft.UI.Xaml.Data.Binding();
				binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				binding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler? obj2 = ApplyLowerLimitTwoEnabledBindingHandler;
				if (obj2 == null)
				{
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingApplyHandler2 = (ApplyLowerLimitTwoEnabledBindingHandler = ApplyLowerLimitTwoEnabledBinding);
					obj2 = bindingApplyHandler2;
				}
				obj.SetBinding(isEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding, obj2));
				obj = c257;
				// The reused property local now names ValueProperty, so the TwoWay binding below
				// lands on Value.
				isEnabledProperty = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding2 = new global::Microsoft.UI.Xaml.Data.Binding();
				binding2.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler? obj3 = ApplyLowerLimitTwoValueBindingHandler;
				if (obj3 == null)
				{
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingApplyHandler3 = (ApplyLowerLimitTwoValueBindingHandler = ApplyLowerLimitTwoValueBinding);
					obj3 = bindingApplyHandler3;
				}
				obj.SetBinding(isEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding2, obj3));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c257, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				c257.CreationComplete();
			}

			internal global::Microsoft.UI.Xaml.Data.Binding ApplyLowerLimitTwoEnabledBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (object ___ctx) => (___ctx is global::LorneNo.Views.ProductionSettingsLT10View) ? new global::System.ValueTuple<bool, object>(true, ___ctx) : new global::System.ValueTuple<bool, object>(false, null), null, null);
			}

			/// <summary>
			/// Builds the TwoWay Value binding for LowerLimitTwo. The getter uses
			/// TryGetInstance_xBind_131 and yields (false, null) on a wrong context or a failed
			/// lookup, while the setter uses TrySetInstance_xBind_131.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyLowerLimitTwoValueBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (object ___ctx) =>
				{
					if (!(___ctx is global::LorneNo.Views.ProductionSettingsLT10View productionSettingsLT10View))
					{
						return new global::System.ValueTuple<bool, object>(false, null);
					}
					if (!LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_131(productionSettingsLT10View, out var value))
					{
						return new global::System.ValueTuple<bool, object>(false, null);
					}
					return new global::System.ValueTuple<bool, object>(true, value);
				}, (object ___ctx, object __value) =>
				{
					// As with LowerLimitOne, the value is written only for a view context, and the
					// helper's result is discarded.
					if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View productionSettingsLT10View)
					{
						LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_131(productionSettingsLT10View, __value);
					}
				}, new string[1] { "ViewModel.CoreSettings.LowerLimitTwo" });
			}
		}
	}
}
