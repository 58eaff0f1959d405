#pragma warning disable CS0108, CS0114
namespace LorneNo.Views
{
    partial class LogView
    {
        private partial class _LogView_b4fc08949415182987b150715d361364_LorneNoViewsLogViewSC1
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
            {
                get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
                set => _component_0_Holder.Instance = value;
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Controls.ComboBox _component_1
            {
                get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_1_Holder.Instance;
                set => _component_1_Holder.Instance = value;
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Controls.CheckBox _component_2
            {
                get => (global::Microsoft.UI.Xaml.Controls.CheckBox)_component_2_Holder.Instance;
                set => _component_2_Holder.Instance = value;
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Controls.Grid _component_3
            {
                get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_3_Holder.Instance;
                set => _component_3_Holder.Instance = value;
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
            {
                get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
                set => _component_4_Holder.Instance = value;
            }
            private static bool TryGetInstance_xBind_28(global::LorneNo.Core.Models.AlarmLogSettings ___tctx, out object o)
            {
                o = ___tctx.Title;
                return true;
            }
            private static bool TryGetInstance_xBind_29(global::LorneNo.Core.Models.AlarmLogSettings ___tctx, out object o)
            {
                o = ___tctx.Title;
                return true;
            }
            private static bool TryGetInstance_xBind_30(global::LorneNo.Core.Models.AlarmLogSettings ___tctx, out object o)
            {
                o = ___tctx.EditedProperties;
                return true;
            }
            private static bool TryGetInstance_xBind_31(global::LorneNo.Core.Models.AlarmLogSettings ___tctx, out object o)
            {
                o = ___tctx.LogTriggers;
                return true;
            }
            private static bool TryGetInstance_xBind_32(global::LorneNo.Core.Models.AlarmLogSettings ___tctx, out object o)
            {
                o = ___tctx.LogTrigger;
                return true;
            }
            private static bool TryGetInstance_xBind_33(global::LorneNo.Core.Models.AlarmLogSettings ___tctx, out object o)
            {
                o = ___tctx.BaseOnRelayOutputActive;
                return true;
            }
            private static bool TryGetInstance_xBind_34(global::LorneNo.Core.Models.AlarmLogSettings ___tctx, out object o)
            {
                o = ___tctx.EditedProperties;
                return true;
            }
            private static bool TryGetInstance_xBind_35(global::LorneNo.Core.Models.AlarmLogSettings ___tctx, out object o)
            {
                o = ___tctx.InjectLogOnChange;
                return true;
            }
            private static bool TryGetInstance_xBind_36(global::LorneNo.Core.Models.AlarmLogSettings ___tctx, out object o)
            {
                o = ___tctx.IsActive;
                return true;
            }
            private static bool TryGetInstance_xBind_37(global::LorneNo.Core.Models.AlarmLogSettings ___tctx, out object o)
            {
                o = ___tctx.IsInactive;
                return true;
            }
            private static bool TrySetInstance_xBind_35(global::LorneNo.Core.Models.AlarmLogSettings ___tctx, object __value)
            {
                ___tctx.InjectLogOnChange = (bool)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(bool), __value);
                return true;
            }

            /// <summary>
            /// One entry of the log-trigger list: the trigger, translated.
            /// </summary>
            private class _LogView_b4fc08949415182987b150715d361364_LorneNoSkiaWpf__Resources_LogView_b4fc08949415182987b150715d361364_LorneNoViewsLogViewSC1LorneNoViewsLogViewSC4
            {
                public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1) => CreateTranslatedHeaderText();
            }
        }

        private partial class _LogView_b4fc08949415182987b150715d361364_LorneNoViewsLogViewSC3
        {
            /// <summary>
            /// One output's log settings (filter, map and output rows).
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1) => BuildLogConfigurationItem();
        }

        private sealed partial class LogViewBindings
        {
            internal global::LorneNo.Views.LogView __that;
            /// <summary>The view whose name scope registers the named elements.</summary>
            internal global::LorneNo.Views.LogView nameScopeOwner;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindCheckBoxBackgroundHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindCheckBoxIsCheckedHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindDatePickerIsEnabledHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindDatePickerSelectedDateHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindTimePickerIsEnabledHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindTimePickerSelectedTimeHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindSelectedTimeTextHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindSynchronizationPanelVisibilityHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindRtcGridVisibilityHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindSaveMeasurementLogCommandHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindReadLogProgressHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindReadingLogPanelVisibilityHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindAlarmLogItemsSourceHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindBinaryOutputsVisibilityHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindInputLogItemsSourceHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_OutputLogConfigurationsHandler;

            /// <summary>
            /// The output log repeater lists ViewModel.OutputLogConfigurations.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_OutputLogConfigurations(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is LogView ___owner && ___owner.ViewModel is { } ___vm ? (true, ___vm.OutputLogConfigurations) : (false, null), null, new[] { @"ViewModel.OutputLogConfigurations" });
            }
        }
    }
}
namespace LorneNo.Skia.Wpf
{
    static class LogView_b4fc08949415182987b150715d361364XamlApplyExtensions
    {
        public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.TextBlock LogView_b4fc08949415182987b150715d361364_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler2 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.Grid instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.Grid LogView_b4fc08949415182987b150715d361364_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler9 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.CheckBox instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.CheckBox LogView_b4fc08949415182987b150715d361364_XamlApply(this global::Microsoft.UI.Xaml.Controls.CheckBox instance, XamlApplyHandler10 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Controls.ComboBox instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.ComboBox LogView_b4fc08949415182987b150715d361364_XamlApply(this global::Microsoft.UI.Xaml.Controls.ComboBox instance, XamlApplyHandler11 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.StackPanel LogView_b4fc08949415182987b150715d361364_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler12 handler)
        {
            handler(instance);
            return instance;
        }
    }
}
