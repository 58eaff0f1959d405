#pragma warning disable CS0108, CS0114
namespace LorneNo.Views
{
    public sealed partial class FilterSettingsView : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _configListViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "configListView");
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _filterViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "filterView");
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _aoViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "aoView");
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _boViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "boView");
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _logTriggerViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "logTriggerView");

        private IFilterSettingsView_Bindings Bindings;

        private interface IFilterSettingsView_Bindings
        {
            void Initialize();
            void Update();
            void UpdateResources();
            void StopTracking();
        }

        /// <summary>
        /// The view's bindings read "ViewModel.…" from the view itself; Update tells them that ViewModel
        /// has been replaced, so they read the new view model.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private class FilterSettingsView_Bindings : IFilterSettingsView_Bindings
        {
            private FilterSettingsView Owner { get; set; }

            public FilterSettingsView_Bindings(FilterSettingsView owner)
            {
                Owner = owner;
            }

            void IFilterSettingsView_Bindings.Initialize()
            {
            }

            void IFilterSettingsView_Bindings.Update()
            {
                var owner = Owner;
                owner.PropertyChanged?.Invoke(owner, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(owner.ViewModel)));
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_0);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_1);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_2);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_3);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_4);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_5);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_6);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_7);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_8);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_9);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_10);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_11);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_12);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_13);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_14);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_15);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_16);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_17);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_18);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_19);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_20);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_21);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_22);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_23);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_24);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_25);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_26);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_27);
            }

            void IFilterSettingsView_Bindings.UpdateResources()
            {
                var owner = Owner;
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_4);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_5);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_6);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_7);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_8);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_9);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_10);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_11);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_12);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_13);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_14);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_15);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_16);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_17);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_18);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_19);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_20);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_21);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_22);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_23);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_24);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_25);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_26);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_27);
            }

            void IFilterSettingsView_Bindings.StopTracking()
            {
            }
        }

        private partial class _FilterSettingsView_b42daf11ddfb94458df09a89f690296d_LorneNoViewsFilterSettingsViewSC0
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _cb_availableInputsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "cb_availableInputs");
            private global::Microsoft.UI.Xaml.Controls.ComboBox cb_availableInputs
            {
                get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_cb_availableInputsSubject.ElementInstance;
                set => _cb_availableInputsSubject.ElementInstance = value;
            }
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
                private global::Microsoft.UI.Xaml.Controls.ComboBox _component_0
                {
                    get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_0_Holder.Instance;
                    set => _component_0_Holder.Instance = value;
                }
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
                private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
                {
                    get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
                    set => _component_1_Holder.Instance = value;
                }
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
                private global::Microsoft.UI.Xaml.Controls.CheckBox _component_2
                {
                    get => (global::Microsoft.UI.Xaml.Controls.CheckBox)_component_2_Holder.Instance;
                    set => _component_2_Holder.Instance = value;
                }
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
                private global::Microsoft.UI.Xaml.Controls.CheckBox _component_3
                {
                    get => (global::Microsoft.UI.Xaml.Controls.CheckBox)_component_3_Holder.Instance;
                    set => _component_3_Holder.Instance = value;
                }
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
                private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
                {
                    get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
                    set => _component_4_Holder.Instance = value;
                }
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
                private global::Microsoft.UI.Xaml.Controls.FontIcon _component_5
                {
                    get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_5_Holder.Instance;
                    set => _component_5_Holder.Instance = value;
                }
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
                private global::LorneNo.Views.AnalogOutputIndicator _component_6
                {
                    get => (global::LorneNo.Views.AnalogOutputIndicator)_component_6_Holder.Instance;
                    set => _component_6_Holder.Instance = value;
                }
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
                private global::LorneNo.Views.RelayOutputIndicator _component_7
                {
                    get => (global::LorneNo.Views.RelayOutputIndicator)_component_7_Holder.Instance;
                    set => _component_7_Holder.Instance = value;
                }

            private static bool TryGetInstance_xBind_37(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, out object o)
            {
                o = ___tctx.OutputName;
                return true;
            }
            private static bool TryGetInstance_xBind_38(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, out object o)
            {
                o = ___tctx.AvailableInputs;
                return true;
            }
            private static bool TryGetInstance_xBind_39(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, out object o)
            {
                o = ___tctx.SelectedInputSource;
                return true;
            }
            private static bool TrySetInstance_xBind_39(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, object __value)
            {
                ___tctx.SelectedInputSource = ConvertBack(___tctx.SelectedInputSource, __value);
                return true;
            }
            private static bool TryGetInstance_xBind_40(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, out object o)
            {
                o = ___tctx.ShowMultipleAvailableInputs;
                return true;
            }
            private static bool TryGetInstance_xBind_41(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, out object o)
            {
                o = ___tctx.OutputName;
                return true;
            }
            private static bool TryGetInstance_xBind_42(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, out object o)
            {
                o = ___tctx.SelectedInputSource;
                return true;
            }
            private static bool TryGetInstance_xBind_43(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, out object o)
            {
                o = ___tctx.ShowSingleAvailableInput;
                return true;
            }
            private static bool TryGetInstance_xBind_44(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, out object o)
            {
                o = ___tctx.FilterEditedProperties;
                return true;
            }
            private static bool TryGetInstance_xBind_45(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, out object o)
            {
                o = ___tctx.FilterActive;
                return true;
            }
            private static bool TrySetInstance_xBind_45(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, object __value)
            {
                ___tctx.FilterActive = ConvertBack(___tctx.FilterActive, __value);
                return true;
            }
            private static bool TryGetInstance_xBind_46(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, out object o)
            {
                o = ___tctx.SetPointsEditedProperties;
                return true;
            }
            private static bool TryGetInstance_xBind_47(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, out object o)
            {
                o = ___tctx.MapActive;
                return true;
            }
            private static bool TrySetInstance_xBind_47(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, object __value)
            {
                ___tctx.MapActive = ConvertBack(___tctx.MapActive, __value);
                return true;
            }
            private static bool TryGetInstance_xBind_48(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, out object o)
            {
                o = ___tctx.OutputName;
                return true;
            }
            private static bool TryGetInstance_xBind_49(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, out object o)
            {
                o = ___tctx.IsLogTrigger;
                return true;
            }
            private static bool TryGetInstance_xBind_50(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, out object o)
            {
                o = ___tctx.OutputMode;
                return true;
            }
            private static bool TryGetInstance_xBind_51(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, out object o)
            {
                o = ___tctx.IsAnalogOutput;
                return true;
            }
            private static bool TryGetInstance_xBind_52(global::LorneNo.Core.ViewModels.FilterConfiguration ___tctx, out object o)
            {
                o = ___tctx.IsRelayOutput;
                return true;
            }

            /// <summary>
            /// Converts a value written back by a two-way binding to the type of the property it goes to.
            /// </summary>
            private static T ConvertBack<T>(T current, object value) => (T)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(T), value);

            /// <summary>
            /// One entry of the input-source list: the source name, translated.
            /// </summary>
            private class _FilterSettingsView_b42daf11ddfb94458df09a89f690296d_LorneNoSkiaWpf__Resources_FilterSettingsView_b42daf11ddfb94458df09a89f690296d_LorneNoViewsFilterSettingsViewSC0LorneNoViewsFilterSettingsViewSC1
            {
                public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1) => CreateInputSourceItem();
            }
        }
    }
}
namespace LorneNo.Skia.Wpf
{
    static class FilterSettingsView_b42daf11ddfb94458df09a89f690296dXamlApplyExtensions
    {
        public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.TextBlock FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler2 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.Viewbox instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.Viewbox FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(this global::Microsoft.UI.Xaml.Controls.Viewbox instance, XamlApplyHandler5 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.Grid instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.Grid FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler6 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.StackPanel FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler7 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler16(global::Microsoft.UI.Xaml.Controls.ComboBox instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.ComboBox FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(this global::Microsoft.UI.Xaml.Controls.ComboBox instance, XamlApplyHandler16 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Controls.CheckBox instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.CheckBox FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(this global::Microsoft.UI.Xaml.Controls.CheckBox instance, XamlApplyHandler17 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.Controls.FontIcon instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.FontIcon FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(this global::Microsoft.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler18 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.Controls.ToolTip instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.ToolTip FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(this global::Microsoft.UI.Xaml.Controls.ToolTip instance, XamlApplyHandler19 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler20(global::LorneNo.Views.AnalogOutputIndicator instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::LorneNo.Views.AnalogOutputIndicator FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(this global::LorneNo.Views.AnalogOutputIndicator instance, XamlApplyHandler20 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler21(global::LorneNo.Views.RelayOutputIndicator instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::LorneNo.Views.RelayOutputIndicator FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(this global::LorneNo.Views.RelayOutputIndicator instance, XamlApplyHandler21 handler)
        {
            handler(instance);
            return instance;
        }
    }
}
