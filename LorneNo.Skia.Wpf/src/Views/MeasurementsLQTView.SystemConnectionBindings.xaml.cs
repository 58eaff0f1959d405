/*
 * Binds a set of controls in MeasurementsLQTView to properties and commands of its ViewModel, one
 * Setup_ method per control. Each method receives a control, stores it in a _component_ field of
 * __that, applies one-way bindings, and ends with SetBaseUri followed by CreationComplete. Each
 * binding builds its source through SetBindingXBindProvider, which is given __that, a lambda that
 * accepts only a MeasurementsLQTView context and asks a TryGetInstance_xBind_ helper for the
 * source, and the dotted property path. The handler delegates live in fields of this class and are
 * created on first use and reused after that. Setup_LineVoltageInput also registers its control by
 * name, and Setup_component_19 also forwards SelectionChanged.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
    public sealed partial class MeasurementsLQTView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private sealed partial class MeasurementsLQTViewBindings
        {
            /// <summary>
            /// Sets up the button that shows ViewModel.CurrentSystemConnection.Name, runs
            /// ViewModel.DisplaySystemConnections when clicked, takes its Background from the edit
            /// state, and is enabled only through ViewModel.UserSettingsUnlocked.
            /// </summary>
            internal void Setup_component_12(global::Microsoft.UI.Xaml.Controls.Button c54)
            {
                // The control is stored on __that before any binding is applied, so the field
                // already refers to it while the bindings are being attached.
                __that._component_12 = c54;
                // Background comes from EditedValidationConverter applied to
                // ViewModel.EditedProperties with the parameter "SystemConnection". The resolved
                // resource is cast directly to IValueConverter, so a non-null resource of any
                // other type throws InvalidCastException here. The `??` assignment builds the
                // handler once and stores it in XBind_ViewModel_EditedPropertiesHandler4. Later
                // calls reuse that stored handler and its TryGetInstance_xBind_29 lookup.
                c54.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "SystemConnection", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                    XBind_ViewModel_EditedPropertiesHandler4 ?? (XBind_ViewModel_EditedPropertiesHandler4 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(___b =>
                        global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { if (___ctx is MeasurementsLQTView ctx) { if (TryGetInstance_xBind_29(ctx, out var instance)) { return (true, instance); } else { return (false, default); } } else { return (false, default); } }, null, new string[] { "ViewModel.EditedProperties" })))));
                // Command is bound one way, so the button always runs whatever
                // ViewModel.DisplaySystemConnections holds at that moment. The button never writes
                // a command back to the view model.
                c54.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                    XBind_ViewModel_DisplaySystemConnectionsHandler ?? (XBind_ViewModel_DisplaySystemConnectionsHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(___b =>
                        global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { if (___ctx is MeasurementsLQTView ctx) { if (TryGetInstance_xBind_30(ctx, out var instance)) { return (true, instance); } else { return (false, default); } } else { return (false, default); } }, null, new string[] { "ViewModel.DisplaySystemConnections" })))));
                // The provider receives the full dotted path
                // "ViewModel.CurrentSystemConnection.Name" in one string array. The Content value
                // therefore depends on both CurrentSystemConnection and its Name.
                c54.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                    XBind_ViewModel_CurrentSystemConnection_NameHandler ?? (XBind_ViewModel_CurrentSystemConnection_NameHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(___b =>
                        global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { if (___ctx is MeasurementsLQTView ctx) { if (TryGetInstance_xBind_31(ctx, out var instance)) { return (true, instance); } else { return (false, default); } } else { return (false, default); } }, null, new string[] { "ViewModel.CurrentSystemConnection.Name" })))));
                // IsEnabled follows ViewModel.UserSettingsUnlocked. The ComboBox in
                // Setup_component_19 binds the same path through its own handler field, Handler5.
                c54.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                    XBind_ViewModel_UserSettingsUnlockedHandler4 ?? (XBind_ViewModel_UserSettingsUnlockedHandler4 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(___b =>
                        global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { if (___ctx is MeasurementsLQTView ctx) { if (TryGetInstance_xBind_32(ctx, out var instance)) { return (true, instance); } else { return (false, default); } } else { return (false, default); } }, null, new string[] { "ViewModel.UserSettingsUnlocked" })))));
                // The base URI and CreationComplete come after every SetBinding call in each Setup
                // method. New bindings should be added above these two lines to keep that order.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c54, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                // CreationComplete is the last call, made once the control's field, bindings and
                // base URI are all set.
                c54.CreationComplete();
            }

            /// <summary>
            /// The show button and the hide button (Setup_component_14) share
            /// ToggleSystemConnectionImageVisibilityCommand; only their visibility parameters
            /// differ, so each click flips the same flag.
            /// </summary>
            internal void Setup_component_13(global::Microsoft.UI.Xaml.Controls.Button c55)
            {
                // Same pattern as Setup_component_12: the button is stored in _component_13 before
                // it gets a localization id and its bindings.
                __that._component_13 = c55;
                // The x:Uid "Measurement_ShowSC" links this button to localized resource entries.
                // It pairs with "Measurement_HideSC" on the button in Setup_component_14.
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c55, "Measurement_ShowSC");
                // This handler field has no numeric suffix and captures TryGetInstance_xBind_33.
                // The hide button binds the same command path through Handler2 and
                // TryGetInstance_xBind_35. Because each cached field holds its own lookup, the two
                // fields cannot be merged.
                c55.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                    XBind_ViewModel_ToggleSystemConnectionImageVisibilityCommandHandler ?? (XBind_ViewModel_ToggleSystemConnectionImageVisibilityCommandHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(___b =>
                        global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { if (___ctx is MeasurementsLQTView ctx) { if (TryGetInstance_xBind_33(ctx, out var instance)) { return (true, instance); } else { return (false, default); } } else { return (false, default); } }, null, new string[] { "ViewModel.ToggleSystemConnectionImageVisibilityCommand" })))));
                // Visibility is VisibilityConverter applied to
                // ViewModel.SystemConnectionImageVisible with the parameter "ToggleButtonShowSC".
                // The hide button and the StackPanel in Setup_component_17 bind the same value and
                // differ only in their parameter, so all three change together whenever that value
                // changes.
                c55.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "ToggleButtonShowSC", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                    XBind_ViewModel_SystemConnectionImageVisibleHandler ?? (XBind_ViewModel_SystemConnectionImageVisibleHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(___b =>
                        global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { if (___ctx is MeasurementsLQTView ctx) { if (TryGetInstance_xBind_34(ctx, out var instance)) { return (true, instance); } else { return (false, default); } } else { return (false, default); } }, null, new string[] { "ViewModel.SystemConnectionImageVisible" })))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c55, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                c55.CreationComplete();
            }

            /// <summary>
            /// Sets up the hide button: x:Uid "Measurement_HideSC", the same toggle command path as
            /// the show button, and a visibility parameter of "ToggleButtonHideSC".
            /// </summary>
            internal void Setup_component_14(global::Microsoft.UI.Xaml.Controls.Button c56)
            {
                __that._component_14 = c56;
                // This x:Uid differs from the show button's, so each of the two buttons gets its
                // own localized resource entries.
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c56, "Measurement_HideSC");
                // A separate cached handler field, suffix 2, is used here because its lambda calls
                // TryGetInstance_xBind_35 rather than the show button's TryGetInstance_xBind_33.
                c56.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                    XBind_ViewModel_ToggleSystemConnectionImageVisibilityCommandHandler2 ?? (XBind_ViewModel_ToggleSystemConnectionImageVisibilityCommandHandler2 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(___b =>
                        global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { if (___ctx is MeasurementsLQTView ctx) { if (TryGetInstance_xBind_35(ctx, out var instance)) { return (true, instance); } else { return (false, default); } } else { return (false, default); } }, null, new string[] { "ViewModel.ToggleSystemConnectionImageVisibilityCommand" })))));
                // The only difference from the show button's Visibility binding is the parameter
                // "ToggleButtonHideSC" and the handler field with suffix 2.
                c56.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "ToggleButtonHideSC", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                    XBind_ViewModel_SystemConnectionImageVisibleHandler2 ?? (XBind_ViewModel_SystemConnectionImageVisibleHandler2 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(___b =>
                        global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { if (___ctx is MeasurementsLQTView ctx) { if (TryGetInstance_xBind_36(ctx, out var instance)) { return (true, instance); } else { return (false, default); } } else { return (false, default); } }, null, new string[] { "ViewModel.SystemConnectionImageVisible" })))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c56, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                c56.CreationComplete();
            }

            /// <summary>
            /// Binds the Image's Source to ViewModel.CurrentSystemConnection.ImagePath. The Image
            /// stores nothing else beyond its base URI.
            /// </summary>
            internal void Setup_component_15(global::Microsoft.UI.Xaml.Controls.Image c58)
            {
                __that._component_15 = c58;
                // The path value goes straight into Image.SourceProperty with no converter. Any
                // change from string to image source is therefore left to the binding system.
                c58.SetBinding(global::Microsoft.UI.Xaml.Controls.Image.SourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                    XBind_ViewModel_CurrentSystemConnection_ImagePathHandler ?? (XBind_ViewModel_CurrentSystemConnection_ImagePathHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(___b =>
                        global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { if (___ctx is MeasurementsLQTView ctx) { if (TryGetInstance_xBind_37(ctx, out var instance)) { return (true, instance); } else { return (false, default); } } else { return (false, default); } }, null, new string[] { "ViewModel.CurrentSystemConnection.ImagePath" })))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c58, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                c58.CreationComplete();
            }

            /// <summary>
            /// Shows ViewModel.CurrentSystemConnection.Description in a TextBlock, bound one way
            /// with no converter.
            /// </summary>
            internal void Setup_component_16(global::Microsoft.UI.Xaml.Controls.TextBlock c59)
            {
                __that._component_16 = c59;
                // The same CurrentSystemConnection object also feeds the Name binding in
                // Setup_component_12 and the ImagePath binding in Setup_component_15. Replacing it
                // updates all three controls.
                c59.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                    XBind_ViewModel_CurrentSystemConnection_DescriptionHandler ?? (XBind_ViewModel_CurrentSystemConnection_DescriptionHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(___b =>
                        global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { if (___ctx is MeasurementsLQTView ctx) { if (TryGetInstance_xBind_38(ctx, out var instance)) { return (true, instance); } else { return (false, default); } } else { return (false, default); } }, null, new string[] { "ViewModel.CurrentSystemConnection.Description" })))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c59, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                c59.CreationComplete();
            }

            /// <summary>
            /// Sets up the StackPanel that is shown or hidden along with the toggle buttons, based
            /// on ViewModel.SystemConnectionImageVisible.
            /// </summary>
            internal void Setup_component_17(global::Microsoft.UI.Xaml.Controls.StackPanel c60)
            {
                __that._component_17 = c60;
                // The panel is placed in grid row 1; the row index is zero-based, so this is the
                // second row.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c60, 1);
                // The converter parameter "SystemConnectionVisible" distinguishes this binding
                // from the two button bindings on the same value. The panel uses its own cached
                // handler, Handler3, with TryGetInstance_xBind_39.
                c60.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "SystemConnectionVisible", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                    XBind_ViewModel_SystemConnectionImageVisibleHandler3 ?? (XBind_ViewModel_SystemConnectionImageVisibleHandler3 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(___b =>
                        global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { if (___ctx is MeasurementsLQTView ctx) { if (TryGetInstance_xBind_39(ctx, out var instance)) { return (true, instance); } else { return (false, default); } } else { return (false, default); } }, null, new string[] { "ViewModel.SystemConnectionImageVisible" })))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c60, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                c60.CreationComplete();
            }

            /// <summary>
            /// Sets up the ItemsRepeater that lists ViewModel.MeasurementLineVoltage. Unlike the
            /// other controls, it is also reachable by name.
            /// </summary>
            internal void Setup_LineVoltageInput(global::Microsoft.UI.Xaml.Controls.ItemsRepeater c76)
            {
                __that._component_18 = c76;
                // Registering the name "LineVoltageInput" in nameScopeOwner.__nameScope lets a
                // lookup by that name find this ItemsRepeater. After this method the same instance
                // is held in _component_18, the name scope, and __that.LineVoltageInput.
                nameScopeOwner.__nameScope.RegisterName("LineVoltageInput", c76);
                __that.LineVoltageInput = c76;
                // The repeater sits in row 1 and spans six columns from its column, which defaults
                // to 0, so it covers columns 0 through 5.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c76, 1);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c76, 6);
                // ItemsSource is bound one way to ViewModel.MeasurementLineVoltage, so the
                // repeater only reads the collection and never assigns it.
                c76.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                    XBind_ViewModel_MeasurementLineVoltageHandler ?? (XBind_ViewModel_MeasurementLineVoltageHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(___b =>
                        global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { if (___ctx is MeasurementsLQTView ctx) { if (TryGetInstance_xBind_40(ctx, out var instance)) { return (true, instance); } else { return (false, default); } } else { return (false, default); } }, null, new string[] { "ViewModel.MeasurementLineVoltage" })))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c76, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                c76.CreationComplete();
            }

            /// <summary>
            /// Sets up the ComboBox for the frequency filter period length. Its Background,
            /// IsEnabled and SelectedIndex come from the view model, and its selection changes are
            /// forwarded back through a separate object.
            /// </summary>
            internal void Setup_component_19(global::Microsoft.UI.Xaml.Controls.ComboBox c90)
            {
                // The SelectionChanged_FrequencyLengthSelection_Forwarder instance is created first so it exists before the SelectionChanged
                // subscription is added below.
                var selectionChangedTarget = new SelectionChanged_FrequencyLengthSelection_Forwarder();
                __that._component_19 = c90;
                // The ComboBox sits in grid row 3, column 2, both zero-based.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c90, 3);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c90, 2);
                // This uses the same EditedValidationConverter and EditedProperties source as the
                // Background of the button in Setup_component_12. The parameter here is
                // "FrequencyFilterPeriodLength" instead, and the handler field is Handler5.
                c90.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "FrequencyFilterPeriodLength", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                    XBind_ViewModel_EditedPropertiesHandler5 ?? (XBind_ViewModel_EditedPropertiesHandler5 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(___b =>
                        global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { if (___ctx is MeasurementsLQTView ctx) { if (TryGetInstance_xBind_41(ctx, out var instance)) { return (true, instance); } else { return (false, default); } } else { return (false, default); } }, null, new string[] { "ViewModel.EditedProperties" })))));
                // IsEnabled follows ViewModel.UserSettingsUnlocked, the same path as the button in
                // Setup_component_12, but through Handler5 and TryGetInstance_xBind_42.
                c90.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                    XBind_ViewModel_UserSettingsUnlockedHandler5 ?? (XBind_ViewModel_UserSettingsUnlockedHandler5 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(___b =>
                        global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => { if (___ctx is MeasurementsLQTView ctx) { if (TryGetInstance_xBind_42(ctx, out var instance)) { return (true, instance); } else { return (false, default); } } else { return (false, default); } }, null, new string[] { "ViewModel.UserSettingsUnlocked" })))));
                // SelectedIndex is bound one way through the handler XBind_ViewModel_FrequencyFilterPeriodLength, so picking an item never
                // writes back through this binding; changes reach the view model through the
                // SelectionChanged handler below.
                c90.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                    XBind_ViewModel_FrequencyFilterPeriodLengthHandler ?? (XBind_ViewModel_FrequencyFilterPeriodLengthHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_FrequencyFilterPeriodLength))));
                // The forwarder reaches __that only through the WeakReference obtained from
                // IWeakReferenceProvider, not through a direct reference. The cast throws
                // InvalidCastException if __that does not implement that interface. The field is
                // set before the subscription on the next line, so any SelectionChanged raised
                // after subscribing finds it already assigned.
                selectionChangedTarget.SelectionChanged_FrequencyLengthSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
                // Forward_FrequencyLengthSelection on the forwarder becomes the ComboBox's
                // SelectionChanged handler. The subscription is made once per call of this method,
                // so calling it twice on the same ComboBox would add a second handler.
                c90.SelectionChanged += new global::Microsoft.UI.Xaml.Controls.SelectionChangedEventHandler(selectionChangedTarget.Forward_FrequencyLengthSelection);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c90, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                // CreationComplete runs after the SelectionChanged subscription as well as after
                // the bindings.
                c90.CreationComplete();
            }
        }
    }
}
