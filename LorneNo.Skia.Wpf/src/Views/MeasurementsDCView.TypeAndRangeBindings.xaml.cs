/*
 * Connects the DC measurement view's type, subtype and range controls to its view model through
 * Uno x:Bind providers. Each Setup_ method takes a control that already exists and stores it in
 * the view's fields. It then places the control in a grid cell, attaches its bindings and calls
 * CreationComplete last. BindingApply builds each binding from a cached handler delegate that
 * points at one XBind_ provider method. The provider reads the value through a numbered
 * TryGetInstance_xBind_ helper on the view, and TwoWay providers write back through the matching
 * TrySetInstance_xBind_ helper. The two ComboBoxes send their selection changes to the view
 * through forwarder objects that hold the view only weakly.
 */
namespace LorneNo.Views
{
    public sealed partial class MeasurementsDCView : global::Microsoft.UI.Xaml.Controls.UserControl
    {

        private sealed partial class MeasurementsDCViewBindings
        {
            /// <summary>
            /// The view these bindings serve, set once in the constructor. Every provider passes it
            /// to SetBindingXBindProvider, and every Setup_ method stores controls into its fields.
            /// </summary>
            private readonly global::LorneNo.Views.MeasurementsDCView __that;
            /// <summary>
            /// Returns the same instance as __that under a second name; it adds no state of its
            /// own.
            /// </summary>
            private global::LorneNo.Views.MeasurementsDCView nameScopeOwner => __that;
            /// <summary>
            /// The bindings object holds a strong reference to the view, so it must not outlive
            /// that view in a long-lived place without care.
            /// </summary>
            public MeasurementsDCViewBindings(global::LorneNo.Views.MeasurementsDCView that) { __that = that; }
            /// <summary>
            /// Handler cache, one field per binding site. Each field starts null and is filled with
            /// a delegate to its XBind_ provider the first time its Setup_ method runs, so later
            /// runs reuse the same delegate instead of allocating a new one. A numeric suffix means
            /// another binding site on the same view-model path, which has its own provider and its
            /// own field.
            /// </summary>
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_SubtypesEnabledHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_SubtypeListHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementSubtypeDCHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler;
            /// <summary>
            /// Second cache for the EditedProperties path, used by the range ComboBox's Background
            /// binding and kept apart from the subtype ComboBox's cache.
            /// </summary>
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler2;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_RangeList_CountHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_RangeListHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementRangeDCHandler;
            /// <summary>
            /// RangeList has three cached handlers: ItemsSource on the range ComboBox, that
            /// ComboBox's Visibility, and the range TextBox's Visibility.
            /// </summary>
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_RangeListHandler2;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementRangeDCHandler2;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_RangeListHandler3;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler2;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler3;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler4;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler3;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ShuntRangeHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ShuntVoltageDropHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler5;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler6;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler4;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ShuntMeasuringRangeHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler7;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTitleHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler5;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementRateEnumsHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementRateHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MainMeasuredValue_InputNameHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MainMeasuredValue_CurrentValueHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ConnectionStatusHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MainMeasuredValue_InputUnitHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_VisualizeSelectedDataCommandHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MainMeasuredValueHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ConnectionStatusHandler2;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ShowAuxiliaryValuesHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModelHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasuredValuesAdditionalListHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_SelectedInputHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementHistoryHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ResetGraphCommandHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_HideShowGraphCommandHandler;
            /// <summary>
            /// Compact form of a read-only provider. The pattern match rejects a context that is
            /// not this view type, and TryGetInstance_xBind_50 supplies the value. The null setter
            /// makes this binding one-way only, and Setup_component_21 uses it for its Visibility.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC2(global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ___tctx && TryGetInstance_xBind_50(___tctx, out var ___inst) ? (true, ___inst) : (false, null), null, new[] { "ViewModel.MeasurementTypeDC" });
            /// <summary>
            /// Read-only provider in the same compact form. It reports the HideShowGraphCommand
            /// path and takes its value from TryGetInstance_xBind_90.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_HideShowGraphCommand(global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ___tctx && TryGetInstance_xBind_90(___tctx, out var ___inst) ? (true, ___inst) : (false, null), null, new[] { "ViewModel.HideShowGraphCommand" });
            /// <summary>
            /// Sets up c50 as the subtype picker in row 1, column 2, with four bindings and one
            /// SelectionChanged handler. Running it twice adds a second forwarder and a second
            /// SelectionChanged subscription, because nothing removes the first.
            /// </summary>
            internal void Setup_SubtypeCombobox(global::Microsoft.UI.Xaml.Controls.ComboBox c50)
            {
                // A fresh SelectionChanged_SubtypeComboBox_SelectionChanged_Forwarder holder is made for each call. The SelectionChanged handler lives on
                // this holder and reaches the view only through a weak reference, so the
                // ComboBox's event list does not keep the view alive.
                global::LorneNo.Views.MeasurementsDCView.SelectionChanged_SubtypeComboBox_SelectionChanged_Forwarder __declaration0 = new global::LorneNo.Views.MeasurementsDCView.SelectionChanged_SubtypeComboBox_SelectionChanged_Forwarder();
                // The same control is stored in two view fields, the numbered component slot and
                // the named SubtypeCombobox field, so code using either name sees this instance.
                __that._component_17 = c50;
                __that.SubtypeCombobox = c50;
                // Grid.SetRow and Grid.SetColumn only set attached values. They take effect when
                // c50 sits inside a Grid.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c50, 1);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c50, 2);
                // The Background comes from the EditedProperties value passed through
                // EditedValidationConverter. The parameter MeasurementSubtypeDC names the property
                // this control edits, so the converter can tell it apart from the range ComboBox,
                // which passes MeasurementRangeDC.
                c50.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    // Resolved by key once, while setup runs. Because this is a direct cast, a
                    // resource of another type throws InvalidCastException here, and a null result
                    // leaves the binding without a converter.
                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    ConverterParameter = "MeasurementSubtypeDC",
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                }, XBind_ViewModel_EditedPropertiesHandler ?? (XBind_ViewModel_EditedPropertiesHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_EditedProperties))));
                // There is no converter, so SubtypesEnabled must yield a value IsEnabled can take,
                // such as a bool.
                c50.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                }, XBind_ViewModel_SubtypesEnabledHandler ?? (XBind_ViewModel_SubtypesEnabledHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_SubtypesEnabled))));
                // OneWay means changes to SubtypeList reach the ComboBox. The ComboBox's own
                // changes never go back to the view model.
                c50.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                }, XBind_ViewModel_SubtypeListHandler ?? (XBind_ViewModel_SubtypeListHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_SubtypeList))));
                // SelectedItem is the only TwoWay binding on this control. A user's pick flows
                // back to MeasurementSubtypeDC through the setter in XBind_ViewModel_MeasurementSubtypeDC.
                c50.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
                }, XBind_ViewModel_MeasurementSubtypeDCHandler ?? (XBind_ViewModel_MeasurementSubtypeDCHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementSubtypeDC))));
                // The weak reference must be stored before the handler is attached on the next
                // line. Forward_SubtypeComboBox_SelectionChanged reads this field without a null
                // check, so an event raised before the assignment would throw.
                __declaration0.SelectionChanged_SubtypeComboBox_SelectionChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
                // Subscribes the forwarder's method rather than a method on the view. The ComboBox
                // therefore holds the forwarder strongly and the view only through the weak
                // reference.
                c50.SelectionChanged += new global::Microsoft.UI.Xaml.Controls.SelectionChangedEventHandler(__declaration0.Forward_SubtypeComboBox_SelectionChanged);
                // Visibility is derived from MeasurementTypeDC, not from SubtypeList. The
                // VisibilityConverter rule MeasurementSubtypeAvailable decides whether the current
                // type shows the subtype picker.
                c50.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    ConverterParameter = "MeasurementSubtypeAvailable"
                }, XBind_ViewModel_MeasurementTypeDCHandler ?? (XBind_ViewModel_MeasurementTypeDCHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC))));
                // Gives the control the same base URI as the rest of this view, so relative
                // resource references inside it resolve against this view.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c50, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                // Called last, after every binding and the SelectionChanged handler are attached
                // to c50.
                c50.CreationComplete();
            }

            /// <summary>
            /// Read-only provider for the subtype ComboBox's Background. It returns the binding it
            /// was given after attaching a getter and the path ViewModel.EditedProperties to it,
            /// with no setter.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_EditedProperties(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                // The getter returns a pair: true with the value on success, or false with null
                // when the value cannot be produced. A false result happens when the context is
                // not a MeasurementsDCView or when the numbered helper reports failure.
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (global::System.Object ___ctx) =>
                {
                    global::LorneNo.Views.MeasurementsDCView that = ___ctx as global::LorneNo.Views.MeasurementsDCView;
                    if (that == null)
                    {
                        return (false, null);
                    }
                    // TryGetInstance_xBind_37 serves only this binding site. The range ComboBox's
                    // Background binding reads the same path through helper 42.
                    if (!global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_37(that, out global::System.Object instance_xBind))
                    {
                        return (false, null);
                    }

                    return (true, instance_xBind);
                }, default, new[] { "ViewModel.EditedProperties" });
            }

            /// <summary>
            /// Provides the IsEnabled value for the subtype ComboBox from
            /// ViewModel.SubtypesEnabled, using helper 38 and no setter.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_SubtypesEnabled(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (global::System.Object ___ctx) =>
                {
                    global::LorneNo.Views.MeasurementsDCView that = ___ctx as global::LorneNo.Views.MeasurementsDCView;
                    if (that == null)
                    {
                        return (false, null);
                    }
                    if (!global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_38(that, out global::System.Object instance_xBind))
                    {
                        return (false, null);
                    }

                    return (true, instance_xBind);
                }, default, new[] { "ViewModel.SubtypesEnabled" });
            }

            /// <summary>
            /// Provides the subtype ComboBox's items from ViewModel.SubtypeList, using helper 39
            /// and no setter.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_SubtypeList(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (global::System.Object ___ctx) =>
                {
                    global::LorneNo.Views.MeasurementsDCView that = ___ctx as global::LorneNo.Views.MeasurementsDCView;
                    if (that == null)
                    {
                        return (false, null);
                    }
                    if (!global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_39(that, out global::System.Object instance_xBind))
                    {
                        return (false, null);
                    }

                    return (true, instance_xBind);
                }, default, new[] { "ViewModel.SubtypeList" });
            }

            /// <summary>
            /// Two-way provider for the subtype selection. The getter reads through
            /// TryGetInstance_xBind_40, and the setter writes through TrySetInstance_xBind_40, the
            /// helper with the same number.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementSubtypeDC(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (global::System.Object ___ctx) =>
                {
                    global::LorneNo.Views.MeasurementsDCView that = ___ctx as global::LorneNo.Views.MeasurementsDCView;
                    if (that == null)
                    {
                        return (false, null);
                    }
                    if (!global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_40(that, out global::System.Object instance_xBind))
                    {
                        return (false, null);
                    }

                    return (true, instance_xBind);
                }, (___ctx, __value) =>
                {
                    var that = ___ctx as global::LorneNo.Views.MeasurementsDCView;
                    if (that != null)
                    {
                        global::LorneNo.Views.MeasurementsDCView.TrySetInstance_xBind_40(that, __value);
                    }
                }, new[] { "ViewModel.MeasurementSubtypeDC" });
            }

            /// <summary>
            /// Read-only provider on ViewModel.MeasurementTypeDC, using helper 41. The subtype
            /// ComboBox's Visibility uses it, while the reference-resistance label reads the same
            /// path through XBind_ViewModel_MeasurementTypeDC2.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (global::System.Object ___ctx) =>
                {
                    global::LorneNo.Views.MeasurementsDCView that = ___ctx as global::LorneNo.Views.MeasurementsDCView;
                    if (that == null)
                    {
                        return (false, null);
                    }
                    if (!global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_41(that, out global::System.Object instance_xBind))
                    {
                        return (false, null);
                    }

                    return (true, instance_xBind);
                }, default, new[] { "ViewModel.MeasurementTypeDC" });
            }

            /// <summary>
            /// Sets up the range ComboBox in row 2, column 2. The TextBox from Setup_component_19 sits in that
            /// same cell, and the RangeComboBoxVisible and RangeTextBoxVisible converter rules must
            /// keep only one of them visible.
            /// </summary>
            internal void Setup_RangeComboBox(global::Microsoft.UI.Xaml.Controls.ComboBox c52)
            {
                // A separate SelectionChanged_RangeComboBox_SelectionChanged_Forwarder holder keeps this handler's weak reference apart from the subtype
                // ComboBox's holder.
                global::LorneNo.Views.MeasurementsDCView.SelectionChanged_RangeComboBox_SelectionChanged_Forwarder __declaration0 = new global::LorneNo.Views.MeasurementsDCView.SelectionChanged_RangeComboBox_SelectionChanged_Forwarder();
                // As with the subtype ComboBox, the control goes into both the numbered component
                // slot and the named RangeComboBox field.
                __that._component_18 = c52;
                __that.RangeComboBox = c52;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c52, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c52, 2);
                // Uses the same converter as the subtype ComboBox, but with the parameter
                // MeasurementRangeDC. Its own handler cache and its own provider,
                // EditedProperties2, keep it separate from the subtype binding.
                c52.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    ConverterParameter = "MeasurementRangeDC",
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                }, XBind_ViewModel_EditedPropertiesHandler2 ?? (XBind_ViewModel_EditedPropertiesHandler2 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_EditedProperties2))));
                // IsEnabled is derived from ViewModel.RangeList.Count through EnabledConverter
                // with the parameter RangeListCount, so the list size decides whether the ComboBox
                // can be used.
                c52.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    ConverterParameter = "RangeListCount",
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                }, XBind_ViewModel_RangeList_CountHandler ?? (XBind_ViewModel_RangeList_CountHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_RangeList_Count))));
                // The items come from RangeList. The same list also drives this ComboBox's
                // Visibility and the TextBox's Visibility through separate providers.
                c52.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                }, XBind_ViewModel_RangeListHandler ?? (XBind_ViewModel_RangeListHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_RangeList))));
                // Writes back to MeasurementRangeDC, the same property the TextBox in Setup_component_19 writes.
                // Whichever control is visible sets the range.
                c52.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
                }, XBind_ViewModel_MeasurementRangeDCHandler ?? (XBind_ViewModel_MeasurementRangeDCHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementRangeDC))));
                // Must come before the subscription on the next line for the same reason as in
                // Setup_SubtypeCombobox: the forwarder reads this field without a null check.
                __declaration0.SelectionChanged_RangeComboBox_SelectionChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
                c52.SelectionChanged += new global::Microsoft.UI.Xaml.Controls.SelectionChangedEventHandler(__declaration0.Forward_RangeComboBox_SelectionChanged);
                // Visibility is computed from RangeList, not RangeList.Count. The rule name
                // RangeComboBoxVisible is passed as the converter parameter.
                c52.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    ConverterParameter = "RangeComboBoxVisible"
                }, XBind_ViewModel_RangeListHandler2 ?? (XBind_ViewModel_RangeListHandler2 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_RangeList2))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c52, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c52.CreationComplete();
            }

            /// <summary>
            /// Same path as XBind_ViewModel_EditedProperties, but read through helper 42 so the
            /// range ComboBox's binding stays separate from the subtype one.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_EditedProperties2(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (global::System.Object ___ctx) =>
                {
                    global::LorneNo.Views.MeasurementsDCView that = ___ctx as global::LorneNo.Views.MeasurementsDCView;
                    if (that == null)
                    {
                        return (false, null);
                    }
                    if (!global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_42(that, out global::System.Object instance_xBind))
                    {
                        return (false, null);
                    }

                    return (true, instance_xBind);
                }, default, new[] { "ViewModel.EditedProperties" });
            }

            /// <summary>
            /// Read-only provider on ViewModel.RangeList.Count, using helper 43. The path reaches
            /// through RangeList to its Count.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_RangeList_Count(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (global::System.Object ___ctx) =>
                {
                    global::LorneNo.Views.MeasurementsDCView that = ___ctx as global::LorneNo.Views.MeasurementsDCView;
                    if (that == null)
                    {
                        return (false, null);
                    }
                    if (!global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_43(that, out global::System.Object instance_xBind))
                    {
                        return (false, null);
                    }

                    return (true, instance_xBind);
                }, default, new[] { "ViewModel.RangeList.Count" });
            }

            /// <summary>
            /// Read-only provider on ViewModel.RangeList, using helper 44, for the range ComboBox's
            /// ItemsSource.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_RangeList(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (global::System.Object ___ctx) =>
                {
                    global::LorneNo.Views.MeasurementsDCView that = ___ctx as global::LorneNo.Views.MeasurementsDCView;
                    if (that == null)
                    {
                        return (false, null);
                    }
                    if (!global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_44(that, out global::System.Object instance_xBind))
                    {
                        return (false, null);
                    }

                    return (true, instance_xBind);
                }, default, new[] { "ViewModel.RangeList" });
            }

            /// <summary>
            /// This provider writes the selection to MeasurementRangeDC, the same target as the
            /// TextBox provider XBind_ViewModel_MeasurementRangeDC2.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementRangeDC(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                // The getter reads through helper 45 and the setter writes through
                // TrySetInstance_xBind_45. A context that is not this view type makes the getter
                // report failure and the setter do nothing.
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (global::System.Object ___ctx) =>
                {
                    global::LorneNo.Views.MeasurementsDCView that = ___ctx as global::LorneNo.Views.MeasurementsDCView;
                    if (that == null)
                    {
                        return (false, null);
                    }
                    if (!global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_45(that, out global::System.Object instance_xBind))
                    {
                        return (false, null);
                    }

                    return (true, instance_xBind);
                }, (___ctx, __value) =>
                {
                    var that = ___ctx as global::LorneNo.Views.MeasurementsDCView;
                    if (that != null)
                    {
                        global::LorneNo.Views.MeasurementsDCView.TrySetInstance_xBind_45(that, __value);
                    }
                }, new[] { "ViewModel.MeasurementRangeDC" });
            }

            /// <summary>
            /// Second provider on ViewModel.RangeList, using helper 46, for the range ComboBox's
            /// Visibility.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_RangeList2(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (global::System.Object ___ctx) =>
                {
                    global::LorneNo.Views.MeasurementsDCView that = ___ctx as global::LorneNo.Views.MeasurementsDCView;
                    if (that == null)
                    {
                        return (false, null);
                    }
                    if (!global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_46(that, out global::System.Object instance_xBind))
                    {
                        return (false, null);
                    }

                    return (true, instance_xBind);
                }, default, new[] { "ViewModel.RangeList" });
            }

            /// <summary>
            /// Sets up c53, a TextBox for entering the range by hand, in the same cell as the range
            /// ComboBox. Unlike the ComboBoxes it has no named field and no event handler. Only the
            /// numbered component slot stores it.
            /// </summary>
            internal void Setup_component_19(global::Microsoft.UI.Xaml.Controls.TextBox c53)
            {
                __that._component_19 = c53;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c53, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c53, 2);
                // Two-way on Text. What the user types goes back through
                // XBind_ViewModel_MeasurementRangeDC2, and changes to the range in the view model
                // refresh the text.
                c53.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
                }, XBind_ViewModel_MeasurementRangeDCHandler2 ?? (XBind_ViewModel_MeasurementRangeDCHandler2 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementRangeDC2))));
                // The rule name RangeTextBoxVisible, applied to RangeList, decides when the
                // TextBox shows instead of the ComboBox.
                c53.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    ConverterParameter = "RangeTextBoxVisible"
                }, XBind_ViewModel_RangeListHandler3 ?? (XBind_ViewModel_RangeListHandler3 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_RangeList3))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c53, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c53.CreationComplete();
            }

            /// <summary>
            /// Two-way provider for the TextBox's Text on ViewModel.MeasurementRangeDC. It uses
            /// helpers numbered 47, so reads and writes stay separate from the ComboBox's helpers
            /// numbered 45 even though both target the same property.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementRangeDC2(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (global::System.Object ___ctx) =>
                {
                    global::LorneNo.Views.MeasurementsDCView that = ___ctx as global::LorneNo.Views.MeasurementsDCView;
                    if (that == null)
                    {
                        return (false, null);
                    }
                    if (!global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_47(that, out global::System.Object instance_xBind))
                    {
                        return (false, null);
                    }

                    return (true, instance_xBind);
                }, (___ctx, __value) =>
                {
                    var that = ___ctx as global::LorneNo.Views.MeasurementsDCView;
                    if (that != null)
                    {
                        global::LorneNo.Views.MeasurementsDCView.TrySetInstance_xBind_47(that, __value);
                    }
                }, new[] { "ViewModel.MeasurementRangeDC" });
            }

            /// <summary>
            /// Third provider on ViewModel.RangeList, using helper 48, for the TextBox's
            /// Visibility.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_RangeList3(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (global::System.Object ___ctx) =>
                {
                    global::LorneNo.Views.MeasurementsDCView that = ___ctx as global::LorneNo.Views.MeasurementsDCView;
                    if (that == null)
                    {
                        return (false, null);
                    }
                    if (!global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_48(that, out global::System.Object instance_xBind))
                    {
                        return (false, null);
                    }

                    return (true, instance_xBind);
                }, default, new[] { "ViewModel.RangeList" });
            }

            /// <summary>
            /// Sets up c54, a Grid in row 2 spanning four columns. No column is set, so it starts
            /// at column 0 unless something else sets it.
            /// </summary>
            internal void Setup_component_20(global::Microsoft.UI.Xaml.Controls.Grid c54)
            {
                __that._component_20 = c54;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c54, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c54, 4);
                // Visibility comes from ViewModel.Measurement through VisibilityConverter with the
                // rule name MeasurementModel. This lets the whole Grid and everything in it be
                // shown or hidden at once.
                c54.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    ConverterParameter = "MeasurementModel",
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                }, XBind_ViewModel_MeasurementHandler ?? (XBind_ViewModel_MeasurementHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_Measurement))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c54, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c54.CreationComplete();
            }

            /// <summary>
            /// Read-only provider on ViewModel.Measurement, using helper 49, for the Grid's
            /// Visibility.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_Measurement(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (global::System.Object ___ctx) =>
                {
                    global::LorneNo.Views.MeasurementsDCView that = ___ctx as global::LorneNo.Views.MeasurementsDCView;
                    if (that == null)
                    {
                        return (false, null);
                    }
                    if (!global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_49(that, out global::System.Object instance_xBind))
                    {
                        return (false, null);
                    }

                    return (true, instance_xBind);
                }, default, new[] { "ViewModel.Measurement" });
            }

            /// <summary>
            /// Sets up c55, a label in row 5, column 0, with one Visibility binding.
            /// </summary>
            internal void Setup_component_21(global::Microsoft.UI.Xaml.Controls.TextBlock c55)
            {
                __that._component_21 = c55;
                // The x:Uid ties this TextBlock to localized resource entries under
                // MeasurementDC_ReferenceResistance, so its text can come from resources rather
                // than being set here.
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c55, "MeasurementDC_ReferenceResistance");
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c55, 5);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c55, 0);
                // Shown according to the "IsReferenceResistanceEnabled" rule. The provider XBind_ViewModel_MeasurementTypeDC2
                // supplies the source value.
                c55.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    ConverterParameter = "IsReferenceResistanceEnabled"
                }, XBind_ViewModel_MeasurementTypeDCHandler2 ?? (XBind_ViewModel_MeasurementTypeDCHandler2 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC2))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c55, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c55.CreationComplete();
            }
        }
            /// <summary>
            /// Holds the view only through a weak reference and forwards the subtype ComboBox's
            /// SelectionChanged events to it. Once the view has been collected, or if the target is
            /// not a MeasurementsDCView, the null-conditional call drops the event without an
            /// error.
            /// </summary>
            private sealed class SelectionChanged_SubtypeComboBox_SelectionChanged_Forwarder
        {
            /// <summary>
            /// Must be assigned before the forwarder method is subscribed. The forwarder reads
            /// Target without checking the field itself for null.
            /// </summary>
            public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_SubtypeComboBox_SelectionChanged_That;
            /// <summary>
            /// Passes sender and e to the view's SubtypeComboBox_SelectionChanged unchanged.
            /// </summary>
            internal void Forward_SubtypeComboBox_SelectionChanged(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
            {
                (SelectionChanged_SubtypeComboBox_SelectionChanged_That.Target as global::LorneNo.Views.MeasurementsDCView)?.SubtypeComboBox_SelectionChanged(sender, e);
            }
        }
        /// <summary>
        /// Same weak-forwarding pattern as the subtype forwarder, aimed at the view's
        /// RangeComboBox_SelectionChanged method.
        /// </summary>
        private sealed class SelectionChanged_RangeComboBox_SelectionChanged_Forwarder
        {
            /// <summary>
            /// Set in Setup_RangeComboBox before the subscription, from the view's
            /// IWeakReferenceProvider.
            /// </summary>
            public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_RangeComboBox_SelectionChanged_That;
            internal void Forward_RangeComboBox_SelectionChanged(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
            {
                (SelectionChanged_RangeComboBox_SelectionChanged_That.Target as global::LorneNo.Views.MeasurementsDCView)?.RangeComboBox_SelectionChanged(sender, e);
            }
        }
        /// <summary>
        /// Same weak-forwarding pattern, aimed at the view's SampleRateSelection method. Whoever
        /// subscribes it must set SelectionChanged_SampleRateSelection_That first.
        /// </summary>
        private sealed class SelectionChanged_SampleRateSelection_Forwarder
        {
            public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_SampleRateSelection_That;
            /// <summary>
            /// Passes sender and e to SampleRateSelection only while the weak reference still
            /// resolves to a MeasurementsDCView.
            /// </summary>
            internal void Forward_SampleRateSelection(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
            {
                (SelectionChanged_SampleRateSelection_That.Target as global::LorneNo.Views.MeasurementsDCView)?.SampleRateSelection(sender, e);
            }
        }
    }
}
