/*
 * LogView's partial class gives typed access to its named XAML elements and feeds view-model
 * values to its bindings. Each element accessor casts whatever its holder stores, and each static
 * TryGetInstance method reads one property of the LogViewModel reached through ViewModel and
 * returns it boxed, or returns false when there is no view model. The TrySetInstance methods go
 * the other way: they convert an incoming value to the property's type with
 * XamlBindingHelper.ConvertValue and assign it, which is what lets those bindings write back. A
 * nested builder class creates a TextBlock whose text goes through a TranslationConverter
 * resource, and gives it a name scope.
 */
namespace LorneNo.Views {
    public sealed partial class LogView : global::Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// Storage lives in _datePickerSubject.ElementInstance, not in a field of this class. The
        /// getter's explicit cast passes null through, but it throws if the subject holds an object
        /// that is not a DatePicker.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.DatePicker datePicker
        {
            get => (global::Microsoft.UI.Xaml.Controls.DatePicker)_datePickerSubject.ElementInstance;
            set => _datePickerSubject.ElementInstance = value;
        }

        /// <summary>
        /// This and every _component_N accessor below follow the same pattern. The getter casts its
        /// holder's Instance to the element type, and the setter writes straight back to the
        /// holder, so reads and writes always see the holder's current value.
        /// </summary>
        private CustomControls.NumericTextBox _component_0
        {
            get => (CustomControls.NumericTextBox)_component_0_Holder.Instance;
            set => _component_0_Holder.Instance = value;
        }

        private CustomControls.NumericTextBox _component_1
        {
            get => (CustomControls.NumericTextBox)_component_1_Holder.Instance;
            set => _component_1_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
            set => _component_2_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_3
        {
            get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_3_Holder.Instance;
            set => _component_3_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
            set => _component_4_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.Button _component_5
        {
            get => (global::Microsoft.UI.Xaml.Controls.Button)_component_5_Holder.Instance;
            set => _component_5_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.Grid _component_6
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_6_Holder.Instance;
            set => _component_6_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.CheckBox _component_7
        {
            get => (global::Microsoft.UI.Xaml.Controls.CheckBox)_component_7_Holder.Instance;
            set => _component_7_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.DatePicker _component_8
        {
            get => (global::Microsoft.UI.Xaml.Controls.DatePicker)_component_8_Holder.Instance;
            set => _component_8_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.TimePicker _component_9
        {
            get => (global::Microsoft.UI.Xaml.Controls.TimePicker)_component_9_Holder.Instance;
            set => _component_9_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_10
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_10_Holder.Instance;
            set => _component_10_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_11
        {
            get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_11_Holder.Instance;
            set => _component_11_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.Grid _component_12
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_12_Holder.Instance;
            set => _component_12_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.Button _component_13
        {
            get => (global::Microsoft.UI.Xaml.Controls.Button)_component_13_Holder.Instance;
            set => _component_13_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.ProgressBar _component_14
        {
            get => (global::Microsoft.UI.Xaml.Controls.ProgressBar)_component_14_Holder.Instance;
            set => _component_14_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_15
        {
            get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_15_Holder.Instance;
            set => _component_15_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_16
        {
            get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_16_Holder.Instance;
            set => _component_16_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.Grid _component_17
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_17_Holder.Instance;
            set => _component_17_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_18
        {
            get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_18_Holder.Instance;
            set => _component_18_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_19
        {
            get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_19_Holder.Instance;
            set => _component_19_Holder.Instance = value;
        }

        /// <summary>
        /// Every TryGetInstance method returns false with o left null when the view model is
        /// missing. This lets a caller tell "no source yet" apart from a property that really is
        /// null, which returns true with a null o.
        /// </summary>
        private static bool TryGetInstance_xBind_1(LogView ___tctx, out object o)
        {
            // An out parameter must be assigned on every path, so o is cleared before the early
            // return is possible.
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance1 = ___tctx.ViewModel;
            if(instance1 is null)
            {
                return false;
            }

            // EditedProperties is also returned by accessors 5 and 12. These three methods differ
            // only in their index.
            o = instance1.EditedProperties;
            return true;
        }

        private static bool TryGetInstance_xBind_2(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance2 = ___tctx.ViewModel;
            if(instance2 is null)
            {
                return false;
            }

            // LogInterval is boxed here as object. TrySetInstance_xBind_2 below is its write-back
            // partner.
            o = instance2.LogInterval;
            return true;
        }

        private static bool TrySetInstance_xBind_2(LogView ___tctx, object __value)
        {
            global::LorneNo.Core.ViewModels.LogViewModel instance28 = ___tctx.ViewModel;
            if(instance28 is null)
            {
                return false;
            }

            // ConvertValue turns the bound value, for example a string typed into a text box, into
            // a uint, and the cast then unboxes it. A null result would make the unboxing cast
            // throw rather than return false.
            instance28.LogInterval = (uint)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(uint), __value);
            return true;
        }

        private static bool TryGetInstance_xBind_3(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance3 = ___tctx.ViewModel;
            if(instance3 is null)
            {
                return false;
            }

            // LogIntervalMinutes has no TrySetInstance counterpart, so anything bound to it can
            // only be read.
            o = instance3.LogIntervalMinutes;
            return true;
        }

        private static bool TryGetInstance_xBind_4(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance4 = ___tctx.ViewModel;
            if(instance4 is null)
            {
                return false;
            }

            // HasBinaryOutputs is read by three accessors: 4, 8 and 25.
            o = instance4.HasBinaryOutputs;
            return true;
        }

        private static bool TryGetInstance_xBind_5(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance5 = ___tctx.ViewModel;
            if(instance5 is null)
            {
                return false;
            }

            o = instance5.EditedProperties;
            return true;
        }

        private static bool TryGetInstance_xBind_6(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance6 = ___tctx.ViewModel;
            if(instance6 is null)
            {
                return false;
            }

            // The whole LogSettings object is handed back, not one of its members.
            o = instance6.LogSettings;
            return true;
        }

        private static bool TryGetInstance_xBind_7(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance7 = ___tctx.ViewModel;
            if(instance7 is null)
            {
                return false;
            }

            // AlwaysLog is read-only here. No setter method exists for it in this class.
            o = instance7.AlwaysLog;
            return true;
        }

        private static bool TryGetInstance_xBind_8(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance8 = ___tctx.ViewModel;
            if(instance8 is null)
            {
                return false;
            }

            o = instance8.HasBinaryOutputs;
            return true;
        }

        private static bool TryGetInstance_xBind_9(LogView ___tctx, out object o)
        {
            o = null;

            // The null-conditional makes a missing ViewModel and a missing RTC object take the
            // same false path. Only when both exist is the inner RTC value read.
            global::LorneNo.Core.Business.DeviceRTC instance9 = ___tctx.ViewModel?.RTC;
            if(instance9 is null)
            {
                return false;
            }

            // This is the RTC member of the DeviceRTC instance, one level below the view model.
            o = instance9.RTC;
            return true;
        }

        private static bool TryGetInstance_xBind_10(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance10 = ___tctx.ViewModel;
            if(instance10 is null)
            {
                return false;
            }

            // The command object is returned as-is. Whether it can run is decided by the command
            // itself, not here.
            o = instance10.UpdateRtcCommand;
            return true;
        }

        private static bool TryGetInstance_xBind_11(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance11 = ___tctx.ViewModel;
            if(instance11 is null)
            {
                return false;
            }

            // ConnectionStatus is exposed read-only.
            o = instance11.ConnectionStatus;
            return true;
        }

        private static bool TryGetInstance_xBind_12(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance12 = ___tctx.ViewModel;
            if(instance12 is null)
            {
                return false;
            }

            o = instance12.EditedProperties;
            return true;
        }

        private static bool TryGetInstance_xBind_13(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance13 = ___tctx.ViewModel;
            if(instance13 is null)
            {
                return false;
            }

            // SynchronizeLog is read by four accessors (13, 14, 16 and 19). Only index 13 also has
            // a setter, so only that binding can change it.
            o = instance13.SynchronizeLog;
            return true;
        }

        private static bool TrySetInstance_xBind_13(LogView ___tctx, object __value)
        {
            global::LorneNo.Core.ViewModels.LogViewModel instance29 = ___tctx.ViewModel;
            if(instance29 is null)
            {
                return false;
            }

            // The incoming value is converted to bool before assignment. As with the uint setter,
            // a null conversion result would throw when unboxed.
            instance29.SynchronizeLog = (bool)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(bool), __value);
            return true;
        }

        private static bool TryGetInstance_xBind_14(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance14 = ___tctx.ViewModel;
            if(instance14 is null)
            {
                return false;
            }

            o = instance14.SynchronizeLog;
            return true;
        }

        private static bool TryGetInstance_xBind_15(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance15 = ___tctx.ViewModel;
            if(instance15 is null)
            {
                return false;
            }

            // SynchronizationDate is paired with TrySetInstance_xBind_15 for write-back.
            o = instance15.SynchronizationDate;
            return true;
        }

        private static bool TrySetInstance_xBind_15(LogView ___tctx, object __value)
        {
            global::LorneNo.Core.ViewModels.LogViewModel instance30 = ___tctx.ViewModel;
            if(instance30 is null)
            {
                return false;
            }

            // The conversion target is DateTimeOffset, so the view model receives an offset-aware
            // value whatever type the control supplied.
            instance30.SynchronizationDate = (global::System.DateTimeOffset)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.DateTimeOffset), __value);
            return true;
        }

        private static bool TryGetInstance_xBind_16(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance16 = ___tctx.ViewModel;
            if(instance16 is null)
            {
                return false;
            }

            o = instance16.SynchronizeLog;
            return true;
        }

        private static bool TryGetInstance_xBind_17(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance17 = ___tctx.ViewModel;
            if(instance17 is null)
            {
                return false;
            }

            // SynchronizationTime is paired with TrySetInstance_xBind_17.
            o = instance17.SynchronizationTime;
            return true;
        }

        private static bool TrySetInstance_xBind_17(LogView ___tctx, object __value)
        {
            global::LorneNo.Core.ViewModels.LogViewModel instance31 = ___tctx.ViewModel;
            if(instance31 is null)
            {
                return false;
            }

            // The bound value is converted to TimeSpan, the time-of-day form, before it is stored.
            instance31.SynchronizationTime = (global::System.TimeSpan)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.TimeSpan), __value);
            return true;
        }

        private static bool TryGetInstance_xBind_18(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance18 = ___tctx.ViewModel;
            if(instance18 is null)
            {
                return false;
            }

            // The value is formatted into a string here, so the binding gets text rather than the
            // raw time. HH gives a 24-hour clock, and seconds and smaller units are dropped.
            // Passing a null provider means the current culture is used, including its time
            // separator in place of the colon. There is no setter for this index.
            o = instance18.SelectedTime.ToString("yyyy-MM-dd HH:mm", null);
            return true;
        }

        private static bool TryGetInstance_xBind_19(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance19 = ___tctx.ViewModel;
            if(instance19 is null)
            {
                return false;
            }

            o = instance19.SynchronizeLog;
            return true;
        }

        private static bool TryGetInstance_xBind_20(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance20 = ___tctx.ViewModel;
            if(instance20 is null)
            {
                return false;
            }

            // HasRtc is returned boxed as a bool.
            o = instance20.HasRtc;
            return true;
        }

        private static bool TryGetInstance_xBind_21(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance21 = ___tctx.ViewModel;
            if(instance21 is null)
            {
                return false;
            }

            // ReadMeasurementLogCommand is handed back for command binding.
            o = instance21.ReadMeasurementLogCommand;
            return true;
        }

        private static bool TryGetInstance_xBind_22(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance22 = ___tctx.ViewModel;
            if(instance22 is null)
            {
                return false;
            }

            // ReadMeasurementLogProgress is read each time the binding asks for it. No value is
            // cached in this class.
            o = instance22.ReadMeasurementLogProgress;
            return true;
        }

        private static bool TryGetInstance_xBind_23(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance23 = ___tctx.ViewModel;
            if(instance23 is null)
            {
                return false;
            }

            // ReadingLog is read-only here.
            o = instance23.ReadingLog;
            return true;
        }

        private static bool TryGetInstance_xBind_24(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance24 = ___tctx.ViewModel;
            if(instance24 is null)
            {
                return false;
            }

            // The collection object itself is returned, so the bound control sees later changes
            // only if the collection raises its own notifications.
            o = instance24.AlarmLogSettingsConfigurations;
            return true;
        }

        private static bool TryGetInstance_xBind_25(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance25 = ___tctx.ViewModel;
            if(instance25 is null)
            {
                return false;
            }

            // Same property as accessors 4 and 8.
            o = instance25.HasBinaryOutputs;
            return true;
        }

        private static bool TryGetInstance_xBind_26(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance26 = ___tctx.ViewModel;
            if(instance26 is null)
            {
                return false;
            }

            // InputLogConfigurations is returned as the same object reference, not a copy made
            // here.
            o = instance26.InputLogConfigurations;
            return true;
        }

        private static bool TryGetInstance_xBind_27(LogView ___tctx, out object o)
        {
            o = null;

            global::LorneNo.Core.ViewModels.LogViewModel instance27 = ___tctx.ViewModel;
            if(instance27 is null)
            {
                return false;
            }

            // OutputLogConfigurations follows the same pattern as the input configurations above.
            o = instance27.OutputLogConfigurations;
            return true;
        }

        /// <summary>
        /// The static initializer runs once for the type and registers LogView with
        /// RoutedEventFlag.None, so no routed-event overrides are declared for this control.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Uno.UI.Xaml.RoutedEventFlag __uno_ImplementedRoutedEvents = global::Uno.UI.Xaml.UIElementGeneratedProxy.RegisterImplementedRoutedEvents(typeof(LogView), global::Uno.UI.Xaml.RoutedEventFlag.None);

        /// <summary>
        /// This builder produces a standalone TextBlock subtree and gives it a name scope of its
        /// own when it has none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private class _LogView_b4fc08949415182987b150715d361364_LorneNoViewsLogViewSC0
        {
            /// <summary>
            /// These constants hold the base URI prefix and the full resource URI of the markup
            /// this builder belongs to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_LogView_b4fc08949415182987b150715d361364 = "ms-appx:///";

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_LogView_b4fc08949415182987b150715d361364 = "ms-appx:///Views/UtilViews/LogView.xaml";

            /// <summary>
            /// Each builder instance owns its own NameScope. It is attached to the root element
            /// only if that element has no scope yet.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1
            )
            {
            // The TextBlock is created with IsParsing set in its initializer, before the apply
            // handler runs. Inside the handler, the binding and base URI are set first, and
            // CreationComplete is called last.
            var __rootInstance = global::LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.LogView_b4fc08949415182987b150715d361364_XamlApply(
            new global::Microsoft.UI.Xaml.Controls.TextBlock()
            {
            IsParsing = true,
            
            },
            new global::LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Controls.TextBlock __elem) => 
            {
            // The binding has no Path, so it uses the binding source itself, normally the
            // DataContext, in OneWay mode. Before display, that value passes through the converter
            // found under the resource key TranslationConverter.
            __elem.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) })
            ;
            // Setting the base URI lets relative URIs inside this element resolve against the
            // markup's location.
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(__elem, "ms-appx:///Views/UtilViews/LogView.xaml");
            ((global::Microsoft.UI.Xaml.FrameworkElement)__elem).CreationComplete();
            }
            ));
            // The result is viewed as a DependencyObject so the name-scope calls below can take
            // it.
            global::Microsoft.UI.Xaml.DependencyObject __that = __rootInstance;
            if (__that != null)
            {
                // An existing scope is left in place. Only an element without one receives this
                // builder's scope, and that scope then records the element as its Owner.
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__that) is null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that, __nameScope);
                    __nameScope.Owner = __that;
                }
                // This links the builder object to the element it produced, so the element holds a
                // reference back to the builder.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__that, this);
            }
            // The root TextBlock is returned whether or not a name scope was attached above.
            return __rootInstance;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private partial class _LogView_b4fc08949415182987b150715d361364_LorneNoViewsLogViewSC1
        {
            /// <summary>
            /// This second partial builder declares the same prefix and URI constants as the first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_LogView_b4fc08949415182987b150715d361364 = "ms-appx:///";

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_LogView_b4fc08949415182987b150715d361364 = "ms-appx:///Views/UtilViews/LogView.xaml";
        }
    }
}
