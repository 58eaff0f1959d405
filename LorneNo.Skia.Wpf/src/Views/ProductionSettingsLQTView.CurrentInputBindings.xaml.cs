/*
 * Binds seven NumericTextBox controls of ProductionSettingsLQTView to current settings on the view
 * model's ACInputConfig. Each Apply method takes one control and first stores it in a component
 * slot on the view, reached through __that. It then attaches two bindings. One is a one-time
 * IsEnabled binding whose source is the view itself, passed through the EnabledConverter resource.
 * The other is a two-way Value binding that reads and writes one ACInputConfig property through a
 * numbered TryGetInstance/TrySetInstance pair. The binding delegates are cached in handler fields
 * on first use, and every method ends by setting the base URI and then calling CreationComplete.
 */
namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsLQTView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private sealed partial class __Xamlc
        {
            /// <summary>
            /// Works on the control in a fixed order: keep a reference in the view, bind IsEnabled,
            /// bind Value, then set the base URI and finish creation. The two handler fields it
            /// fills belong to this __Xamlc instance, so a later call on the same instance reuses
            /// those delegates instead of building new ones.
            /// </summary>
            internal void ApplyAccuracyCurrent(global::CustomControls.NumericTextBox c24)
            {
                // Stored before any binding is attached, so the view's _component_4 field already
                // points at this control while the bindings are set up. A second call with another
                // control replaces the reference.
                __that._component_4 = c24;
                // IsEnabled is bound OneTime with no property path. The provider returns the view
                // itself when the context is a ProductionSettingsLQTView, and (false, default)
                // otherwise. The EnabledConverter, looked up by key from the static resources,
                // therefore receives the whole view, and its result is not refreshed later. The ??
                // assignment builds the provider delegate only while the handler field is null.
                c24.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime },
                        XBind_ViewModel_ACInputConfig_AccuracyCurrentHandler ?? (XBind_ViewModel_ACInputConfig_AccuracyCurrentHandler = (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, default))))
                );
                // Value is bound TwoWay. On read, a context that is not the view gives default, a
                // failed TryGetInstance_xBind_10 gives default, and only a successful read yields
                // (true, value). On write, an edit in the box reaches TrySetInstance_xBind_10 only
                // when the context is the view; in any other case the edit is dropped. The string
                // array gives this binding the path ViewModel.ACInputConfig.AccuracyCurrent.
                c24.SetBinding(
                    global::CustomControls.NumericTextBox.ValueProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay },
                        XBind_ViewModel_ACInputConfig_AccuracyCurrentHandler2 ?? (XBind_ViewModel_ACInputConfig_AccuracyCurrentHandler2 = (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { var view = ___ctx as LorneNo.Views.ProductionSettingsLQTView; if (view is null) { return default; } if(!TryGetInstance_xBind_10(view, out var value)) { return default; } return (true, value); }, (___ctx, __value) => { if (___ctx is LorneNo.Views.ProductionSettingsLQTView view) { TrySetInstance_xBind_10(view, __value); } }, new string[]{ "ViewModel.ACInputConfig.AccuracyCurrent" })))
                );
                // Uses the same base URI field as every other Apply method in this class.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c24, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
                // Called last, after both bindings and the base URI are in place, so anything the
                // control does on completion already sees them.
                c24.CreationComplete();
            }

            /// <summary>
            /// Same sequence as ApplyAccuracyCurrent, for ScaleCurrent. It uses _component_5,
            /// delegates XBind_ViewModel_ACInputConfig_ScaleCurrentHandler and XBind_ViewModel_ACInputConfig_ScaleCurrentHandler2, and accessor pair 12.
            /// </summary>
            internal void ApplyScaleCurrent(global::CustomControls.NumericTextBox c27)
            {
                // Slot 5 is written before the bindings attach, matching the order in the other
                // methods.
                __that._component_5 = c27;
                // Because the mode is OneTime, a later change on the view does not re-run
                // EnabledConverter for this box. Its enabled state stays as first computed.
                c27.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime },
                        XBind_ViewModel_ACInputConfig_ScaleCurrentHandler ?? (XBind_ViewModel_ACInputConfig_ScaleCurrentHandler = (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, default))))
                );
                // Trace: if TryGetInstance_xBind_12 succeeds with a value v, the getter returns
                // (true, v) and the box shows v. When the user changes the box to w, the TwoWay
                // binding calls the setter, which passes w to TrySetInstance_xBind_12(view, w). If
                // the context is not the view, the as-cast gives null and the getter returns
                // default before the accessor is reached.
                c27.SetBinding(
                    global::CustomControls.NumericTextBox.ValueProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay },
                        XBind_ViewModel_ACInputConfig_ScaleCurrentHandler2 ?? (XBind_ViewModel_ACInputConfig_ScaleCurrentHandler2 = (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { var view = ___ctx as LorneNo.Views.ProductionSettingsLQTView; if (view is null) { return default; } if(!TryGetInstance_xBind_12(view, out var value)) { return default; } return (true, value); }, (___ctx, __value) => { if (___ctx is LorneNo.Views.ProductionSettingsLQTView view) { TrySetInstance_xBind_12(view, __value); } }, new string[]{ "ViewModel.ACInputConfig.ScaleCurrent" })))
                );
                // Base URI first and CreationComplete second, as in every Apply method. Swapping
                // the two would let completion run before the base URI is set.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c27, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
                c27.CreationComplete();
            }

            /// <summary>
            /// Same sequence, for AutoZeroCurrent. It uses _component_6, delegates XBind_ViewModel_ACInputConfig_AutoZeroCurrentHandler and XBind_ViewModel_ACInputConfig_AutoZeroCurrentHandler2, and
            /// accessor pair 14.
            /// </summary>
            internal void ApplyAutoZeroCurrent(global::CustomControls.NumericTextBox c30)
            {
                // The slot belongs to the view object reached through __that, not to __Xamlc, so
                // the view keeps this control after the method returns.
                __that._component_6 = c30;
                // The provider only tests the context's type. A context of any other type yields
                // (false, default), which reports that no source value exists, instead of passing
                // that object to the converter.
                c30.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime },
                        XBind_ViewModel_ACInputConfig_AutoZeroCurrentHandler ?? (XBind_ViewModel_ACInputConfig_AutoZeroCurrentHandler = (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, default))))
                );
                // The setter lambda returns nothing, so whatever TrySetInstance_xBind_14 reports
                // is not checked here and is not passed back to the box.
                c30.SetBinding(
                    global::CustomControls.NumericTextBox.ValueProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay },
                        XBind_ViewModel_ACInputConfig_AutoZeroCurrentHandler2 ?? (XBind_ViewModel_ACInputConfig_AutoZeroCurrentHandler2 = (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { var view = ___ctx as LorneNo.Views.ProductionSettingsLQTView; if (view is null) { return default; } if(!TryGetInstance_xBind_14(view, out var value)) { return default; } return (true, value); }, (___ctx, __value) => { if (___ctx is LorneNo.Views.ProductionSettingsLQTView view) { TrySetInstance_xBind_14(view, __value); } }, new string[]{ "ViewModel.ACInputConfig.AutoZeroCurrent" })))
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c30, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
                // Completes setup for the AutoZeroCurrent box only after its two bindings exist.
                c30.CreationComplete();
            }

            /// <summary>
            /// Same sequence, for MaxLoadCurrent. It uses _component_7, delegates XBind_ViewModel_ACInputConfig_MaxLoadCurrentHandler and XBind_ViewModel_ACInputConfig_MaxLoadCurrentHandler2, and
            /// accessor pair 16.
            /// </summary>
            internal void ApplyMaxLoadCurrent(global::CustomControls.NumericTextBox c33)
            {
                // Slot 7 takes this control; only the slot, handler fields and accessor number
                // change from method to method.
                __that._component_7 = c33;
                // The converter is resolved through ResourceResolverSingleton with the global
                // static parse context on each call of this method. The provider delegate, by
                // contrast, is built once and cached.
                c33.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime },
                        XBind_ViewModel_ACInputConfig_MaxLoadCurrentHandler ?? (XBind_ViewModel_ACInputConfig_MaxLoadCurrentHandler = (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, default))))
                );
                // A successful read of null still yields (true, null), which the flag separates
                // from the failure paths that return default. The getter and setter both go
                // through the number-16 accessors for MaxLoadCurrent.
                c33.SetBinding(
                    global::CustomControls.NumericTextBox.ValueProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay },
                        XBind_ViewModel_ACInputConfig_MaxLoadCurrentHandler2 ?? (XBind_ViewModel_ACInputConfig_MaxLoadCurrentHandler2 = (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { var view = ___ctx as LorneNo.Views.ProductionSettingsLQTView; if (view is null) { return default; } if(!TryGetInstance_xBind_16(view, out var value)) { return default; } return (true, value); }, (___ctx, __value) => { if (___ctx is LorneNo.Views.ProductionSettingsLQTView view) { TrySetInstance_xBind_16(view, __value); } }, new string[]{ "ViewModel.ACInputConfig.MaxLoadCurrent" })))
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c33, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
                c33.CreationComplete();
            }

            /// <summary>
            /// Same sequence, for PhaseDelayOneCurrent. It uses _component_8, delegates XBind_ViewModel_ACInputConfig_PhaseDelayOneCurrentHandler and
            /// XBind_ViewModel_ACInputConfig_PhaseDelayOneCurrentHandler2, and accessor pair 18.
            /// </summary>
            internal void ApplyPhaseDelayOneCurrent(global::CustomControls.NumericTextBox c37)
            {
                // Slot 8 holds the control before any binding refers to the view.
                __that._component_8 = c37;
                // The same one-time, view-as-source binding is used for all seven boxes, so they
                // all get their enabled state from one EnabledConverter evaluation pattern.
                c37.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime },
                        XBind_ViewModel_ACInputConfig_PhaseDelayOneCurrentHandler ?? (XBind_ViewModel_ACInputConfig_PhaseDelayOneCurrentHandler = (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, default))))
                );
                // Reads go through TryGetInstance_xBind_18 and writes through
                // TrySetInstance_xBind_18. Both guards compare the context to
                // ProductionSettingsLQTView, so a binding whose context is some other object
                // neither reads nor writes PhaseDelayOneCurrent.
                c37.SetBinding(
                    global::CustomControls.NumericTextBox.ValueProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay },
                        XBind_ViewModel_ACInputConfig_PhaseDelayOneCurrentHandler2 ?? (XBind_ViewModel_ACInputConfig_PhaseDelayOneCurrentHandler2 = (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { var view = ___ctx as LorneNo.Views.ProductionSettingsLQTView; if (view is null) { return default; } if(!TryGetInstance_xBind_18(view, out var value)) { return default; } return (true, value); }, (___ctx, __value) => { if (___ctx is LorneNo.Views.ProductionSettingsLQTView view) { TrySetInstance_xBind_18(view, __value); } }, new string[]{ "ViewModel.ACInputConfig.PhaseDelayOneCurrent" })))
                );
                // Only after the base URI is set does the control receive CreationComplete on the
                // next line.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c37, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
                c37.CreationComplete();
            }

            /// <summary>
            /// Same sequence, for PhaseDelayTwoCurrent. It uses _component_9, delegates XBind_ViewModel_ACInputConfig_PhaseDelayTwoCurrentHandler and
            /// XBind_ViewModel_ACInputConfig_PhaseDelayTwoCurrentHandler2, and accessor pair 20.
            /// </summary>
            internal void ApplyPhaseDelayTwoCurrent(global::CustomControls.NumericTextBox c41)
            {
                // Slot 9 receives this control, overwriting any earlier reference held there.
                __that._component_9 = c41;
                // If XBind_ViewModel_ACInputConfig_PhaseDelayTwoCurrentHandler is already set from
                // an earlier call, the stored delegate is reused and no new closure over __that is
                // made.
                c41.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime },
                        XBind_ViewModel_ACInputConfig_PhaseDelayTwoCurrentHandler ?? (XBind_ViewModel_ACInputConfig_PhaseDelayTwoCurrentHandler = (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, default))))
                );
                // Edits flow back only through TrySetInstance_xBind_20; reads that fail in
                // TryGetInstance_xBind_20 leave the binding without a source value rather than
                // throwing.
                c41.SetBinding(
                    global::CustomControls.NumericTextBox.ValueProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay },
                        XBind_ViewModel_ACInputConfig_PhaseDelayTwoCurrentHandler2 ?? (XBind_ViewModel_ACInputConfig_PhaseDelayTwoCurrentHandler2 = (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { var view = ___ctx as LorneNo.Views.ProductionSettingsLQTView; if (view is null) { return default; } if(!TryGetInstance_xBind_20(view, out var value)) { return default; } return (true, value); }, (___ctx, __value) => { if (___ctx is LorneNo.Views.ProductionSettingsLQTView view) { TrySetInstance_xBind_20(view, __value); } }, new string[]{ "ViewModel.ACInputConfig.PhaseDelayTwoCurrent" })))
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c41, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
                c41.CreationComplete();
            }

            /// <summary>
            /// Same sequence, for PhaseDelayThreeCurrent. It uses _component_10, delegates XBind_ViewModel_ACInputConfig_PhaseDelayThreeCurrentHandler and
            /// XBind_ViewModel_ACInputConfig_PhaseDelayThreeCurrentHandler2, and accessor pair 22. The accessor numbers step by two from 10 to 22 across the
            /// seven fields, and the component slots run from 4 to 10 in the same order.
            /// </summary>
            internal void ApplyPhaseDelayThreeCurrent(global::CustomControls.NumericTextBox c45)
            {
                // Slot 10 is the last of the seven, filled in the same position of the sequence as
                // the others.
                __that._component_10 = c45;
                // The provider's (true, ___ctx) passes the view itself, not a property of it, into
                // EnabledConverter.
                c45.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime },
                        XBind_ViewModel_ACInputConfig_PhaseDelayThreeCurrentHandler ?? (XBind_ViewModel_ACInputConfig_PhaseDelayThreeCurrentHandler = (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, default))))
                );
                // The path string ViewModel.ACInputConfig.PhaseDelayThreeCurrent pairs with
                // accessors 22. Changing the property would mean changing the string and both
                // accessor calls together.
                c45.SetBinding(
                    global::CustomControls.NumericTextBox.ValueProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay },
                        XBind_ViewModel_ACInputConfig_PhaseDelayThreeCurrentHandler2 ?? (XBind_ViewModel_ACInputConfig_PhaseDelayThreeCurrentHandler2 = (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { var view = ___ctx as LorneNo.Views.ProductionSettingsLQTView; if (view is null) { return default; } if(!TryGetInstance_xBind_22(view, out var value)) { return default; } return (true, value); }, (___ctx, __value) => { if (___ctx is LorneNo.Views.ProductionSettingsLQTView view) { TrySetInstance_xBind_22(view, __value); } }, new string[]{ "ViewModel.ACInputConfig.PhaseDelayThreeCurrent" })))
                );
                // Shares the base URI field used by the six methods above.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c45, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
                // Ends setup for the last box. Like the others, it depends on the bindings and
                // base URI being set first.
                c45.CreationComplete();
            }
        }
    }
}
