/*
 * Wires four settings combo boxes of ProductionSettingsLT10View to its view model, one
 * Setup_component method per box. Each method takes the ComboBox and stores it in the matching
 * _component field of __that. It then attaches three bindings in a fixed order: IsEnabled through
 * the EnabledConverter resource in OneWay mode, then ItemsSource and SelectedItem through
 * TranslationConverter in OneTime mode. Every binding goes through ApplyExtensions.BindingApply
 * with a handler delegate that is created on first use and cached in a field; that handler calls
 * SetBindingXBindProvider with __that as the source and a selector lambda. After the bindings, a
 * per-box forwarder holding only a weak reference to __that is subscribed to SelectionChanged, the
 * shared base URI is applied, and CreationComplete is called last.
 */
#pragma warning disable 105

using System;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;
using Uno.UI.DataBinding;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
namespace LorneNo.Views
{
	#pragma warning disable 436 // Do not warn when generated code redefines imported types
	#pragma warning disable 108 // new keyword hiding
	/// <summary>
	/// ProductionSettingsLT10View
	/// </summary>
	public sealed partial class ProductionSettingsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ProductionSettingsLT10ViewBindings
		{
			/// <summary>
			/// Wires the combo box whose list is ViewModel.CoreSettings.ActiveADCSampleRates and
			/// whose selection is ViewModel.CoreSettings.AdcSampleRate. __that must already be set,
			/// because the box is stored on it and its weak reference is handed to the forwarder.
			/// Each call creates and subscribes a new forwarder, so it is meant to run once per
			/// combo box; a second call on the same box would attach a second SelectionChanged
			/// handler.
			/// </summary>
			internal void Setup_component_55(global::Microsoft.UI.Xaml.Controls.ComboBox comboBox)
			{
				// The forwarder is created first but is only subscribed to SelectionChanged at the
				// end, after all three bindings have been set.
				var selectionHandler = new global::LorneNo.Views.ProductionSettingsLT10View.SelectionChanged_AdcSampleRateSelection_Forwarder();
				// Keeps a strong reference from __that to the box in _component_55; the forwarder
				// later points back only weakly, so the pair does not form a strong cycle through
				// the event handler.
				__that._component_55 = comboBox;
				global::Microsoft.UI.Xaml.Controls.ComboBox enabledTarget = comboBox;
				global::Microsoft.UI.Xaml.DependencyProperty enabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				// This binding has no Path, so its value comes only from the provider installed by
				// BindAdcSampleRateEnabled, and that value is the view itself. EnabledConverter,
				// looked up by key in the global static resources, therefore receives the view
				// object and has to produce the bool; changing what the converter expects means
				// changing that selector too.
				global::Microsoft.UI.Xaml.Data.Binding enabledBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				((global::Microsoft.UI.Xaml.Data.Binding)enabledBinding).Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				((global::Microsoft.UI.Xaml.Data.Binding)enabledBinding).Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				// Reads the cached apply delegate; it is null only until the first time this
				// branch runs, so the delegate is allocated once and then reused.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler enabledApply = BindAdcSampleRateEnabledHandler;
				// Scratch variable shared by the three lazy-creation branches below; it only
				// carries each new delegate into both the cache field and the local.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler created;
				// Example: on the first call BindAdcSampleRateEnabledHandler is null, so a
				// delegate over BindAdcSampleRateEnabled is built and stored; a later call finds
				// the field set, skips this block and passes that same delegate instance to
				// BindingApply.
				if(enabledApply == null)
				{
					BindAdcSampleRateEnabledHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindAdcSampleRateEnabled);
					enabledApply = created;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)enabledTarget).SetBinding(enabledProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(enabledBinding, enabledApply));
				global::Microsoft.UI.Xaml.Controls.ComboBox itemsTarget = comboBox;
				global::Microsoft.UI.Xaml.DependencyProperty itemsProperty = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty;
				// The ItemsSource binding is OneTime: the list is taken when the binding first
				// resolves and is not re-read on later change notifications. TranslationConverter
				// sits on this binding, so it converts the whole list value, not each item
				// separately.
				global::Microsoft.UI.Xaml.Data.Binding itemsBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				((global::Microsoft.UI.Xaml.Data.Binding)itemsBinding).Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				((global::Microsoft.UI.Xaml.Data.Binding)itemsBinding).Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				// This cache field is separate from the IsEnabled one; each of the three is filled
				// independently, so one being set says nothing about the others.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler itemsApply = BindAdcSampleRatesHandler;
				if(itemsApply == null)
				{
					BindAdcSampleRatesHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindAdcSampleRates);
					itemsApply = created;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)itemsTarget).SetBinding(itemsProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(itemsBinding, itemsApply));
				// SelectedItem is bound after ItemsSource; keep this order, since the selected
				// value is matched against the items and the list should be in place first.
				global::Microsoft.UI.Xaml.Controls.ComboBox selectionTarget = comboBox;
				global::Microsoft.UI.Xaml.DependencyProperty selectionProperty = global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty;
				// Uses TranslationConverter as well, so the selection passes through the same
				// conversion as the list; the two must stay consistent for the selected value to
				// match an item.
				global::Microsoft.UI.Xaml.Data.Binding selectionBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				((global::Microsoft.UI.Xaml.Data.Binding)selectionBinding).Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				((global::Microsoft.UI.Xaml.Data.Binding)selectionBinding).Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler selectionApply = BindAdcSampleRateHandler;
				if(selectionApply == null)
				{
					BindAdcSampleRateHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindAdcSampleRate);
					selectionApply = created;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)selectionTarget).SetBinding(selectionProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(selectionBinding, selectionApply));
				// The forwarder gets only a weak reference to __that, obtained through
				// IWeakReferenceProvider. The combo box owns the forwarder through the event, so
				// the box does not keep __that alive through its handler. The reference is set
				// before subscribing, so the forwarder has a target from its first invocation.
				selectionHandler.SelectionChanged_AdcSampleRateSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				((global::Microsoft.UI.Xaml.Controls.Primitives.Selector)comboBox).SelectionChanged += new global::Microsoft.UI.Xaml.Controls.SelectionChangedEventHandler(selectionHandler.Forward_AdcSampleRateSelection);
				// Applies the view's base URI field, the same one every Setup method here uses,
				// for resolving relative URIs; CreationComplete follows as the final step once the
				// bindings, handler and URI are set.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)comboBox, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				((global::Microsoft.UI.Xaml.FrameworkElement)comboBox).CreationComplete();
			}
			/// <summary>
			/// Provider for the IsEnabled binding: the selector accepts the context only when it is
			/// a ProductionSettingsLT10View and returns that view unchanged; no write-back delegate
			/// and no property path list are passed.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindAdcSampleRateEnabled(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Example: with ___ctx being the view V the result is (true, V) and
				// EnabledConverter sees V; with any other object the result is (false, default)
				// and the binding gets no value.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : (false, default), null, null);
			}
			/// <summary>
			/// Provider for ItemsSource: the view is unwrapped through TryGetInstance_xBind_108,
			/// and its out value becomes the list when it returns true.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindAdcSampleRates(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// The path array names ViewModel.CoreSettings.ActiveADCSampleRates as the chain
				// this value depends on. Example: ctx is the view and TryGetInstance_xBind_108
				// returns true with list L, giving (true, L); if it returns false the tuple is
				// (false, default). The null argument means nothing is written back from the box.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View view && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_108(view, out var instance) ? (true, instance) : (false, default), null, new[] { "ViewModel.CoreSettings.ActiveADCSampleRates" });
			}
			/// <summary>
			/// Provider for SelectedItem, the same shape as BindAdcSampleRates but going through
			/// TryGetInstance_xBind_109 with the path ViewModel.CoreSettings.AdcSampleRate.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindAdcSampleRate(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Nothing is written back by this binding, so a user's choice in the box is not
				// pushed to AdcSampleRate here; the SelectionChanged forwarder is the route set up
				// for it.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View view && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_109(view, out var instance) ? (true, instance) : (false, default), null, new[] { "ViewModel.CoreSettings.AdcSampleRate" });
			}
			/// <summary>
			/// This method wires the AC measurement update rate combo box. The steps and their
			/// order are the same as in Setup_component_55, and it uses its own cached delegates BindAcMeasureUpdateRateEnabledHandler, BindAcMeasureUpdateRatesHandler and BindAcMeasureUpdateRateHandler.
			/// </summary>
			internal void Setup_component_56(global::Microsoft.UI.Xaml.Controls.ComboBox comboBox)
			{
				// This box gets its own forwarder type, whose Forward_AcMeasureUpdateRateSelection
				// method becomes the SelectionChanged handler below.
				var selectionHandler = new global::LorneNo.Views.ProductionSettingsLT10View.SelectionChanged_AcMeasureUpdateRateSelection_Forwarder();
				// Stored in _component_56; each Setup method writes a different field, so calling
				// them in any order leaves the four boxes in separate fields.
				__that._component_56 = comboBox;
				global::Microsoft.UI.Xaml.Controls.ComboBox enabledTarget = comboBox;
				global::Microsoft.UI.Xaml.DependencyProperty enabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				// OneWay here, unlike the two OneTime bindings that follow; of the three,
				// IsEnabled is the only one set up to follow updates.
				global::Microsoft.UI.Xaml.Data.Binding enabledBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				((global::Microsoft.UI.Xaml.Data.Binding)enabledBinding).Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				((global::Microsoft.UI.Xaml.Data.Binding)enabledBinding).Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler enabledApply = BindAcMeasureUpdateRateEnabledHandler;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler created;
				if(enabledApply == null)
				{
					BindAcMeasureUpdateRateEnabledHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindAcMeasureUpdateRateEnabled);
					enabledApply = created;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)enabledTarget).SetBinding(enabledProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(enabledBinding, enabledApply));
				global::Microsoft.UI.Xaml.Controls.ComboBox itemsTarget = comboBox;
				global::Microsoft.UI.Xaml.DependencyProperty itemsProperty = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty;
				// Items come from ViewModel.CoreSettings.ActiveAcMeasureUpdateRates through
				// BindAcMeasureUpdateRates; as a OneTime binding it is not refreshed by later
				// change notifications for that property.
				global::Microsoft.UI.Xaml.Data.Binding itemsBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				((global::Microsoft.UI.Xaml.Data.Binding)itemsBinding).Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				((global::Microsoft.UI.Xaml.Data.Binding)itemsBinding).Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler itemsApply = BindAcMeasureUpdateRatesHandler;
				if(itemsApply == null)
				{
					BindAcMeasureUpdateRatesHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindAcMeasureUpdateRates);
					itemsApply = created;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)itemsTarget).SetBinding(itemsProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(itemsBinding, itemsApply));
				global::Microsoft.UI.Xaml.Controls.ComboBox selectionTarget = comboBox;
				global::Microsoft.UI.Xaml.DependencyProperty selectionProperty = global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty;
				// The selection comes from ViewModel.CoreSettings.AcMeasureUpdateRate and is
				// converted by TranslationConverter like the items, so both sides stay comparable.
				global::Microsoft.UI.Xaml.Data.Binding selectionBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				((global::Microsoft.UI.Xaml.Data.Binding)selectionBinding).Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				((global::Microsoft.UI.Xaml.Data.Binding)selectionBinding).Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler selectionApply = BindAcMeasureUpdateRateHandler;
				if(selectionApply == null)
				{
					BindAcMeasureUpdateRateHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindAcMeasureUpdateRate);
					selectionApply = created;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)selectionTarget).SetBinding(selectionProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(selectionBinding, selectionApply));
				// The explicit cast to IWeakReferenceProvider requires __that to implement it;
				// otherwise an InvalidCastException ends setup here, before the handler is
				// attached and before CreationComplete runs.
				selectionHandler.SelectionChanged_AcMeasureUpdateRateSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				((global::Microsoft.UI.Xaml.Controls.Primitives.Selector)comboBox).SelectionChanged += new global::Microsoft.UI.Xaml.Controls.SelectionChangedEventHandler(selectionHandler.Forward_AcMeasureUpdateRateSelection);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)comboBox, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				((global::Microsoft.UI.Xaml.FrameworkElement)comboBox).CreationComplete();
			}
			/// <summary>
			/// Identical to BindAdcSampleRateEnabled: it hands the view itself to EnabledConverter,
			/// and no ConverterParameter is set in any Setup method, so all four boxes feed the
			/// same input to the same converter for IsEnabled rather than a property of their own.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindAcMeasureUpdateRateEnabled(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : (false, default), null, null);
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindAcMeasureUpdateRates(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Example: for view V, if TryGetInstance_xBind_111(V, out x) returns true, x
				// becomes ItemsSource; the path array lists
				// ViewModel.CoreSettings.ActiveAcMeasureUpdateRates.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View view && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_111(view, out var instance) ? (true, instance) : (false, default), null, new[] { "ViewModel.CoreSettings.ActiveAcMeasureUpdateRates" });
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindAcMeasureUpdateRate(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// SelectedItem provider through TryGetInstance_xBind_112 with path
				// ViewModel.CoreSettings.AcMeasureUpdateRate; a context that is not the view
				// yields (false, default).
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View view && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_112(view, out var instance) ? (true, instance) : (false, default), null, new[] { "ViewModel.CoreSettings.AcMeasureUpdateRate" });
			}
			/// <summary>
			/// This method wires the analog output update rate combo box, using the cached
			/// delegates BindAnalogOutputUpdateRateEnabledHandler, BindAnalogOutputUpdateRatesHandler and BindAnalogOutputUpdateRateHandler.
			/// </summary>
			internal void Setup_component_57(global::Microsoft.UI.Xaml.Controls.ComboBox comboBox)
			{
				// The forwarder is kept alive by the SelectionChanged subscription made below,
				// since the handler delegate references it, while it holds __that only weakly.
				var selectionHandler = new global::LorneNo.Views.ProductionSettingsLT10View.SelectionChanged_AnalogOutputUpdateRateSelection_Forwarder();
				// _component_57 keeps the box reachable from __that.
				__that._component_57 = comboBox;
				global::Microsoft.UI.Xaml.Controls.ComboBox enabledTarget = comboBox;
				global::Microsoft.UI.Xaml.DependencyProperty enabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding enabledBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				((global::Microsoft.UI.Xaml.Data.Binding)enabledBinding).Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				((global::Microsoft.UI.Xaml.Data.Binding)enabledBinding).Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler enabledApply = BindAnalogOutputUpdateRateEnabledHandler;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler created;
				if(enabledApply == null)
				{
					BindAnalogOutputUpdateRateEnabledHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindAnalogOutputUpdateRateEnabled);
					enabledApply = created;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)enabledTarget).SetBinding(enabledProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(enabledBinding, enabledApply));
				global::Microsoft.UI.Xaml.Controls.ComboBox itemsTarget = comboBox;
				global::Microsoft.UI.Xaml.DependencyProperty itemsProperty = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty;
				// The ItemsSource value is ViewModel.CoreSettings.ActiveAnalogOutputUpdateRates,
				// resolved through BindAnalogOutputUpdateRates.
				global::Microsoft.UI.Xaml.Data.Binding itemsBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				((global::Microsoft.UI.Xaml.Data.Binding)itemsBinding).Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				((global::Microsoft.UI.Xaml.Data.Binding)itemsBinding).Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler itemsApply = BindAnalogOutputUpdateRatesHandler;
				if(itemsApply == null)
				{
					BindAnalogOutputUpdateRatesHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindAnalogOutputUpdateRates);
					itemsApply = created;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)itemsTarget).SetBinding(itemsProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(itemsBinding, itemsApply));
				global::Microsoft.UI.Xaml.Controls.ComboBox selectionTarget = comboBox;
				global::Microsoft.UI.Xaml.DependencyProperty selectionProperty = global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty;
				// The selection binding is built fresh for each call; only the apply delegate is
				// cached, so the Binding objects are not shared between boxes.
				global::Microsoft.UI.Xaml.Data.Binding selectionBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				((global::Microsoft.UI.Xaml.Data.Binding)selectionBinding).Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				((global::Microsoft.UI.Xaml.Data.Binding)selectionBinding).Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler selectionApply = BindAnalogOutputUpdateRateHandler;
				if(selectionApply == null)
				{
					BindAnalogOutputUpdateRateHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindAnalogOutputUpdateRate);
					selectionApply = created;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)selectionTarget).SetBinding(selectionProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(selectionBinding, selectionApply));
				// Sets the forwarder's weak target before subscribing, the same ordering as in the
				// other three setups.
				selectionHandler.SelectionChanged_AnalogOutputUpdateRateSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				((global::Microsoft.UI.Xaml.Controls.Primitives.Selector)comboBox).SelectionChanged += new global::Microsoft.UI.Xaml.Controls.SelectionChangedEventHandler(selectionHandler.Forward_AnalogOutputUpdateRateSelection);
				// Uses the same base URI field as the other three boxes.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)comboBox, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				((global::Microsoft.UI.Xaml.FrameworkElement)comboBox).CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindAnalogOutputUpdateRateEnabled(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Accepts only a ProductionSettingsLT10View as context and returns it as the
				// IsEnabled input; anything else yields (false, default).
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : (false, default), null, null);
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindAnalogOutputUpdateRates(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Goes through TryGetInstance_xBind_114 with the path
				// ViewModel.CoreSettings.ActiveAnalogOutputUpdateRates.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View view && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_114(view, out var instance) ? (true, instance) : (false, default), null, new[] { "ViewModel.CoreSettings.ActiveAnalogOutputUpdateRates" });
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindAnalogOutputUpdateRate(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Goes through TryGetInstance_xBind_115 with the path
				// ViewModel.CoreSettings.AnalogOutputUpdateRate. The list and the selection use
				// separate TryGetInstance methods, so each can fail on its own and leave just one
				// of them without a value.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View view && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_115(view, out var instance) ? (true, instance) : (false, default), null, new[] { "ViewModel.CoreSettings.AnalogOutputUpdateRate" });
			}
			/// <summary>
			/// This method wires the output interface combo box, using the cached delegates BindOutputInterfaceScomEnabledHandler,
			/// BindOutputInterfaceScomOptionsHandler and BindOutputInterfaceScomHandler. It differs from the others only in the view model properties it binds.
			/// </summary>
			internal void Setup_component_58(global::Microsoft.UI.Xaml.Controls.ComboBox comboBox)
			{
				// The forwarder and its members spell SCOM in capitals while the binding methods
				// and cache fields use Scom; both refer to this box, so search for either spelling
				// when tracing it.
				var selectionHandler = new global::LorneNo.Views.ProductionSettingsLT10View.SelectionChanged_OutputInterfaceSCOMSelection_Forwarder();
				// _component_58 is the last of the four box fields written by this class.
				__that._component_58 = comboBox;
				global::Microsoft.UI.Xaml.Controls.ComboBox enabledTarget = comboBox;
				global::Microsoft.UI.Xaml.DependencyProperty enabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding enabledBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				((global::Microsoft.UI.Xaml.Data.Binding)enabledBinding).Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				((global::Microsoft.UI.Xaml.Data.Binding)enabledBinding).Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler enabledApply = BindOutputInterfaceScomEnabledHandler;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler created;
				if(enabledApply == null)
				{
					BindOutputInterfaceScomEnabledHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindOutputInterfaceScomEnabled);
					enabledApply = created;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)enabledTarget).SetBinding(enabledProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(enabledBinding, enabledApply));
				global::Microsoft.UI.Xaml.Controls.ComboBox itemsTarget = comboBox;
				global::Microsoft.UI.Xaml.DependencyProperty itemsProperty = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty;
				// Items come from ViewModel.CoreSettings.ActiveOutputInterfaceSCOM through
				// BindOutputInterfaceScomOptions, the only list provider here whose name does not
				// end in Rates.
				global::Microsoft.UI.Xaml.Data.Binding itemsBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				((global::Microsoft.UI.Xaml.Data.Binding)itemsBinding).Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				((global::Microsoft.UI.Xaml.Data.Binding)itemsBinding).Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler itemsApply = BindOutputInterfaceScomOptionsHandler;
				if(itemsApply == null)
				{
					BindOutputInterfaceScomOptionsHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindOutputInterfaceScomOptions);
					itemsApply = created;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)itemsTarget).SetBinding(itemsProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(itemsBinding, itemsApply));
				global::Microsoft.UI.Xaml.Controls.ComboBox selectionTarget = comboBox;
				global::Microsoft.UI.Xaml.DependencyProperty selectionProperty = global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty;
				// The selection comes from ViewModel.CoreSettings.OutputInterfaceSCOM through
				// BindOutputInterfaceScom, in OneTime mode like the list.
				global::Microsoft.UI.Xaml.Data.Binding selectionBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				((global::Microsoft.UI.Xaml.Data.Binding)selectionBinding).Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				((global::Microsoft.UI.Xaml.Data.Binding)selectionBinding).Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler selectionApply = BindOutputInterfaceScomHandler;
				if(selectionApply == null)
				{
					BindOutputInterfaceScomHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindOutputInterfaceScom);
					selectionApply = created;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)selectionTarget).SetBinding(selectionProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(selectionBinding, selectionApply));
				// Same hand-off as in the other setups: the weak target is set first, then
				// Forward_OutputInterfaceSCOMSelection is subscribed.
				selectionHandler.SelectionChanged_OutputInterfaceSCOMSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				((global::Microsoft.UI.Xaml.Controls.Primitives.Selector)comboBox).SelectionChanged += new global::Microsoft.UI.Xaml.Controls.SelectionChangedEventHandler(selectionHandler.Forward_OutputInterfaceSCOMSelection);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)comboBox, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				((global::Microsoft.UI.Xaml.FrameworkElement)comboBox).CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindOutputInterfaceScomEnabled(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Same selector as the other IsEnabled providers; the view is returned unchanged,
				// with no property path list.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : (false, default), null, null);
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindOutputInterfaceScomOptions(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Example: for view V, if TryGetInstance_xBind_117 returns true with x, the result
				// is (true, x) and x becomes ItemsSource; the path array lists
				// ViewModel.CoreSettings.ActiveOutputInterfaceSCOM.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View view && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_117(view, out var instance) ? (true, instance) : (false, default), null, new[] { "ViewModel.CoreSettings.ActiveOutputInterfaceSCOM" });
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindOutputInterfaceScom(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Goes through TryGetInstance_xBind_118 with the path
				// ViewModel.CoreSettings.OutputInterfaceSCOM; as in the other selection providers,
				// a false result leaves SelectedItem without a value from this binding.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View view && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_118(view, out var instance) ? (true, instance) : (false, default), null, new[] { "ViewModel.CoreSettings.OutputInterfaceSCOM" });
			}
		}
	}
}
