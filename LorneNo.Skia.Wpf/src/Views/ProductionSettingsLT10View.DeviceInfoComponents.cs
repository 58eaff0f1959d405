/*
 * Sets up the device-information controls of ProductionSettingsLT10View. Each method takes one
 * ComboBox or TextBox that already exists, stores it in a numbered field on __that, attaches its
 * bindings, gives it the view's base URI and then calls CreationComplete. Every control gets a
 * one-time IsEnabled binding whose value is the view itself, passed through the EnabledConverter
 * resource. Each control also gets a binding from its content property to a ViewModel member. The
 * input-connection ComboBox reads its items and selection one way and sends user choices through a
 * SelectionChanged handler, while the five TextBoxes bind Text two way so edits flow back. Binding
 * provider delegates are cached in fields with ??=, so each one is built once per bindings object
 * and then reused.
 */
namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private sealed partial class ProductionSettingsLT10ViewBindings
        {
            /// <summary>
            /// Create a component of type global::Microsoft.UI.Xaml.Controls.ComboBox
            /// </summary>
            /// <param name="c184">
            /// Type: global::Microsoft.UI.Xaml.Controls.ComboBox
            /// </param>
            internal void Create_Instance_ContentValueInputConnection(global::Microsoft.UI.Xaml.Controls.ComboBox c184)
            {
                // The ComboBox is stored in _component_41 before any binding is attached. Three
                // bindings follow: IsEnabled once through EnabledConverter, ItemsSource one way
                // from ViewModel.InputConnectionEnums, and SelectedItem one way from
                // ViewModel.InputConnection. Each getter yields (false, default) when the context
                // is not the view or when TryGetInstance_xBind_80 or _81 returns false, so the
                // property is left without a value instead of failing. SelectedItem has no setter
                // lambda (null is passed), so a user's pick is not written back by the binding;
                // that path runs through the SelectionChanged handler below.
                __that._component_41 = c184;
                // Create component #41: XamlApplyHandlerPerComponent (Type: ComboBox)
                ((global::Microsoft.UI.Xaml.Controls.ComboBox)c184).SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime },
                        XBind_ViewModel_InputConnectionEnumsHandler ??= ___b =>  global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx=>___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : (false, default), null, null)
                    )
                );
                ((global::Microsoft.UI.Xaml.Controls.ComboBox)c184).SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                        XBind_ViewModel_InputConnectionEnumsHandler2 ??= ___b =>  global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx=>___ctx is global::LorneNo.Views.ProductionSettingsLT10View __owner_25 && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_80(__owner_25, out var inst) ? (true, inst) : (false, default), null, new string[]{"ViewModel.InputConnectionEnums"})
                    )
                );
                ((global::Microsoft.UI.Xaml.Controls.ComboBox)c184).SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                        XBind_ViewModel_InputConnectionHandler ??= ___b =>  global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx=>___ctx is global::LorneNo.Views.ProductionSettingsLT10View __owner_25 && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_81(__owner_25, out var inst) ? (true, inst) : (false, default), null, new string[]{"ViewModel.InputConnection"})
                    )
                );
                // This holds the view's weak reference rather than the view itself, so the
                // ComboBox's event subscription does not on its own keep the view reachable.
                var SelectionChanged_InputConnectionSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
                // The weak reference is resolved on every selection change. If Target is no longer
                // a ProductionSettingsLT10View, for example after the view is collected, the event
                // is dropped. Otherwise it is forwarded, with the original sender and arguments,
                // to the view's InputConnectionSelection method.
                void SelectionChanged_InputConnectionSelection(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e) { if (SelectionChanged_InputConnectionSelection_That.Target is global::LorneNo.Views.ProductionSettingsLT10View _invocationTarget) { _invocationTarget.InputConnectionSelection(sender, e); } }
                ((global::Microsoft.UI.Xaml.Controls.Primitives.Selector)c184).SelectionChanged += SelectionChanged_InputConnectionSelection;
                // This gives the ComboBox the same base URI field that every control in this file
                // receives, so URI-relative references in the control use the view's location as
                // their base.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c184, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
                // CreationComplete runs last, after the bindings, the selection handler and the
                // base URI are in place. New setup for this control belongs above this call, to
                // keep the order that every method here follows.
                c184.CreationComplete();
            }
            /// <summary>
            /// Create a component of type global::Microsoft.UI.Xaml.Controls.TextBox
            /// </summary>
            /// <param name="c187">
            /// Type: global::Microsoft.UI.Xaml.Controls.TextBox
            /// </param>
            internal void Create_Instance_CalibrationDateTextBox(global::Microsoft.UI.Xaml.Controls.TextBox c187)
            {
                // This is the first of five TextBox methods that share one shape. The control is
                // stored first, in _component_42. IsEnabled gets a one-time EnabledConverter
                // binding whose provider returns the view itself with a null path. Text is then
                // bound two way to ViewModel.CalibrationDate. Reads go through
                // TryGetInstance_xBind_83, and writes go through the setter lambda, which calls
                // TrySetInstance_xBind_83 only when the context is the view. With any other
                // context, the edited value is silently discarded. For example, typing in the box
                // makes the binding pass the new text as __value, which reaches
                // TrySetInstance_xBind_83 unchanged together with the view.
                __that._component_42 = c187;
                // Create component #42: XamlApplyHandlerPerComponent (Type: TextBox)
                ((global::Microsoft.UI.Xaml.Controls.TextBox)c187).SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime },
                        XBind_ViewModel_CalibrationDateHandler ??= ___b =>  global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx=>___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : (false, default), null, null)
                    )
                );
                ((global::Microsoft.UI.Xaml.Controls.TextBox)c187).SetBinding(
                    global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay },
                        XBind_ViewModel_CalibrationDateHandler2 ??= ___b =>  global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx=>___ctx is global::LorneNo.Views.ProductionSettingsLT10View __owner_25 && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_83(__owner_25, out var inst) ? (true, inst) : (false, default), (___ctx, __value)=>{if(___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___owner_25){global::LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_83(___owner_25, __value);}}, new string[]{"ViewModel.CalibrationDate"})
                    )
                );
                // The base URI is applied only after both bindings are attached, matching the
                // ComboBox method.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c187, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
                // This ends the TextBox's setup. No event handler is attached here, unlike the
                // ComboBox, so Text changes reach the view model only through the two-way binding.
                c187.CreationComplete();
            }
            /// <summary>
            /// Create a component of type global::Microsoft.UI.Xaml.Controls.TextBox
            /// </summary>
            /// <param name="c190">
            /// Type: global::Microsoft.UI.Xaml.Controls.TextBox
            /// </param>
            internal void Create_Instance_CalibratedByTextBox(global::Microsoft.UI.Xaml.Controls.TextBox c190)
            {
                // The same pattern is used for ViewModel.CalibratedBy, stored in _component_43
                // with the xBind_85 get/set pair. The IsEnabled provider is cached in
                // XBind_ViewModel_CalibratedByHandler and the Text provider in
                // XBind_ViewModel_CalibratedByHandler2. Because ??= assigns only while a field is
                // null, calling this method a second time on the same bindings object reuses the
                // delegates built on the first call rather than creating new ones.
                __that._component_43 = c190;
                // Create component #43: XamlApplyHandlerPerComponent (Type: TextBox)
                ((global::Microsoft.UI.Xaml.Controls.TextBox)c190).SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime },
                        XBind_ViewModel_CalibratedByHandler ??= ___b =>  global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx=>___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : (false, default), null, null)
                    )
                );
                ((global::Microsoft.UI.Xaml.Controls.TextBox)c190).SetBinding(
                    global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay },
                        XBind_ViewModel_CalibratedByHandler2 ??= ___b =>  global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx=>___ctx is global::LorneNo.Views.ProductionSettingsLT10View __owner_25 && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_85(__owner_25, out var inst) ? (true, inst) : (false, default), (___ctx, __value)=>{if(___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___owner_25){global::LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_85(___owner_25, __value);}}, new string[]{"ViewModel.CalibratedBy"})
                    )
                );
                // This is the same base URI value used by the other controls, so every control in
                // the view shares one resolution base.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c190, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
                // This closes the CalibratedBy box's setup. Any new binding for it must be
                // attached before this call.
                c190.CreationComplete();
            }
            /// <summary>
            /// Create a component of type global::Microsoft.UI.Xaml.Controls.TextBox
            /// </summary>
            /// <param name="c193">
            /// Type: global::Microsoft.UI.Xaml.Controls.TextBox
            /// </param>
            internal void Create_Instance_SerialNumberTextBox(global::Microsoft.UI.Xaml.Controls.TextBox c193)
            {
                // The serial number box follows the same steps, with _component_44 and the
                // xBind_87 getter and setter for ViewModel.SerialNumber. Its IsEnabled binding is
                // OneTime, so EnabledConverter is applied once when the binding takes effect; a
                // later change does not re-run the converter for this box. The Text binding is
                // TwoWay, so a value from the view model fills the box and user edits go back
                // through TrySetInstance_xBind_87.
                __that._component_44 = c193;
                // Create component #44: XamlApplyHandlerPerComponent (Type: TextBox)
                ((global::Microsoft.UI.Xaml.Controls.TextBox)c193).SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime },
                        XBind_ViewModel_SerialNumberHandler ??= ___b =>  global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx=>___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : (false, default), null, null)
                    )
                );
                ((global::Microsoft.UI.Xaml.Controls.TextBox)c193).SetBinding(
                    global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay },
                        XBind_ViewModel_SerialNumberHandler2 ??= ___b =>  global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx=>___ctx is global::LorneNo.Views.ProductionSettingsLT10View __owner_25 && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_87(__owner_25, out var inst) ? (true, inst) : (false, default), (___ctx, __value)=>{if(___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___owner_25){global::LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_87(___owner_25, __value);}}, new string[]{"ViewModel.SerialNumber"})
                    )
                );
                // The base URI is set after both bindings, as in every method here.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c193, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
                // This completes the serial number box once its bindings and base URI are
                // attached.
                c193.CreationComplete();
            }
            /// <summary>
            /// Create a component of type global::Microsoft.UI.Xaml.Controls.TextBox
            /// </summary>
            /// <param name="c196">
            /// Type: global::Microsoft.UI.Xaml.Controls.TextBox
            /// </param>
            internal void Create_Instance_DeviceModelTextBox(global::Microsoft.UI.Xaml.Controls.TextBox c196)
            {
                // The device model box is stored in _component_45 and bound to
                // ViewModel.DeviceModel through the xBind_89 pair. The string array passes
                // ViewModel.DeviceModel as the member path to the provider, alongside the getter
                // and setter. The IsEnabled binding passes null in that position because its value
                // is the view itself and not a member reached by a path. The getter's pattern
                // match fails for any context that is not a ProductionSettingsLT10View and then
                // reports (false, default).
                __that._component_45 = c196;
                // Create component #45: XamlApplyHandlerPerComponent (Type: TextBox)
                ((global::Microsoft.UI.Xaml.Controls.TextBox)c196).SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime },
                        XBind_ViewModel_DeviceModelHandler ??= ___b =>  global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx=>___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : (false, default), null, null)
                    )
                );
                ((global::Microsoft.UI.Xaml.Controls.TextBox)c196).SetBinding(
                    global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay },
                        XBind_ViewModel_DeviceModelHandler2 ??= ___b =>  global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx=>___ctx is global::LorneNo.Views.ProductionSettingsLT10View __owner_25 && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_89(__owner_25, out var inst) ? (true, inst) : (false, default), (___ctx, __value)=>{if(___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___owner_25){global::LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_89(___owner_25, __value);}}, new string[]{"ViewModel.DeviceModel"})
                    )
                );
                // This uses the same base URI field as the other five controls.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c196, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
                // This finishes the device model box after its two bindings and base URI.
                c196.CreationComplete();
            }
            /// <summary>
            /// Create a component of type global::Microsoft.UI.Xaml.Controls.TextBox
            /// </summary>
            /// <param name="c199">
            /// Type: global::Microsoft.UI.Xaml.Controls.TextBox
            /// </param>
            internal void Create_Instance_AuxSupplyOneTextBox(global::Microsoft.UI.Xaml.Controls.TextBox c199)
            {
                // The first auxiliary supply box is stored in _component_46 and bound two way to
                // ViewModel.AuxSupplyOne via xBind_91. As in every method, EnabledConverter is
                // looked up by key through ResolveResourceStatic with the GlobalStaticResources
                // parse context and cast to IValueConverter. A resource of any other type makes
                // that cast throw InvalidCastException, while a null result leaves the binding
                // without a converter.
                __that._component_46 = c199;
                // Create component #46: XamlApplyHandlerPerComponent (Type: TextBox)
                ((global::Microsoft.UI.Xaml.Controls.TextBox)c199).SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime },
                        XBind_ViewModel_AuxSupplyOneHandler ??= ___b =>  global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx=>___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : (false, default), null, null)
                    )
                );
                ((global::Microsoft.UI.Xaml.Controls.TextBox)c199).SetBinding(
                    global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay },
                        XBind_ViewModel_AuxSupplyOneHandler2 ??= ___b =>  global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx=>___ctx is global::LorneNo.Views.ProductionSettingsLT10View __owner_25 && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_91(__owner_25, out var inst) ? (true, inst) : (false, default), (___ctx, __value)=>{if(___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___owner_25){global::LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_91(___owner_25, __value);}}, new string[]{"ViewModel.AuxSupplyOne"})
                    )
                );
                // Like the other controls, this box gets its base URI only after its bindings are
                // in place.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c199, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
                // This completes the first auxiliary supply box.
                c199.CreationComplete();
            }
            /// <summary>
            /// Create a component of type global::Microsoft.UI.Xaml.Controls.TextBox
            /// </summary>
            /// <param name="c202">
            /// Type: global::Microsoft.UI.Xaml.Controls.TextBox
            /// </param>
            internal void Create_Instance_AuxSupplyTwoTextBox(global::Microsoft.UI.Xaml.Controls.TextBox c202)
            {
                // The last control in the series, the second auxiliary supply box, goes into
                // _component_47. It is bound two way to ViewModel.AuxSupplyTwo through xBind_93,
                // with the same IsEnabled and Text binding steps as the other boxes. The fields
                // fill in order: _component_41 holds the ComboBox and _component_42 through
                // _component_47 hold the five TextBoxes.
                __that._component_47 = c202;
                // Create component #47: XamlApplyHandlerPerComponent (Type: TextBox)
                ((global::Microsoft.UI.Xaml.Controls.TextBox)c202).SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime },
                        XBind_ViewModel_AuxSupplyTwoHandler ??= ___b =>  global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx=>___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : (false, default), null, null)
                    )
                );
                ((global::Microsoft.UI.Xaml.Controls.TextBox)c202).SetBinding(
                    global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay },
                        XBind_ViewModel_AuxSupplyTwoHandler2 ??= ___b =>  global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx=>___ctx is global::LorneNo.Views.ProductionSettingsLT10View __owner_25 && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_93(__owner_25, out var inst) ? (true, inst) : (false, default), (___ctx, __value)=>{if(___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___owner_25){global::LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_93(___owner_25, __value);}}, new string[]{"ViewModel.AuxSupplyTwo"})
                    )
                );
                // This applies the same base URI as every other control set up in this file.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c202, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
                // CreationComplete runs last here too, ending the second auxiliary supply box's
                // setup.
                c202.CreationComplete();
            }
        }
    }
}
