#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
	public sealed partial class ProductionSettingsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ProductionSettingsLT10ViewBindings
		{
			/// <summary>
			/// TextBox OverRangeCurrent
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ACInputConfig_OverRangeCurrent(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// The getter yields a value only when the context is the view and
				// TryGetInstance_xBind_8 reports success. In every other case it returns (false,
				// null), and the binding gets nothing from this path. The setter forwards a
				// written-back value to TrySetInstance_xBind_8, and drops it without error when
				// the context is not the view. The path array hands
				// ViewModel.ACInputConfig.OverRangeCurrent to the helper as the property chain
				// this binding follows.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View view && TryGetInstance_xBind_8(view, out var instance) ? (true, instance) : (false, null), (___ctx, __value) => { if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View tmpInstance) { TrySetInstance_xBind_8(tmpInstance, __value); } }, new[]{"ViewModel.ACInputConfig.OverRangeCurrent"});
			}

			/// <summary>
			/// Sets up the box for slot 4, pairing XBind_Self for enabled state with the
			/// AccuracyCurrent value binding. In this file each slot uses accessor number twice the
			/// slot plus two: slot 4 uses TryGetInstance_xBind_10 and TrySetInstance_xBind_10, and
			/// slot 10 uses 22.
			/// </summary>
			internal void Setup_component_4(global::CustomControls.NumericTextBox c24)
			{
				// The box is kept on the view as _component_4 before any binding is set. The
				// IsEnabled binding that follows feeds the view itself through the
				// EnabledConverter resource, looked up by key. The explicit cast throws
				// InvalidCastException if that resource is not an IValueConverter. The Value
				// binding is TwoWay, so edits in the box go back through the AccuracyCurrent
				// handler's setter.
				__that._component_4 = c24;
				((global::Microsoft.UI.Xaml.FrameworkElement)c24).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_ ), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_SelfHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self)));
				((global::Microsoft.UI.Xaml.FrameworkElement)c24).SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_ACInputConfig_AccuracyCurrentHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ACInputConfig_AccuracyCurrent)));
				// The base URI and CreationComplete come only after both SetBinding calls, so the
				// control is marked complete with its bindings already attached.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c24, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				(c24 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}

			/// <summary>
			/// NumericTextBox  Is Enabled
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// The source is the view object itself, not one of its properties. The getter
				// returns (true, ctx) for a ProductionSettingsLT10View and default, which is
				// (false, null), for anything else. No setter and no path array are passed, which
				// matches the OneWay mode used for IsEnabled; what comes out as the Boolean is up
				// to EnabledConverter, which receives the whole view.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : default, null, null);
			}

			/// <summary>
			/// NumericTextBox  Value
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ACInputConfig_AccuracyCurrent(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Reads and writes AccuracyCurrent through the accessor pair numbered 10. When the
				// context is some other type, the getter yields (false, null) and the setter
				// ignores the value, so nothing reaches the view model.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View view && TryGetInstance_xBind_10(view, out var instance) ? (true, instance) : (false, null), (___ctx, __value) => { if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View tmpInstance) { TrySetInstance_xBind_10(tmpInstance, __value); } }, new[]{"ViewModel.ACInputConfig.AccuracyCurrent"});
			}

			/// <summary>
			/// Same shape as slot 4 for the box in slot 5: enabled state from XBind_Self2 and Value
			/// bound two way to ScaleCurrent through accessor pair 12.
			/// </summary>
			internal void Setup_component_5(global::CustomControls.NumericTextBox c27)
			{
				// Each slot has its own cached handler fields (XBind_SelfHandler2 here), so the
				// delegate for one box is never shared with another. Calling this setup again
				// reuses the cached delegates rather than creating new ones.
				__that._component_5 = c27;
				((global::Microsoft.UI.Xaml.FrameworkElement)c27).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_ ), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_SelfHandler2 ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self2)));
				((global::Microsoft.UI.Xaml.FrameworkElement)c27).SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_ACInputConfig_ScaleCurrentHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ACInputConfig_ScaleCurrent)));
				// Base URI and completion follow the two bindings, as in the other setups.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c27, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				(c27 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}

			/// <summary>
			/// NumericTextBox  Is Enabled
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self2(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Same view-as-source provider as XBind_Self, kept separate for slot 5. A context
				// other than the view gives default (false, null).
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : default, null, null);
			}

			/// <summary>
			/// NumericTextBox  Value
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ACInputConfig_ScaleCurrent(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// ScaleCurrent value binding for slot 5, through TryGetInstance_xBind_12 and
				// TrySetInstance_xBind_12. The setter writes only when the context is the view.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View view && TryGetInstance_xBind_12(view, out var instance) ? (true, instance) : (false, null), (___ctx, __value) => { if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View tmpInstance) { TrySetInstance_xBind_12(tmpInstance, __value); } }, new[]{"ViewModel.ACInputConfig.ScaleCurrent"});
			}

			/// <summary>
			/// Box for slot 6: enabled state from XBind_Self3 and Value bound two way to
			/// AutoZeroCurrent through accessor pair 14 (2 × 6 + 2).
			/// </summary>
			internal void Setup_component_6(global::CustomControls.NumericTextBox c30)
			{
				// Stored as _component_6 first; the OneWay IsEnabled binding and the TwoWay Value
				// binding are then set, each with a handler cached on first use.
				__that._component_6 = c30;
				((global::Microsoft.UI.Xaml.FrameworkElement)c30).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_ ), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_SelfHandler3 ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self3)));
				((global::Microsoft.UI.Xaml.FrameworkElement)c30).SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_ACInputConfig_AutoZeroCurrentHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ACInputConfig_AutoZeroCurrent)));
				// Marks the slot 6 box complete only after its base URI is set.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c30, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				(c30 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}

			/// <summary>
			/// NumericTextBox  Is Enabled
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self3(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// View-as-source provider for slot 6's IsEnabled binding; it has no write-back
				// path, since the binding is OneWay.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : default, null, null);
			}

			/// <summary>
			/// NumericTextBox  Value
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ACInputConfig_AutoZeroCurrent(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// AutoZeroCurrent value binding through accessor pair 14. A failed get yields
				// (false, null), and a set is skipped when the context is not the view.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View view && TryGetInstance_xBind_14(view, out var instance) ? (true, instance) : (false, null), (___ctx, __value) => { if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View tmpInstance) { TrySetInstance_xBind_14(tmpInstance, __value); } }, new[]{"ViewModel.ACInputConfig.AutoZeroCurrent"});
			}

			/// <summary>
			/// Box for slot 7: enabled state from XBind_Self4 and Value bound two way to
			/// MaxLoadCurrent through accessor pair 16.
			/// </summary>
			internal void Setup_component_7(global::CustomControls.NumericTextBox c33)
			{
				// Kept as _component_7. The enabled converter is resolved by key on each setup
				// call, while the handler delegates are built once and reused.
				__that._component_7 = c33;
				((global::Microsoft.UI.Xaml.FrameworkElement)c33).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_ ), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_SelfHandler4 ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self4)));
				((global::Microsoft.UI.Xaml.FrameworkElement)c33).SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_ACInputConfig_MaxLoadCurrentHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ACInputConfig_MaxLoadCurrent)));
				// Completes slot 7 after its bindings and base URI are in place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c33, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				(c33 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}

			/// <summary>
			/// NumericTextBox  Is Enabled
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self4(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// View-as-source provider for slot 7. It returns the view unchanged, so
				// EnabledConverter sees the whole view rather than a single value.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : default, null, null);
			}

			/// <summary>
			/// NumericTextBox  Value
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ACInputConfig_MaxLoadCurrent(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// MaxLoadCurrent value binding through accessor pair 16, with the path
				// ViewModel.ACInputConfig.MaxLoadCurrent given to the helper.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View view && TryGetInstance_xBind_16(view, out var instance) ? (true, instance) : (false, null), (___ctx, __value) => { if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View tmpInstance) { TrySetInstance_xBind_16(tmpInstance, __value); } }, new[]{"ViewModel.ACInputConfig.MaxLoadCurrent"});
			}

			/// <summary>
			/// Box for slot 8: enabled state from XBind_Self5 and Value bound two way to
			/// PhaseDelayOneCurrent through accessor pair 18 (2 × 8 + 2).
			/// </summary>
			internal void Setup_component_8(global::CustomControls.NumericTextBox c37)
			{
				// Kept as _component_8 before its IsEnabled (OneWay, through EnabledConverter) and
				// Value (TwoWay) bindings are attached.
				__that._component_8 = c37;
				((global::Microsoft.UI.Xaml.FrameworkElement)c37).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_ ), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_SelfHandler5 ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self5)));
				((global::Microsoft.UI.Xaml.FrameworkElement)c37).SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_ACInputConfig_PhaseDelayOneCurrentHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ACInputConfig_PhaseDelayOneCurrent)));
				// Completes slot 8 after its bindings and base URI are set.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c37, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				(c37 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}

			/// <summary>
			/// NumericTextBox  Is Enabled
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self5(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// View-as-source provider for slot 8; a context that is not the view yields
				// (false, null).
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : default, null, null);
			}

			/// <summary>
			/// NumericTextBox  Value
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ACInputConfig_PhaseDelayOneCurrent(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// PhaseDelayOneCurrent value binding through accessor pair 18. Reads pass through
				// only when TryGetInstance_xBind_18 succeeds, and writes go to
				// TrySetInstance_xBind_18.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View view && TryGetInstance_xBind_18(view, out var instance) ? (true, instance) : (false, null), (___ctx, __value) => { if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View tmpInstance) { TrySetInstance_xBind_18(tmpInstance, __value); } }, new[]{"ViewModel.ACInputConfig.PhaseDelayOneCurrent"});
			}

			/// <summary>
			/// Box for slot 9: enabled state from XBind_Self6 and Value bound two way to
			/// PhaseDelayTwoCurrent through accessor pair 20.
			/// </summary>
			internal void Setup_component_9(global::CustomControls.NumericTextBox c41)
			{
				// Kept as _component_9, then bound the same way as the other boxes, with handler
				// fields XBind_SelfHandler6 and the PhaseDelayTwoCurrent handler cached via ??=.
				__that._component_9 = c41;
				((global::Microsoft.UI.Xaml.FrameworkElement)c41).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_ ), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_SelfHandler6 ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self6)));
				((global::Microsoft.UI.Xaml.FrameworkElement)c41).SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_ACInputConfig_PhaseDelayTwoCurrentHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ACInputConfig_PhaseDelayTwoCurrent)));
				// Completes slot 9 after its bindings and base URI are set.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c41, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				(c41 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}

			/// <summary>
			/// NumericTextBox  Is Enabled
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self6(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// View-as-source provider for slot 9, with no setter and no path array.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : default, null, null);
			}

			/// <summary>
			/// NumericTextBox  Value
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ACInputConfig_PhaseDelayTwoCurrent(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// PhaseDelayTwoCurrent value binding through accessor pair 20. The setter only
				// acts when the context is the view.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View view && TryGetInstance_xBind_20(view, out var instance) ? (true, instance) : (false, null), (___ctx, __value) => { if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View tmpInstance) { TrySetInstance_xBind_20(tmpInstance, __value); } }, new[]{"ViewModel.ACInputConfig.PhaseDelayTwoCurrent"});
			}

			/// <summary>
			/// Box for slot 10, the last in this file: enabled state from XBind_Self7 and Value
			/// bound two way to PhaseDelayThreeCurrent through accessor pair 22 (2 × 10 + 2).
			/// </summary>
			internal void Setup_component_10(global::CustomControls.NumericTextBox c45)
			{
				// Kept as _component_10 before both bindings; the converter cast here throws for a
				// non-converter resource, just as in the other slots.
				__that._component_10 = c45;
				((global::Microsoft.UI.Xaml.FrameworkElement)c45).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_ ), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_SelfHandler7 ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self7)));
				((global::Microsoft.UI.Xaml.FrameworkElement)c45).SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_ACInputConfig_PhaseDelayThreeCurrentHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ACInputConfig_PhaseDelayThreeCurrent)));
				// Completes slot 10 after its bindings and base URI are set.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c45, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				(c45 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}

			/// <summary>
			/// NumericTextBox  Is Enabled
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self7(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// View-as-source provider for slot 10's OneWay IsEnabled binding.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : default, null, null);
			}

			/// <summary>
			/// NumericTextBox  Value
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ACInputConfig_PhaseDelayThreeCurrent(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// PhaseDelayThreeCurrent value binding through accessor pair 22. A failed get
				// gives (false, null), and a set from a context other than the view is dropped.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View view && TryGetInstance_xBind_22(view, out var instance) ? (true, instance) : (false, null), (___ctx, __value) => { if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View tmpInstance) { TrySetInstance_xBind_22(tmpInstance, __value); } }, new[]{"ViewModel.ACInputConfig.PhaseDelayThreeCurrent"});
			}
		}
	}
}
