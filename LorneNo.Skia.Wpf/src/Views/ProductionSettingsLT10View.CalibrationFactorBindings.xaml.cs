/*
 * Connects the controls of the LT10 production settings view to its view model: six numeric fields
 * and two grid views. Each Setup_component method stores its control in a field on the outer view
 * (__that), applies its bindings, sets the base URI and then calls CreationComplete. The bindings
 * get their source from the XBind_* methods. Each one attaches a provider to the Binding with
 * three parts: a getter that only accepts a ProductionSettingsLT10View as context, an optional
 * setter, and the path strings the binding follows. The handler fields use a lazy `??` cache, so
 * each delegate is built once and then reused.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Uno.UI.Xaml;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace LorneNo.Views {
    public sealed partial class ProductionSettingsLT10View : Microsoft.UI.Xaml.Controls.UserControl {
        private sealed partial class ProductionSettingsLT10ViewBindings
        {
            /// <summary>
            /// Wires the first numeric field, for ViewModel.Lt10Kf1. The order is fixed: the
            /// control is stored, IsEnabled is bound, Value is bound, the base URI is set, and
            /// CreationComplete runs last, after everything else is in place.
            /// </summary>
            internal void Setup_component_33(global::CustomControls.NumericTextBox c146)
            {
                // __that is the outer view, so afterwards the view can reach this control through
                // _component_33.
                __that._component_33 = c146;

                // IsEnabled uses the view itself as its source, through XBind_Self15, and passes
                // it through the resource keyed "EnabledConverter". The resource is resolved
                // statically and cast to IValueConverter, so a resource of another type would fail
                // the cast. Because the mode is OneTime, the value is taken once and later changes
                // do not update it. The handler field is null only on first use; after that the
                // cached delegate is reused.
                c146.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, XBind_SelfHandler15 ?? (XBind_SelfHandler15 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self15))));

				// Value is TwoWay: edits in the field are written back to ViewModel.Lt10Kf1
				// through the setter supplied in XBind_Self15's sibling provider, and view model changes
				// flow back to the field.
				c146.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_Lt10Kf1Handler ?? (XBind_ViewModel_Lt10Kf1Handler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_Lt10Kf1))));
				// Gives the control the view's base URI, so relative resource references inside it
				// resolve against this view.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c146, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// CreationComplete comes after the bindings and the base URI have been applied to
				// the control.
				c146.CreationComplete();
			}

			/// <summary>
			/// Provider for the self binding. The getter returns (true, ctx) only when the context
			/// is the view; any other context yields the default tuple (false, null), so there is
			/// no value. It has no setter and no paths, which suits a OneTime binding with nothing
			/// to write back or watch.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self15(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)(__that), ___ctx => (___ctx is Views.ProductionSettingsLT10View) ? (true, ___ctx) : default, default, default);

			/// <summary>
			/// The getter fails twice over to default: once when the context is not the view, and
			/// once when TryGetInstance_xBind_66 returns false. The setter only calls
			/// TrySetInstance_xBind_66 when the context is the view and does nothing otherwise.
			/// "ViewModel.Lt10Kf1" is the path the binding follows.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_Lt10Kf1(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)(__that), ___ctx => (___ctx is Views.ProductionSettingsLT10View ___tctx) ? Views.ProductionSettingsLT10View.TryGetInstance_xBind_66(___tctx, out var __value) ? (true, __value) : default : default, (___ctx, __value) => { if (___ctx is Views.ProductionSettingsLT10View ___tctx) Views.ProductionSettingsLT10View.TrySetInstance_xBind_66(___tctx, __value); }, new[]{"ViewModel.Lt10Kf1"});

			/// <summary>
			/// Same wiring as Setup_component_33, for ViewModel.Lt10Kf0, stored in _component_34.
			/// </summary>
			internal void Setup_component_34(global::CustomControls.NumericTextBox c149)
            {
                // The field name matches the setup method's number, and each number has its own
                // field.
                __that._component_34 = c149;

                // This binding uses its own self provider and handler cache, XBind_Self16 and
                // XBind_SelfHandler16, which are not shared with the other fields.
                c149.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, XBind_SelfHandler16 ?? (XBind_SelfHandler16 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self16))));

				// Lt10Kf0 is read and written through TryGetInstance_xBind_68 and
				// TrySetInstance_xBind_68 in XBind_ViewModel_Lt10Kf0.
				c149.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_Lt10Kf0Handler ?? (XBind_ViewModel_Lt10Kf0Handler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_Lt10Kf0))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c149, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// As in the other setups, this call comes last.
				c149.CreationComplete();
			}

			/// <summary>
			/// Same behavior as XBind_Self15. A context that is not the view gives (false, null).
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self16(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)(__that), ___ctx => (___ctx is Views.ProductionSettingsLT10View) ? (true, ___ctx) : default, default, default);

			/// <summary>
			/// Same getter and setter pattern as the Lt10Kf1 provider, using accessor pair 68 and
			/// path "ViewModel.Lt10Kf0".
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_Lt10Kf0(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)(__that), ___ctx => (___ctx is Views.ProductionSettingsLT10View ___tctx) ? Views.ProductionSettingsLT10View.TryGetInstance_xBind_68(___tctx, out var __value) ? (true, __value) : default : default, (___ctx, __value) => { if (___ctx is Views.ProductionSettingsLT10View ___tctx) Views.ProductionSettingsLT10View.TrySetInstance_xBind_68(___tctx, __value); }, new[]{"ViewModel.Lt10Kf0"});

			/// <summary>
			/// Same wiring as Setup_component_33, for ViewModel.Lt10Ka2, stored in _component_35.
			/// </summary>
			internal void Setup_component_35(global::CustomControls.NumericTextBox c156)
            {
                // Holds the Lt10Ka2 field.
                __that._component_35 = c156;

                // Evaluated once through EnabledConverter, with XBind_Self17 supplying the view as
                // the source.
                c156.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, XBind_SelfHandler17 ?? (XBind_SelfHandler17 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self17))));

				// A two-way binding to Lt10Ka2. Edits pass through TrySetInstance_xBind_70 only
				// when the context is the view.
				c156.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_Lt10Ka2Handler ?? (XBind_ViewModel_Lt10Ka2Handler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_Lt10Ka2))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c156, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				c156.CreationComplete();
			}

			/// <summary>
			/// Self provider for the Lt10Ka2 field. It has no setter and no watched path.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self17(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)(__that), ___ctx => (___ctx is Views.ProductionSettingsLT10View) ? (true, ___ctx) : default, default, default);

			/// <summary>
			/// Uses accessor pair 70. A failed read produces the default tuple instead of a value.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_Lt10Ka2(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)(__that), ___ctx => (___ctx is Views.ProductionSettingsLT10View ___tctx) ? Views.ProductionSettingsLT10View.TryGetInstance_xBind_70(___tctx, out var __value) ? (true, __value) : default : default, (___ctx, __value) => { if (___ctx is Views.ProductionSettingsLT10View ___tctx) Views.ProductionSettingsLT10View.TrySetInstance_xBind_70(___tctx, __value); }, new[]{"ViewModel.Lt10Ka2"});

			/// <summary>
			/// Same wiring as Setup_component_33, for ViewModel.Lt10Ka1, stored in _component_36.
			/// </summary>
			internal void Setup_component_36(global::CustomControls.NumericTextBox c159)
            {
                // Holds the Lt10Ka1 field.
                __that._component_36 = c159;

                // XBind_SelfHandler18 is created on first use and kept for any later application.
                c159.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, XBind_SelfHandler18 ?? (XBind_SelfHandler18 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self18))));

				// A two-way binding to Lt10Ka1 through XBind_ViewModel_Lt10Ka1.
				c159.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_Lt10Ka1Handler ?? (XBind_ViewModel_Lt10Ka1Handler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_Lt10Ka1))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c159, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				c159.CreationComplete();
			}

			/// <summary>
			/// Self provider for the Lt10Ka1 field. It only accepts the view as context.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self18(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)(__that), ___ctx => (___ctx is Views.ProductionSettingsLT10View) ? (true, ___ctx) : default, default, default);

			/// <summary>
			/// Uses accessor pair 72 with path "ViewModel.Lt10Ka1". Writes from any other context
			/// are ignored.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_Lt10Ka1(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)(__that), ___ctx => (___ctx is Views.ProductionSettingsLT10View ___tctx) ? Views.ProductionSettingsLT10View.TryGetInstance_xBind_72(___tctx, out var __value) ? (true, __value) : default : default, (___ctx, __value) => { if (___ctx is Views.ProductionSettingsLT10View ___tctx) Views.ProductionSettingsLT10View.TrySetInstance_xBind_72(___tctx, __value); }, new[]{"ViewModel.Lt10Ka1"});

			/// <summary>
			/// Same wiring as Setup_component_33, for ViewModel.Lt10Ka0, stored in _component_37.
			/// </summary>
			internal void Setup_component_37(global::CustomControls.NumericTextBox c162)
            {
                // Holds the Lt10Ka0 field.
                __that._component_37 = c162;

                // One-time enabled state for Lt10Ka0, sourced from the view through XBind_Self19.
                c162.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, XBind_SelfHandler19 ?? (XBind_SelfHandler19 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self19))));

				// A two-way binding to Lt10Ka0 through XBind_ViewModel_Lt10Ka0.
				c162.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_Lt10Ka0Handler ?? (XBind_ViewModel_Lt10Ka0Handler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_Lt10Ka0))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c162, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				c162.CreationComplete();
			}

			/// <summary>
			/// Self provider for the Lt10Ka0 field. It has no setter and no watched path.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self19(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)(__that), ___ctx => (___ctx is Views.ProductionSettingsLT10View) ? (true, ___ctx) : default, default, default);

			/// <summary>
			/// Uses accessor pair 74 with path "ViewModel.Lt10Ka0".
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_Lt10Ka0(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)(__that), ___ctx => (___ctx is Views.ProductionSettingsLT10View ___tctx) ? Views.ProductionSettingsLT10View.TryGetInstance_xBind_74(___tctx, out var __value) ? (true, __value) : default : default, (___ctx, __value) => { if (___ctx is Views.ProductionSettingsLT10View ___tctx) Views.ProductionSettingsLT10View.TrySetInstance_xBind_74(___tctx, __value); }, new[]{"ViewModel.Lt10Ka0"});

			/// <summary>
			/// Same wiring as Setup_component_33, for ViewModel.Lt10AdcGain, stored in _component_38.
			/// </summary>
			internal void Setup_component_38(global::CustomControls.NumericTextBox c166)
            {
                // Holds the Lt10AdcGain field, the last of the six numeric fields.
                __that._component_38 = c166;

                // One-time enabled state for Lt10AdcGain through EnabledConverter, with
                // XBind_Self20 as the source.
                c166.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, XBind_SelfHandler20 ?? (XBind_SelfHandler20 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self20))));

				// A two-way binding to Lt10AdcGain. Edits go back through TrySetInstance_xBind_76.
				c166.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_Lt10AdcGainHandler ?? (XBind_ViewModel_Lt10AdcGainHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_Lt10AdcGain))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c166, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				c166.CreationComplete();
			}

			/// <summary>
			/// Self provider for the Lt10AdcGain field. Any context other than the view gives
			/// (false, null).
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self20(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)(__that), ___ctx => (___ctx is Views.ProductionSettingsLT10View) ? (true, ___ctx) : default, default, default);

			/// <summary>
			/// Uses accessor pair 76 with path "ViewModel.Lt10AdcGain". It follows the same
			/// fall-back-to-default rules as the other field providers.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_Lt10AdcGain(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)(__that), ___ctx => (___ctx is Views.ProductionSettingsLT10View ___tctx) ? Views.ProductionSettingsLT10View.TryGetInstance_xBind_76(___tctx, out var __value) ? (true, __value) : default : default, (___ctx, __value) => { if (___ctx is Views.ProductionSettingsLT10View ___tctx) Views.ProductionSettingsLT10View.TrySetInstance_xBind_76(___tctx, __value); }, new[]{"ViewModel.Lt10AdcGain"});

			/// <summary>
			/// Wires the first grid view. Unlike the numeric fields, it gets only an ItemsSource
			/// binding, with no IsEnabled binding and no converter, before the base URI and
			/// CreationComplete.
			/// </summary>
			internal void Setup_component_39(global::Microsoft.UI.Xaml.Controls.GridView c174)
            {
                // Holds the configuration list's grid view.
                __that._component_39 = c174;

                // ItemsSource is OneWay: changes on the view model side reach the grid view, but
                // nothing is written back.
                c174.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_AnalogOutputProductionSettingsConfigurationListHandler ?? (XBind_ViewModel_AnalogOutputProductionSettingsConfigurationListHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_AnalogOutputProductionSettingsConfigurationList))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c174, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				c174.CreationComplete();
			}

			/// <summary>
			/// The setter argument is default, so this provider can only read through
			/// TryGetInstance_xBind_77. That matches the OneWay mode above. A context that is not
			/// the view, or a failed read, gives the default tuple.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AnalogOutputProductionSettingsConfigurationList(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)(__that), ___ctx => (___ctx is Views.ProductionSettingsLT10View ___tctx) ? Views.ProductionSettingsLT10View.TryGetInstance_xBind_77(___tctx, out var __value) ? (true, __value) : default : default, default, new[]{"ViewModel.AnalogOutputProductionSettingsConfigurationList"});

			/// <summary>
			/// Same wiring as Setup_component_39, for the analog-output calibration list, stored in _component_40.
			/// </summary>
			internal void Setup_component_40(global::Microsoft.UI.Xaml.Controls.GridView c177)
            {
                // Holds the calibration list's grid view.
                __that._component_40 = c177;

                // A one-way ItemsSource binding through
                // XBind_ViewModel_AnalogOutputProductionSettingsCalibrationList, with its own
                // handler cache.
                c177.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_AnalogOutputProductionSettingsCalibrationListHandler ?? (XBind_ViewModel_AnalogOutputProductionSettingsCalibrationListHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_AnalogOutputProductionSettingsCalibrationList))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c177, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// Called after the ItemsSource binding and base URI are set, as in every setup
				// method here.
				c177.CreationComplete();
			}

			/// <summary>
			/// A read-only provider using TryGetInstance_xBind_78 with no setter. It follows
			/// "ViewModel.AnalogOutputProductionSettingsCalibrationList".
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AnalogOutputProductionSettingsCalibrationList(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)(__that), ___ctx => (___ctx is Views.ProductionSettingsLT10View ___tctx) ? Views.ProductionSettingsLT10View.TryGetInstance_xBind_78(___tctx, out var __value) ? (true, __value) : default : default, default, new[]{"ViewModel.AnalogOutputProductionSettingsCalibrationList"});
        }
    }
}
