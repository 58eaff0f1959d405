#pragma warning disable 1591

namespace LorneNo.Views
{
    public sealed partial class MeasurementsLQT60FView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private partial class _MeasurementLQT60FView_46718e8573e90830db89888ba9406776_LorneNoViewsMeasurementsLQT60FViewSC1
        {
            #pragma warning disable 169

            // Fields for x:Name resolution
            global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.Border _component_3 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.Border _component_5 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_6 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.Border _component_7 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_8 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.Border _component_9 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }


            global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

            #pragma warning restore 169
            // xBind_48 Phase
            private static bool TryGetInstance_xBind_48(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
                o = null; o = ___tctx.InputType;
                return true;
            }
            // xBind_49 Phase
            private static bool TryGetInstance_xBind_49(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
                o = null; o = ___tctx.PhaseSystemUnit;
                return true;
            }
            private static bool TrySetInstance_xBind_49(global::LorneNo.Core.Models.MeasurementInput ___tctx, object __value)
            {
                ___tctx.PhaseSystemUnit = (string)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value));
                return true;
            }
            // xBind_50 Phase
            private static bool TryGetInstance_xBind_50(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
                o = null; o = ___tctx.IsTypeActive;
                return true;
            }
            // xBind_51 Phase
            private static bool TryGetInstance_xBind_51(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
                o = null; o = ___tctx.PhaseValueUnit;
                return true;
            }
            // xBind_52 Phase
            private static bool TryGetInstance_xBind_52(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
                o = null; o = ___tctx.IsTypeActive;
                return true;
            }
            // xBind_53 Phase
            private static bool TryGetInstance_xBind_53(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
                o = null; o = ___tctx.IsL1CellActive;
                return true;
            }
            // xBind_54 Phase
            private static bool TryGetInstance_xBind_54(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
                o = null; o = ___tctx.L1ValueUnit;
                return true;
            }
            // xBind_55 Phase
            private static bool TryGetInstance_xBind_55(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
                o = null; o = ___tctx.IsL1CellActive;
                return true;
            }
            // xBind_56 Phase
            private static bool TryGetInstance_xBind_56(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
                o = null; o = ___tctx.IsL2CellActive;
                return true;
            }
            // xBind_57 Phase
            private static bool TryGetInstance_xBind_57(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
                o = null; o = ___tctx.L2ValueUnit;
                return true;
            }
            // xBind_58 Phase
            private static bool TryGetInstance_xBind_58(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
                o = null; o = ___tctx.IsL2CellActive;
                return true;
            }
            // xBind_59 Phase
            private static bool TryGetInstance_xBind_59(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
                o = null; o = ___tctx.IsL3CellActive;
                return true;
            }
            // xBind_60 Phase
            private static bool TryGetInstance_xBind_60(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
                o = null; o = ___tctx.L3ValueUnit;
                return true;
            }
            // xBind_61 Phase
            private static bool TryGetInstance_xBind_61(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
                o = null; o = ___tctx.IsL3CellActive;
                return true;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        private class MeasurementsLQT60FView_Bindings : global::LorneNo.Views.MeasurementsLQT60FView.IMeasurementsLQT60FView_Bindings
        {
            private MeasurementsLQT60FView Owner { get; set; }

            public MeasurementsLQT60FView_Bindings(MeasurementsLQT60FView owner)
            {
                Owner = owner;
            }
            void global::LorneNo.Views.MeasurementsLQT60FView.IMeasurementsLQT60FView_Bindings.Initialize()
            {
            }
            void global::LorneNo.Views.MeasurementsLQT60FView.IMeasurementsLQT60FView_Bindings.Update()
            {
                MeasurementsLQT60FView obj = Owner;
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_0);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_1);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_2);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_3);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_4);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_5);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_6);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_7);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_8);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_9);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_10);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_11);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_12);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_13);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_14);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_15);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_16);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_17);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_18);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_19);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind((global::Microsoft.UI.Xaml.DependencyObject)obj._component_20);
            }
            void global::LorneNo.Views.MeasurementsLQT60FView.IMeasurementsLQT60FView_Bindings.UpdateResources()
            {
                MeasurementsLQT60FView obj = Owner;
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_0);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_1);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_2);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_3);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_4);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_5);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_6);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_7);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_8);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_9);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_10);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_11);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_12);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_13);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_14);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_15);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_16);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_17);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_18);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_19);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_20);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)obj._component_21);
            }
            void global::LorneNo.Views.MeasurementsLQT60FView.IMeasurementsLQT60FView_Bindings.StopTracking()
            {
            }
        }

        private static void ApplyDeviceInfoNameTextAttributes(global::Microsoft.UI.Xaml.Controls.TextBlock c16)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(c16, "InfoPanel_DeviceInfoName");
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c16, 0);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c16, 0);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c16, 3);
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
            c16.CreationComplete();
        }

        private static void ApplyInputScalePrimaryTextAttributes(global::Microsoft.UI.Xaml.Controls.TextBlock c18)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(c18, "Measurement_InputScalePrimaryText");
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c18, 2);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c18, 0);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c18, 3);
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c18, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
            c18.CreationComplete();
        }

        private static void ApplyFirstPlainTextAttributes(global::Microsoft.UI.Xaml.Controls.TextBlock c19)
        {
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c19, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
            c19.CreationComplete();
        }

        private static void ApplySecondPlainTextAttributes(global::Microsoft.UI.Xaml.Controls.TextBlock c20)
        {
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
            c20.CreationComplete();
        }

        private static void ApplyRow3PanelAttributes(global::Microsoft.UI.Xaml.Controls.StackPanel c21)
        {
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c21, 3);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c21, 0);
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c21, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
            c21.CreationComplete();
        }

        private static void ApplyRow4TextAttributes(global::Microsoft.UI.Xaml.Controls.TextBlock c25)
        {
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c25, 4);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c25, 0);
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c25, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
            c25.CreationComplete();
        }
    }
}
