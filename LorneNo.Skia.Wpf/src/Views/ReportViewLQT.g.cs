#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
    public sealed partial class ReportViewLQT : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private partial class _ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_LorneNoViewsReportViewLQTSC1
        {
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.Grid _component_3 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_6 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.Grid _component_7 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_8 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_9 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.Grid _component_10 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }

            private static bool TryGetInstance_xBind_59(global::LorneNo.Core.ViewModels.BinaryOutputReportView ___tctx, out object o)
            {
                o = null;
                o = ___tctx.Title;
                return true;
            }

            private static bool TryGetInstance_xBind_60(global::LorneNo.Core.ViewModels.BinaryOutputReportView ___tctx, out object o)
            {
                o = null;
                o = ___tctx.BinaryModeReportOutput;
                return true;
            }

            private static bool TryGetInstance_xBind_61(global::LorneNo.Core.ViewModels.BinaryOutputReportView ___tctx, out object o)
            {
                o = null;
                o = ___tctx.BinaryPulseFrequency;
                return true;
            }

            private static bool TryGetInstance_xBind_62(global::LorneNo.Core.ViewModels.BinaryOutputReportView ___tctx, out object o)
            {
                o = null;
                o = ___tctx.BinaryMode;
                return true;
            }

            private static bool TryGetInstance_xBind_63(global::LorneNo.Core.ViewModels.BinaryOutputReportView ___tctx, out object o)
            {
                o = null;
                o = ___tctx.Title;
                return true;
            }

            private static bool TryGetInstance_xBind_64(global::LorneNo.Core.ViewModels.BinaryOutputReportView ___tctx, out object o)
            {
                o = null;
                o = ___tctx.BinaryModeReportOutput;
                return true;
            }

            private static bool TryGetInstance_xBind_65(global::LorneNo.Core.ViewModels.BinaryOutputReportView ___tctx, out object o)
            {
                o = null;
                o = ___tctx.AlarmFixedMode;
                return true;
            }

            private static bool TryGetInstance_xBind_66(global::LorneNo.Core.ViewModels.BinaryOutputReportView ___tctx, out object o)
            {
                o = null;
                o = ___tctx.BinaryMode;
                return true;
            }

            private static bool TryGetInstance_xBind_67(global::LorneNo.Core.ViewModels.BinaryOutputReportView ___tctx, out object o)
            {
                o = null;
                o = ___tctx.Title;
                return true;
            }

            private static bool TryGetInstance_xBind_68(global::LorneNo.Core.ViewModels.BinaryOutputReportView ___tctx, out object o)
            {
                o = null;
                o = ___tctx.BinaryModeReportOutput;
                return true;
            }

            private static bool TryGetInstance_xBind_69(global::LorneNo.Core.ViewModels.BinaryOutputReportView ___tctx, out object o)
            {
                o = null;
                o = ___tctx.BinaryMode;
                return true;
            }
            private global::Microsoft.UI.Xaml.Controls.Grid Fixed { get => (global::Microsoft.UI.Xaml.Controls.Grid)_FixedSubject.ElementInstance; set => _FixedSubject.ElementInstance = value; }

            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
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
            private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FixedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        private class ReportViewLQT_Bindings : global::LorneNo.Views.ReportViewLQT.IReportViewLQT_Bindings
        {
            private ReportViewLQT Owner { get; set; }

            public ReportViewLQT_Bindings(ReportViewLQT owner)
            {
                Owner = owner;
            }

            void global::LorneNo.Views.ReportViewLQT.IReportViewLQT_Bindings.Initialize()
            {
            }
            void global::LorneNo.Views.ReportViewLQT.IReportViewLQT_Bindings.Update()
            {
                var target = this.Owner;
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_0);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_1);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_2);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_3);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_4);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_5);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_6);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_7);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_8);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_9);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_10);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_11);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_12);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_13);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_14);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_15);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_16);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_17);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_18);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_19);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_20);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_21);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_22);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_23);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_24);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_25);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_26);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_27);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_28);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_29);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_30);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_31);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_32);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_33);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_34);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_35);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_36);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_37);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_38);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_39);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_40);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_41);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_42);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_43);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_44);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_45);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_46);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_47);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_48);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_49);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_50);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_51);
            }
            void global::LorneNo.Views.ReportViewLQT.IReportViewLQT_Bindings.UpdateResources()
            {
                var target = this.Owner;
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_0);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_1);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_2);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_3);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_4);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_5);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_6);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_7);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_8);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_9);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_10);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_11);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_12);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_13);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_14);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_15);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_16);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_17);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_18);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_19);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_20);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_21);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_22);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_23);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_24);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_25);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_26);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_27);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_28);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_29);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_30);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_31);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_32);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_33);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_34);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_35);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_36);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_37);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_38);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_39);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_40);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_41);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_42);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_43);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_44);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_45);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_46);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_47);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_48);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_49);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_50);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_51);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_52);
            }
            void global::LorneNo.Views.ReportViewLQT.IReportViewLQT_Bindings.StopTracking()
            {
            }
        }
    }
}
