/*
 * Connects the controls of LogTriggerDcView to view-model values and routes their events back to
 * the view. Each Setup_component_N method stores its control in a field of the owning view, sets
 * grid placement and other properties, and binds a dependency property through a
 * BindingApplyHandler that is cached in a field on first use. The matching XBind_ViewModel_*
 * method attaches a provider that reads the value from the view through a TryGetInstance_xBind_N
 * call. The forwarder classes hold the view only through a ManagedWeakReference and pass Checked
 * and SelectionChanged events to the view's handlers. UpdateBindingsOnLoading refreshes bindings
 * and resources through the view's Bindings object.
 */
namespace LorneNo.Views
{
    #pragma warning disable 108 // new keyword hiding
    #pragma warning disable 114 // new keyword hiding
    public sealed partial class LogTriggerDcView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private sealed partial class LogTriggerDcViewBindings
        {
            /// <summary>
            /// Binds the tooltip's Content one-way to ViewModel.DelayThresholdInputRange, so the
            /// text follows that property as it changes. Grid placement and the base URI are set
            /// before CreationComplete, which runs last once the element is fully configured. The
            /// Setup_component_34Handler field has the matching ToolTip delegate type.
            /// </summary>
            internal void Setup_component_34(global::Microsoft.UI.Xaml.Controls.ToolTip c78)
            {
                // Storing the control on the owning view lets the view reach this ToolTip later
                // through _component_34.
                this.__that._component_34 = c78;

                (c78).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                    new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, 
                    XBind_ViewModel_DelayThresholdInputRangeHandler3 ?? (XBind_ViewModel_DelayThresholdInputRangeHandler3 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_DelayThresholdInputRange3))
                ));
                // Gives the tooltip the view's base URI, the one shared by every control
                // configured here, so relative URIs inside it resolve against the view.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((c78), __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
                ((global::Microsoft.UI.Xaml.FrameworkElement)(c78)).CreationComplete();
            }

            /// <summary>
            /// The provider works in two steps. First it checks that the context is a
            /// LogTriggerDcView, then it asks TryGetInstance_xBind_56 for the value. If both
            /// succeed with a value v, it yields (true, v); if either fails, it yields (false,
            /// default) and the binding has no value to apply.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_DelayThresholdInputRange3(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                // The string argument is the path the binding watches for change notifications;
                // XBind_ViewModel_ResetToDefaultCommand and XBind_ViewModel_AlarmTitle pass none, as their bindings are one-time.
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
                    this.__that, 
                    ___ctx => 
                    {
                        // A context of any other type, including null, takes the else branch and
                        // yields no value.
                        if(___ctx is LogTriggerDcView ___PCCastedContext)
                        {
                            // The view's TryGetInstance_xBind_56 decides whether a value exists;
                            // its bool result picks which tuple is returned.
                            if(global::LorneNo.Views.LogTriggerDcView.TryGetInstance_xBind_56(___PCCastedContext, out var tgt))
                            {
                                return (true, tgt);
                            }
                            else
                            {
                                return (false, default);
                            }
                        }
                        else
                        {
                            return (false, default);
                        }
                    }, null
                    , new[] { "ViewModel.DelayThresholdInputRange" }
                    );
            }
            /// <summary>
            /// Configures the reset button in grid row 10, column 1. Its Command is bound one-time,
            /// so it takes the command object when the binding is first applied and does not follow
            /// later changes to ResetToDefaultCommand.
            /// </summary>
            internal void Setup_component_35(global::Microsoft.UI.Xaml.Controls.Button c79)
            {
                this.__that._component_35 = c79;
                // Sets the x:Uid, which is the key used to look up localized resources for this
                // button.
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c79, "Binary_ResetDefaultButton");
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow((c79), 10);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((c79), 1);

                (c79).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                    new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, 
                    XBind_ViewModel_ResetToDefaultCommandHandler ?? (XBind_ViewModel_ResetToDefaultCommandHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ResetToDefaultCommand))
                ));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((c79), __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
                ((global::Microsoft.UI.Xaml.FrameworkElement)(c79)).CreationComplete();
            }

            /// <summary>
            /// Supplies the button's Command from TryGetInstance_xBind_57. It follows the same two
            /// checks as XBind_ViewModel_DelayThresholdInputRange3, but with no path to watch.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ResetToDefaultCommand(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
                    this.__that, 
                    ___ctx => 
                    {
                        if(___ctx is LogTriggerDcView ___PCCastedContext)
                        {
                            // Only a successful lookup gives (true, tgt); a failed one leaves the
                            // Command without a value.
                            if(global::LorneNo.Views.LogTriggerDcView.TryGetInstance_xBind_57(___PCCastedContext, out var tgt))
                            {
                                return (true, tgt);
                            }
                            else
                            {
                                return (false, default);
                            }
                        }
                        else
                        {
                            return (false, default);
                        }
                    }, null
                    );
            }
            /// <summary>
            /// Places the grid at row 4, column 0, spanning two columns, so it covers columns 0 and
            /// 1. Its Visibility is bound one-way to ViewModel.BinaryAlarmModeActive through the
            /// VisibilityConverter resource, with "BinaryAlarmModeActive" as the converter
            /// parameter. If that resource is not an IValueConverter, the 'as' cast yields null and
            /// no converter is used.
            /// </summary>
            internal void Setup_component_36(global::Microsoft.UI.Xaml.Controls.Grid c81)
            {
                this.__that._component_36 = c81;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow((c81), 4);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((c81), 0);
                // A span of 2 starting at column 0 stretches the grid across both columns of the
                // parent.
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((c81), 2);

                (c81).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                    new global::Microsoft.UI.Xaml.Data.Binding() { Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) as global::Microsoft.UI.Xaml.Data.IValueConverter, ConverterParameter = "BinaryAlarmModeActive" , Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, 
                    XBind_ViewModel_BinaryAlarmModeActiveHandler ?? (XBind_ViewModel_BinaryAlarmModeActiveHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_BinaryAlarmModeActive))
                ));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((c81), __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
                ((global::Microsoft.UI.Xaml.FrameworkElement)(c81)).CreationComplete();
            }

            /// <summary>
            /// Reads the value for the grid's Visibility through TryGetInstance_xBind_58. Because
            /// this binding lists ViewModel.BinaryAlarmModeActive as its path, it re-evaluates when
            /// that property changes.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_BinaryAlarmModeActive(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
                    this.__that, 
                    ___ctx => 
                    {
                        if(___ctx is LogTriggerDcView ___PCCastedContext)
                        {
                            if(global::LorneNo.Views.LogTriggerDcView.TryGetInstance_xBind_58(___PCCastedContext, out var tgt))
                            {
                                return (true, tgt);
                            }
                            else
                            {
                                return (false, default);
                            }
                        }
                        else
                        {
                            return (false, default);
                        }
                    }, null
                    , new[] { "ViewModel.BinaryAlarmModeActive" }
                    );
            }
            /// <summary>
            /// Binds the grid's Name property one-time to ViewModel.AlarmTitle, then places the
            /// grid in row 0.
            /// </summary>
            internal void Setup_component_37(global::Microsoft.UI.Xaml.Controls.Grid c82)
            {
                this.__that._component_37 = c82;

                (c82).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                    new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, 
                    XBind_ViewModel_AlarmTitleHandler ?? (XBind_ViewModel_AlarmTitleHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_AlarmTitle))
                ));
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow((c82), 0);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((c82), __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
                ((global::Microsoft.UI.Xaml.FrameworkElement)(c82)).CreationComplete();
            }

            /// <summary>
            /// Supplies the value for the grid's Name through TryGetInstance_xBind_59. Since the
            /// binding is one-time, it is read once when the binding is applied.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AlarmTitle(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
                    this.__that, 
                    ___ctx => 
                    {
                        if(___ctx is LogTriggerDcView ___PCCastedContext)
                        {
                            if(global::LorneNo.Views.LogTriggerDcView.TryGetInstance_xBind_59(___PCCastedContext, out var tgt))
                            {
                                return (true, tgt);
                            }
                            else
                            {
                                return (false, default);
                            }
                        }
                        else
                        {
                            return (false, default);
                        }
                    }, null
                    );
            }

            /// <summary>
            /// Sets up the view itself: its Background is resolved from
            /// ApplicationPageBackgroundThemeBrush. The lookup is marked as a theme-resource lookup
            /// and has hot reload turned off.
            /// </summary>
            internal void Setup_component_38(global::LorneNo.Views.LogTriggerDcView c84)
            {
                this.__that._component_38 = c84;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c84, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((c84), __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
                ((global::Microsoft.UI.Xaml.FrameworkElement)(c84)).CreationComplete();
            }


            /// <summary>
            /// Its signature fits a Loading handler; both parameters go unused. Each call runs
            /// Update first, which refreshes the bound values, and then UpdateResources, which
            /// refreshes resource lookups.
            /// </summary>
            internal void UpdateBindingsOnLoading(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
            {
                this.__that.Bindings.Update();
                this.__that.Bindings.UpdateResources();
            }
        }
        /// <summary>
        /// Lets the view handle a control's Checked event without the subscription holding the view
        /// strongly. The That field must be set before the event fires, because it is dereferenced
        /// without a null check.
        /// </summary>
        private sealed class Checked_HandleCheck_Forwarder
        {
            /// <summary>
            /// Weak handle to the owning view. Its Target becomes null once the view is gone, and
            /// the 'as' cast also yields null for any non-view target.
            /// </summary>
            public global::Uno.UI.DataBinding.ManagedWeakReference Checked_HandleCheck_That;
            /// <summary>
            /// When the target is no longer a live LogTriggerDcView, the null-conditional call
            /// skips HandleCheck and the event is simply dropped.
            /// </summary>
            internal void Forward_HandleCheck(object HandleCheck_sender, global::Microsoft.UI.Xaml.RoutedEventArgs HandleCheck_e)
            {
                (Checked_HandleCheck_That.Target as LogTriggerDcView)?.HandleCheck(HandleCheck_sender, HandleCheck_e);
            }
        }
        /// <summary>
        /// A second forwarder with the same body as Checked_HandleCheck_Forwarder, so two controls can each route their
        /// Checked event to HandleCheck on their own.
        /// </summary>
        private sealed class Checked_HandleCheck_Forwarder2
        {
            /// <summary>
            /// Same rule as the first forwarder: this field must be assigned before Checked is
            /// raised.
            /// </summary>
            public global::Uno.UI.DataBinding.ManagedWeakReference Checked_HandleCheck_That;
            internal void Forward_HandleCheck(object HandleCheck_sender, global::Microsoft.UI.Xaml.RoutedEventArgs HandleCheck_e)
            {
                (Checked_HandleCheck_That.Target as LogTriggerDcView)?.HandleCheck(HandleCheck_sender, HandleCheck_e);
            }
        }
        /// <summary>
        /// Routes SelectionChanged to the view's AlarmModeSelection through a weak reference, the
        /// same way the Checked forwarders do.
        /// </summary>
        private sealed class SelectionChanged_AlarmModeSelection_Forwarder
        {
            /// <summary>
            /// Must be assigned before the event fires. If the target has been collected, the
            /// forwarded call is skipped.
            /// </summary>
            public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_AlarmModeSelection_That;
            /// <summary>
            /// Passes the sender and the SelectionChangedEventArgs through unchanged, so
            /// AlarmModeSelection sees the original event data.
            /// </summary>
            internal void Forward_AlarmModeSelection(object AlarmModeSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs AlarmModeSelection_e)
            {
                (SelectionChanged_AlarmModeSelection_That.Target as LogTriggerDcView)?.AlarmModeSelection(AlarmModeSelection_sender, AlarmModeSelection_e);
            }
        }
    #pragma warning restore 108
    #pragma warning restore 114
    /// <summary>
    /// The members behind the Bindings calls in UpdateBindingsOnLoading: Initialize, Update, UpdateResources and
    /// StopTracking.
    /// </summary>
    private interface ILogTriggerDcView_Bindings
    {
        void Initialize();
        void Update();
        void UpdateResources();
        /// <summary>
        /// Also part of the Bindings contract, although the code shown here only calls Update and
        /// UpdateResources.
        /// </summary>
        void StopTracking();
    }
    }

    partial class LogTriggerDcView
    {
        private sealed partial class LogTriggerDcViewBindings
        {
            /// <summary>
            /// The owning view. The XBind_* methods pass it to SetBindingXBindProvider, and the
            /// Setup methods store controls on it.
            /// </summary>
            internal global::LorneNo.Views.LogTriggerDcView __that;
            /// <summary>
            /// Each handler field starts null and is filled by the ?? in its Setup method, so every
            /// binding reuses one delegate instead of creating a new one per call.
            /// </summary>
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_Has24VOutputHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_SelectedConfiguration_SelectedInputSourceHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementSubtypeHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ShowSubtypeHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementRangeHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ReferenceResistanceHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ShowReferenceResistanceHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ResistanceOffsetHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ShowResistanceOffsetHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ShuntVoltageDropHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ShowShuntHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ShuntMeasuringRangeHandler;
            /// <summary>
            /// Names ending in 2, 3 or 4 are separate cached handlers for a property path that more
            /// than one control binds, one handler per binding site.
            /// </summary>
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ShowShuntHandler2;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AlarmModeVisibleHandler;
            /// <summary>
            /// Used by Setup_component_34 for the tooltip's DelayThresholdInputRange binding.
            /// </summary>
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_DelayThresholdInputRangeHandler3;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ResetToDefaultCommandHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_BinaryAlarmModeActiveHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AlarmTitleHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AlarmThresholdDelayTwoHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_DelayThresholdInputRangeHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AlarmThresholdModeHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler2;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AlarmThresholdModeHandler2;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AlarmThresholdDelayThreeHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_DelayThresholdInputRangeHandler2;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AlarmThresholdModeHandler3;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler3;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AlarmThresholdModeHandler4;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AlarmThresholdDelayFourHandler;
            /// <summary>
            /// Delegates of the ToolTip apply type, one field each for components 28, 31 and 34.
            /// </summary>
            private global::LorneNo.Skia.Wpf.LogTriggerDcView_ee517977ca120850f8a89ccab56def28XamlApplyExtensions.XamlApplyHandler12 Setup_component_28Handler;
            private global::LorneNo.Skia.Wpf.LogTriggerDcView_ee517977ca120850f8a89ccab56def28XamlApplyExtensions.XamlApplyHandler12 Setup_component_31Handler;
            private global::LorneNo.Skia.Wpf.LogTriggerDcView_ee517977ca120850f8a89ccab56def28XamlApplyExtensions.XamlApplyHandler12 Setup_component_34Handler;

            /// <summary>
            /// The hide-alarm-mode button shows while ViewModel.AlarmModeVisible says so (binding 17).
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AlarmModeVisible(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                // Shows the same provider pattern in a single expression: the pattern match and
                // TryGetInstance_xBind_17 must both succeed to give (true, value), otherwise the
                // result is (false, null). Listing the path means changes to
                // ViewModel.AlarmModeVisible are watched.
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.LogTriggerDcView ___owner && global::LorneNo.Views.LogTriggerDcView.TryGetInstance_xBind_17(___owner, out var value) ? (true, value) : (false, null), null, new[] { "ViewModel.AlarmModeVisible" });
            }
        }

        /// <summary>
        /// Forwards Checked to the view's HandleCheck through a weak reference, so the subscription does not keep the view alive.
        /// </summary>
        private sealed class FixedModeCheckedHandler
        {
            /// <summary>
            /// Unlike the Checked_HandleCheck_Forwarder classes, this field is read with ?., so a
            /// handler whose field was never assigned does nothing instead of throwing.
            /// </summary>
            public global::Uno.UI.DataBinding.ManagedWeakReference Checked_HandleCheck_That;

            /// <summary>
            /// Chains null checks on the field, on Target and on the cast, so HandleCheck runs only
            /// when a live LogTriggerDcView is reachable.
            /// </summary>
            public void OnChecked(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
                (Checked_HandleCheck_That?.Target as global::LorneNo.Views.LogTriggerDcView)?.HandleCheck(sender, e);
            }
        }
    }
}
namespace LorneNo.Skia.Wpf
{
    /// <summary>
    /// Holds the apply helper that lets a ToolTip be configured inside an expression and still be
    /// returned from it.
    /// </summary>
    static class LogTriggerDcView_ee517977ca120850f8a89ccab56def28XamlApplyExtensions
    {
        /// <summary>
        /// The callback receives the ToolTip to configure; it returns nothing, since the helper
        /// returns the same instance.
        /// </summary>
        public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Controls.ToolTip instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.ToolTip LogTriggerDcView_ee517977ca120850f8a89ccab56def28_XamlApply(this global::Microsoft.UI.Xaml.Controls.ToolTip instance, XamlApplyHandler12 handler)
        {
            // Runs the configuration callback on the tooltip; a null handler would throw here.
            handler(instance);
            // Returns the very instance passed in, so a call such as
            // tip.LogTriggerDcView_..._XamlApply(h) yields tip after h has run on it.
            return instance;
        }
    }
}
