/*
 * Builds the analog-output-type section of AnalogViewDC: On, Fixed and Off radio buttons, a Border
 * behind each in grid row 1 whose background reflects edit state, a numeric box for the fixed
 * value, a unit label, and two row-2 panels whose visibility follows the view model. Each Setup_
 * method stores its control on the view, attaches any event forwarder and bindings, and ends with
 * CreationComplete. Every binding pairs a Binding with a cached BindingApplyHandler, which calls
 * SetBindingXBindProvider with a getter that type-tests the context as AnalogViewDC and asks a
 * TryGetInstance_xBind_N helper for the value. The radio buttons' Checked events reach HandleCheck
 * through weak-reference forwarders, so the buttons do not keep the view alive.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
    public sealed partial class AnalogViewDC : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Provides bindings attachment infrastructure for x:Bind expressions
        /// </summary>
        private sealed partial class AnalogViewDCBindings
        {
            /// <summary>
            /// __that is the view being built: every provider passes it as the binding source to
            /// SetBindingXBindProvider, and every Setup_ method writes its control into one of its
            /// fields.
            /// </summary>
            internal global::LorneNo.Views.AnalogViewDC __that;
            /// <summary>The view whose name scope registers the named elements.</summary>
            internal global::LorneNo.Views.AnalogViewDC nameScopeOwner2;
            /// <summary>
            /// Cached delegates for the provider methods below. Each is assigned on first use by
            /// the ?? assignment in a Setup_ method, so a method group is converted to a delegate
            /// once per bindings object and not on every setup.
            /// </summary>
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AnalogOutputTitleHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AnalogOutputTypeOnValueHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler;
            /// <summary>
            /// The suffixes 2, 3 and 4 mark separate handlers for the same view-model member, one
            /// per control. Each points at its own provider method, which reads through its own
            /// TryGetInstance helper.
            /// </summary>
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AnalogOutputTitleHandler2;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AnalogOutputTypeFixedValueHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler2;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AnalogOutputTitleHandler3;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AnalogOutputTypeOffValueHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler3;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler4;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_FixedValueOutputHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasuredOutputValueUnitHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_FixedOutputEnabledHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_NotDuplicatedHandler;

            /// <summary>
            /// The panel shown while the output is not duplicated (ViewModel.NotDuplicated, binding 23).
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_NotDuplicated(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                // The pattern match yields (true, value) only when the context is an AnalogViewDC
                // and TryGetInstance_xBind_23 succeeds, and (false, null) otherwise. The null
                // setter makes the binding read-only, and the path array names the member whose
                // changes the binding observes.
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.AnalogViewDC ___owner && TryGetInstance_xBind_23(___owner, out var value) ? (true, value) : (false, null), null, new[] { "ViewModel.NotDuplicated" });
            }

            /// <summary>
            /// Sets up the On radio button. It keeps the button on the view as both _component_6
            /// and On, registers it by name, gives it a localization uid, routes Checked to
            /// HandleCheck, then binds its group name and checked state.
            /// </summary>
            internal void Setup_On(global::Microsoft.UI.Xaml.Controls.RadioButton c30)
            {
                // A new forwarder for this button. The Checked handler delegate holds it, so it
                // lives as long as the button's subscription does.
                var that = new Checked_HandleCheck_Forwarder();
                this.__that._component_6 = c30;

                // Makes the button findable by the name "On" through nameScopeOwner2's name scope.
                nameScopeOwner2.__nameScope.RegisterName("On", c30);
                this.__that.On = c30;
                // x:Uid key by which localized resource values are applied to this button.
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c30, "Analog_RadioOn");
                // Only a weak reference to the view is stored. Once the view is collected, the
                // forwarder sees a null Target and the Checked event does nothing.
                that.Checked_HandleCheck_That = (this.__that as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
                {
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)c30).Checked += new global::Microsoft.UI.Xaml.RoutedEventHandler(that.Forward_HandleCheck);
                }
                // All three radio buttons get GroupName from a title provider. If those providers
                // yield the same string, On, Fixed and Off form one mutually exclusive group, and
                // a different title keeps another output's buttons in a separate group.
                c30.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.RadioButton.GroupNameProperty, 
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        // OneTime: the group name is read once when the binding is applied. The
                        // title provider passes no property paths, so later changes are not
                        // tracked.
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
                    }, XBind_ViewModel_AnalogOutputTitleHandler ?? (XBind_ViewModel_AnalogOutputTitleHandler = XBind_ViewModel_AnalogOutputTitle))
                );
                // IsChecked follows ViewModel.AnalogOutputTypeOnValue one way. Because of that, a
                // click reaches the view model only through the Checked forwarder to HandleCheck.
                c30.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, 
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, XBind_ViewModel_AnalogOutputTypeOnValueHandler ?? (XBind_ViewModel_AnalogOutputTypeOnValueHandler = XBind_ViewModel_AnalogOutputTypeOnValue))
                );
                // The base URI lets relative resource URIs in this element resolve against the
                // view's XAML location. CreationComplete comes last, after the name, handlers,
                // bindings and base URI are all in place.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c30, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c30).CreationComplete();
            }


            /// <summary>
            /// Getter for the On button's group name. It returns (false, default) when the context
            /// is not an AnalogViewDC or TryGetInstance_xBind_10 fails, which tells the binding no
            /// value is available, and (true, instance) otherwise. No setter and no path array are
            /// passed, which matches the OneTime use.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AnalogOutputTitle(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that, ___ctx => {
                    // as yields null instead of throwing for a context of another type, so a wrong
                    // context falls into the (false, ...) branch.
                    var ___castedCtx = ___ctx as global::LorneNo.Views.AnalogViewDC;
                    if (___castedCtx == null)
                    {
                        return (false, default(object));
                    }
                    if (!TryGetInstance_xBind_10(___castedCtx, out var instance))
                    {
                        return (false, default(object));
                    }
                    return (true, instance);
                }, null);
            }
            /// <summary>
            /// Getter for the On button's IsChecked. Failure handling matches the title getter, but
            /// it also passes the path ViewModel.AnalogOutputTypeOnValue, so the OneWay binding has
            /// a member to observe for updates.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AnalogOutputTypeOnValue(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that, ___ctx => {
                    var ___castedCtx = ___ctx as global::LorneNo.Views.AnalogViewDC;
                    if (___castedCtx == null)
                    {
                        return (false, default(object));
                    }
                    if (!TryGetInstance_xBind_11(___castedCtx, out var instance))
                    {
                        return (false, default(object));
                    }
                    return (true, instance);
                }, null, new string[] {"ViewModel.AnalogOutputTypeOnValue"});
            }

            /// <summary>
            /// Border behind the On option in grid row 1, column 0. The Fixed and Off borders take
            /// columns 1 and 2 of the same row.
            /// </summary>
            internal void Setup_component_7(global::Microsoft.UI.Xaml.Controls.Border c31)
            {

                this.__that._component_7 = c31;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c31, 1);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c31, 0);
                c31.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, 
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        // The converter is resolved by the key "EditedValidationConverter" from
                        // static resources. It receives ViewModel.EditedProperties together with
                        // the parameter "OutputTypeOn", so one shared value can color each border
                        // differently by the name it is given.
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                        ConverterParameter = (object)@"OutputTypeOn",
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, XBind_ViewModel_EditedPropertiesHandler ?? (XBind_ViewModel_EditedPropertiesHandler = XBind_ViewModel_EditedProperties))
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c31, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c31).CreationComplete();
            }


            /// <summary>
            /// Provider for the On border background. It reads through TryGetInstance_xBind_12 and
            /// observes ViewModel.EditedProperties, so the border is recolored when that member
            /// changes.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_EditedProperties(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that, ___ctx => {
                    var ___castedCtx = ___ctx as global::LorneNo.Views.AnalogViewDC;
                    if (___castedCtx == null)
                    {
                        return (false, default(object));
                    }
                    if (!TryGetInstance_xBind_12(___castedCtx, out var instance))
                    {
                        return (false, default(object));
                    }
                    return (true, instance);
                }, null, new string[] {"ViewModel.EditedProperties"});
            }

            /// <summary>
            /// Sets up the Fixed radio button like On, storing it as _component_8 and Fixed. No
            /// name is registered in the name scope here.
            /// </summary>
            internal void Setup_Fixed(global::Microsoft.UI.Xaml.Controls.RadioButton c32)
            {
                // A separate forwarder type from the On button's, with the same weak-reference
                // forwarding to HandleCheck.
                var that = new Checked_HandleCheck_Forwarder2();
                this.__that._component_8 = c32;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c32, "Analog_RadioFixed");
                this.__that.Fixed = c32;

                that.Checked_HandleCheck_That = (this.__that as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
                {
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)c32).Checked += new global::Microsoft.UI.Xaml.RoutedEventHandler(that.Forward_HandleCheck);
                }
                // Uses AnalogOutputTitleHandler2 and its own provider, which reads through
                // TryGetInstance_xBind_13 and not _10.
                c32.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.RadioButton.GroupNameProperty, 
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
                    }, XBind_ViewModel_AnalogOutputTitleHandler2 ?? (XBind_ViewModel_AnalogOutputTitleHandler2 = XBind_ViewModel_AnalogOutputTitle2))
                );
                // IsChecked follows ViewModel.AnalogOutputTypeFixedValue one way.
                c32.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, 
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, XBind_ViewModel_AnalogOutputTypeFixedValueHandler ?? (XBind_ViewModel_AnalogOutputTypeFixedValueHandler = XBind_ViewModel_AnalogOutputTypeFixedValue))
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c32, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c32).CreationComplete();
            }


            /// <summary>
            /// Group-name getter for Fixed, shaped like XBind_ViewModel_AnalogOutputTitle: one
            /// time, no setter, no paths.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AnalogOutputTitle2(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that, ___ctx => {
                    var ___castedCtx = ___ctx as global::LorneNo.Views.AnalogViewDC;
                    if (___castedCtx == null)
                    {
                        return (false, default(object));
                    }
                    if (!TryGetInstance_xBind_13(___castedCtx, out var instance))
                    {
                        return (false, default(object));
                    }
                    return (true, instance);
                }, null);
            }
            /// <summary>
            /// IsChecked getter for Fixed. It reads via TryGetInstance_xBind_14 and observes
            /// ViewModel.AnalogOutputTypeFixedValue.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AnalogOutputTypeFixedValue(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that, ___ctx => {
                    var ___castedCtx = ___ctx as global::LorneNo.Views.AnalogViewDC;
                    if (___castedCtx == null)
                    {
                        return (false, default(object));
                    }
                    if (!TryGetInstance_xBind_14(___castedCtx, out var instance))
                    {
                        return (false, default(object));
                    }
                    return (true, instance);
                }, null, new string[] {"ViewModel.AnalogOutputTypeFixedValue"});
            }

            /// <summary>
            /// Border behind the Fixed option, in row 1, column 1.
            /// </summary>
            internal void Setup_component_9(global::Microsoft.UI.Xaml.Controls.Border c33)
            {

                this.__that._component_9 = c33;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c33, 1);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c33, 1);
                c33.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, 
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        // Same converter as the On border, given the parameter "OutputTypeFixed"
                        // instead.
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                        ConverterParameter = (object)@"OutputTypeFixed",
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, XBind_ViewModel_EditedPropertiesHandler2 ?? (XBind_ViewModel_EditedPropertiesHandler2 = XBind_ViewModel_EditedProperties2))
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c33, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c33).CreationComplete();
            }


            /// <summary>
            /// Provider for the Fixed border. It reads via TryGetInstance_xBind_15 and observes
            /// ViewModel.EditedProperties.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_EditedProperties2(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that, ___ctx => {
                    var ___castedCtx = ___ctx as global::LorneNo.Views.AnalogViewDC;
                    if (___castedCtx == null)
                    {
                        return (false, default(object));
                    }
                    if (!TryGetInstance_xBind_15(___castedCtx, out var instance))
                    {
                        return (false, default(object));
                    }
                    return (true, instance);
                }, null, new string[] {"ViewModel.EditedProperties"});
            }

            /// <summary>
            /// Sets up the Off radio button like Fixed, storing it as _component_10 and Off, with
            /// its own forwarder type.
            /// </summary>
            internal void Setup_Off(global::Microsoft.UI.Xaml.Controls.RadioButton c34)
            {
                var that = new Checked_HandleCheck_Forwarder3();
                this.__that._component_10 = c34;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c34, "Analog_RadioOff");
                this.__that.Off = c34;

                that.Checked_HandleCheck_That = (this.__that as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
                {
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)c34).Checked += new global::Microsoft.UI.Xaml.RoutedEventHandler(that.Forward_HandleCheck);
                }
                // The group name comes from AnalogOutputTitleHandler3 and is read one time.
                c34.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.RadioButton.GroupNameProperty, 
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
                    }, XBind_ViewModel_AnalogOutputTitleHandler3 ?? (XBind_ViewModel_AnalogOutputTitleHandler3 = XBind_ViewModel_AnalogOutputTitle3))
                );
                // IsChecked follows ViewModel.AnalogOutputTypeOffValue one way.
                c34.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, 
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, XBind_ViewModel_AnalogOutputTypeOffValueHandler ?? (XBind_ViewModel_AnalogOutputTypeOffValueHandler = XBind_ViewModel_AnalogOutputTypeOffValue))
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c34, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c34).CreationComplete();
            }


            /// <summary>
            /// Group-name getter for Off via TryGetInstance_xBind_16, with no setter and no paths.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AnalogOutputTitle3(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that, ___ctx => {
                    var ___castedCtx = ___ctx as global::LorneNo.Views.AnalogViewDC;
                    if (___castedCtx == null)
                    {
                        return (false, default(object));
                    }
                    if (!TryGetInstance_xBind_16(___castedCtx, out var instance))
                    {
                        return (false, default(object));
                    }
                    return (true, instance);
                }, null);
            }
            /// <summary>
            /// IsChecked getter for Off. It reads via TryGetInstance_xBind_17 and observes
            /// ViewModel.AnalogOutputTypeOffValue.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AnalogOutputTypeOffValue(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that, ___ctx => {
                    var ___castedCtx = ___ctx as global::LorneNo.Views.AnalogViewDC;
                    if (___castedCtx == null)
                    {
                        return (false, default(object));
                    }
                    if (!TryGetInstance_xBind_17(___castedCtx, out var instance))
                    {
                        return (false, default(object));
                    }
                    return (true, instance);
                }, null, new string[] {"ViewModel.AnalogOutputTypeOffValue"});
            }

            /// <summary>
            /// Border behind the Off option in row 1, column 2, which completes the three-column
            /// row.
            /// </summary>
            internal void Setup_component_11(global::Microsoft.UI.Xaml.Controls.Border c35)
            {

                this.__that._component_11 = c35;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c35, 1);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c35, 2);
                c35.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, 
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        // Same converter again, given the parameter "OutputTypeOff".
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                        ConverterParameter = (object)@"OutputTypeOff",
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, XBind_ViewModel_EditedPropertiesHandler3 ?? (XBind_ViewModel_EditedPropertiesHandler3 = XBind_ViewModel_EditedProperties3))
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c35, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c35).CreationComplete();
            }


            /// <summary>
            /// Provider for the Off border, reading via TryGetInstance_xBind_18.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_EditedProperties3(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that, ___ctx => {
                    var ___castedCtx = ___ctx as global::LorneNo.Views.AnalogViewDC;
                    if (___castedCtx == null)
                    {
                        return (false, default(object));
                    }
                    if (!TryGetInstance_xBind_18(___castedCtx, out var instance))
                    {
                        return (false, default(object));
                    }
                    return (true, instance);
                }, null, new string[] {"ViewModel.EditedProperties"});
            }

            /// <summary>
            /// Numeric input for the fixed output value. No Grid row or column is set on it here.
            /// </summary>
            internal void Setup_component_12(global::CustomControls.NumericTextBox c37)
            {

                this.__that._component_12 = c37;

                // The background uses the same converter with "FixedValueOutput", so the box is
                // colored from ViewModel.EditedProperties by the same rule as the type borders.
                c37.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, 
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                        ConverterParameter = (object)@"FixedValueOutput",
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, XBind_ViewModel_EditedPropertiesHandler4 ?? (XBind_ViewModel_EditedPropertiesHandler4 = XBind_ViewModel_EditedProperties4))
                );
                // Value is the only TwoWay binding here. Its provider both reads
                // ViewModel.FixedValueOutput and supplies a setter, so values entered in the box
                // are written back.
                c37.SetBinding(
                    global::CustomControls.NumericTextBox.ValueProperty, 
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
                    }, XBind_ViewModel_FixedValueOutputHandler ?? (XBind_ViewModel_FixedValueOutputHandler = XBind_ViewModel_FixedValueOutput))
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c37, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c37).CreationComplete();
            }


            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_EditedProperties4(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that, ___ctx => {
                    var ___castedCtx = ___ctx as global::LorneNo.Views.AnalogViewDC;
                    if (___castedCtx == null)
                    {
                        return (false, default(object));
                    }
                    if (!TryGetInstance_xBind_19(___castedCtx, out var instance))
                    {
                        return (false, default(object));
                    }
                    return (true, instance);
                }, null, new string[] {"ViewModel.EditedProperties"});
            }
            /// <summary>
            /// Two-way provider: the getter reads via TryGetInstance_xBind_20 and the setter writes
            /// via TrySetInstance_xBind_20. The path array lets the box refresh when the view-model
            /// member changes.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_FixedValueOutput(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that, ___ctx => {
                    var ___castedCtx = ___ctx as global::LorneNo.Views.AnalogViewDC;
                    if (___castedCtx == null)
                    {
                        return (false, default(object));
                    }
                    if (!TryGetInstance_xBind_20(___castedCtx, out var instance))
                    {
                        return (false, default(object));
                    }
                    return (true, instance);
                }, (___ctx, __value) => {
                    // The setter acts only when the context is an AnalogViewDC. For any other
                    // context the value coming from the box is dropped without an error.
                    var ___castedCtx = (___ctx as global::LorneNo.Views.AnalogViewDC);
                    if (___castedCtx != null)
                    {
                        // The value from the control is passed through unchanged, and the helper's
                        // result is not used here.
                        TrySetInstance_xBind_20(___castedCtx, __value);
                    }
                }, new string[] {"ViewModel.FixedValueOutput"});
            }

            /// <summary>
            /// Label whose text follows ViewModel.MeasuredOutputValueUnit one way.
            /// </summary>
            internal void Setup_component_13(global::Microsoft.UI.Xaml.Controls.TextBlock c38)
            {

                this.__that._component_13 = c38;

                c38.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, XBind_ViewModel_MeasuredOutputValueUnitHandler ?? (XBind_ViewModel_MeasuredOutputValueUnitHandler = XBind_ViewModel_MeasuredOutputValueUnit))
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c38, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c38).CreationComplete();
            }


            /// <summary>
            /// Getter for the unit label, reading via TryGetInstance_xBind_21.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasuredOutputValueUnit(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that, ___ctx => {
                    var ___castedCtx = ___ctx as global::LorneNo.Views.AnalogViewDC;
                    if (___castedCtx == null)
                    {
                        return (false, default(object));
                    }
                    if (!TryGetInstance_xBind_21(___castedCtx, out var instance))
                    {
                        return (false, default(object));
                    }
                    return (true, instance);
                }, null, new string[] {"ViewModel.MeasuredOutputValueUnit"});
            }

            /// <summary>
            /// Panel in row 2, spanning all three columns from column 0, shown or hidden according
            /// to ViewModel.FixedOutputEnabled.
            /// </summary>
            internal void Setup_component_14(global::Microsoft.UI.Xaml.Controls.StackPanel c39)
            {

                this.__that._component_14 = c39;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c39, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c39, 0);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c39, 3);
                c39.SetBinding(
                    global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        // VisibilityConverter, resolved by key, receives FixedOutputEnabled and
                        // the parameter "ShowAnalogOutputFixed" and produces the panel's
                        // Visibility.
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                        ConverterParameter = (object)@"ShowAnalogOutputFixed",
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, XBind_ViewModel_FixedOutputEnabledHandler ?? (XBind_ViewModel_FixedOutputEnabledHandler = XBind_ViewModel_FixedOutputEnabled))
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c39, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c39).CreationComplete();
            }


            /// <summary>
            /// Getter for the panel's visibility. It reads via TryGetInstance_xBind_22 and observes
            /// ViewModel.FixedOutputEnabled.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_FixedOutputEnabled(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that, ___ctx => {
                    var ___castedCtx = ___ctx as global::LorneNo.Views.AnalogViewDC;
                    if (___castedCtx == null)
                    {
                        return (false, default(object));
                    }
                    if (!TryGetInstance_xBind_22(___castedCtx, out var instance))
                    {
                        return (false, default(object));
                    }
                    return (true, instance);
                }, null, new string[] {"ViewModel.FixedOutputEnabled"});
            }

            /// <summary>
            /// Grid in the same row 2 and three-column span as the panel above. No column is set,
            /// so it starts at column 0 and overlaps that panel, and the two visibility bindings
            /// decide what shows.
            /// </summary>
            internal void Setup_component_15(global::Microsoft.UI.Xaml.Controls.Grid c40)
            {

                this.__that._component_15 = c40;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c40, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c40, 3);
                // Visibility is bound to the NotDuplicated provider with no converter set on this
                // binding.
                c40.SetBinding(
                    global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, XBind_ViewModel_NotDuplicatedHandler ?? (XBind_ViewModel_NotDuplicatedHandler = XBind_ViewModel_NotDuplicated))
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c40, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c40).CreationComplete();
            }

        }
            /// <summary>
        /// Forwards the event to the view's HandleCheck through a weak reference, so the subscription does not keep the view alive.
        /// </summary>
        private sealed class Checked_HandleCheck_Forwarder
        {
            /// <summary>
            /// Weak handle to the view. A null field or a collected target turns
            /// Forward_HandleCheck into a no-op.
            /// </summary>
            public global::Uno.UI.DataBinding.ManagedWeakReference Checked_HandleCheck_That;

            /// <summary>
            /// The original sender is passed on, so HandleCheck can tell which radio button raised
            /// Checked.
            /// </summary>
            public void Forward_HandleCheck(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
                (Checked_HandleCheck_That?.Target as global::LorneNo.Views.AnalogViewDC)?.HandleCheck(sender, e);
            }
        }
        /// <summary>
        /// Forwards the event to the view's HandleCheck through a weak reference, so the subscription does not keep the view alive.
        /// </summary>
        private sealed class Checked_HandleCheck_Forwarder2
        {
            /// <summary>
            /// Weak handle to the view for the Fixed button's forwarding. A collected view makes
            /// the forward a no-op.
            /// </summary>
            public global::Uno.UI.DataBinding.ManagedWeakReference Checked_HandleCheck_That;

            /// <summary>
            /// Forwards the Fixed button's Checked event with its sender to HandleCheck.
            /// </summary>
            public void Forward_HandleCheck(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
                (Checked_HandleCheck_That?.Target as global::LorneNo.Views.AnalogViewDC)?.HandleCheck(sender, e);
            }
        }
        /// <summary>
        /// Forwards the event to the view's HandleCheck through a weak reference, so the subscription does not keep the view alive.
        /// </summary>
        private sealed class Checked_HandleCheck_Forwarder3
        {
            /// <summary>
            /// Weak handle to the view for the Off button's forwarding. A collected view makes the
            /// forward a no-op.
            /// </summary>
            public global::Uno.UI.DataBinding.ManagedWeakReference Checked_HandleCheck_That;

            /// <summary>
            /// Forwards the Off button's Checked event with its sender to HandleCheck.
            /// </summary>
            public void Forward_HandleCheck(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
                (Checked_HandleCheck_That?.Target as global::LorneNo.Views.AnalogViewDC)?.HandleCheck(sender, e);
            }
        }
}
}
