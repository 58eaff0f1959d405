#pragma warning disable CS0105

namespace LorneNo.Views
{
    public sealed partial class ModeView : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.ComponentModel.INotifyPropertyChanged
    {
        private static bool TryGetInstance_xBind_37(global::LorneNo.Views.ModeView ___tctx, out object o)
        {
            o = null;

            if (((((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.ModeViewModel c ? c.SelectedConfiguration.ModelParameters : default(global::LorneNo.Core.Business.ModelInstances))) is global::LorneNo.Core.Business.ModelInstances a))
            {
                o = a.Profinet;
                return true;
            }
            return false;
        }

        private static bool TryGetInstance_xBind_38(global::LorneNo.Views.ModeView ___tctx, out object o)
        {
            o = null;

            if (((((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.ModeViewModel c ? c.SelectedConfiguration.ModelParameters : default(global::LorneNo.Core.Business.ModelInstances))) is global::LorneNo.Core.Business.ModelInstances a))
            {
                o = a.Profinet;
                return true;
            }
            return false;
        }

        private static bool TryGetInstance_xBind_39(global::LorneNo.Views.ModeView ___tctx, out object o)
        {
            o = null;

            if (((((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.ModeViewModel c ? c.SelectedConfiguration.ModelParameters : default(global::LorneNo.Core.Business.ModelInstances))) is global::LorneNo.Core.Business.ModelInstances a))
            {
                o = a.Modbus;
                return true;
            }
            return false;
        }

        private static bool TryGetInstance_xBind_40(global::LorneNo.Views.ModeView ___tctx, out object o)
        {
            o = null;

            if (((((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.ModeViewModel c ? c.SelectedConfiguration.ModelParameters : default(global::LorneNo.Core.Business.ModelInstances))) is global::LorneNo.Core.Business.ModelInstances a))
            {
                o = a.Modbus;
                return true;
            }
            return false;
        }

        private static bool TryGetInstance_xBind_41(global::LorneNo.Views.ModeView ___tctx, out object o)
        {
            o = null;

            if (((((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.ModeViewModel c ? c.SelectedConfiguration.ModelParameters : default(global::LorneNo.Core.Business.ModelInstances))) is global::LorneNo.Core.Business.ModelInstances a))
            {
                o = a.ModbusTCP;
                return true;
            }
            return false;
        }

        private static bool TryGetInstance_xBind_42(global::LorneNo.Views.ModeView ___tctx, out object o)
        {
            o = null;

            if (((((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.ModeViewModel c ? c.SelectedConfiguration.ModelParameters : default(global::LorneNo.Core.Business.ModelInstances))) is global::LorneNo.Core.Business.ModelInstances a))
            {
                o = a.ModbusTCP;
                return true;
            }
            return false;
        }

        private static bool TryGetInstance_xBind_43(global::LorneNo.Views.ModeView ___tctx, out object o)
        {
            o = null;

            if (((((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.ModeViewModel c ? c.SelectedConfiguration.ModelParameters : default(global::LorneNo.Core.Business.ModelInstances))) is global::LorneNo.Core.Business.ModelInstances a))
            {
                o = a.EthernetIp;
                return true;
            }
            return false;
        }

        private static bool TryGetInstance_xBind_44(global::LorneNo.Views.ModeView ___tctx, out object o)
        {
            o = null;

            if (((((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.ModeViewModel c ? c.SelectedConfiguration.ModelParameters : default(global::LorneNo.Core.Business.ModelInstances))) is global::LorneNo.Core.Business.ModelInstances a))
            {
                o = a.EthernetIp;
                return true;
            }
            return false;
        }

        private static bool TryGetInstance_xBind_45(global::LorneNo.Views.ModeView ___tctx, out object o)
        {
            o = null;

            if (((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.ModeViewModel a))
            {
                o = a.SelectedConfiguration.DeviceImagePath;
                return true;
            }
            return false;
        }

        private static bool TryGetInstance_xBind_46(global::LorneNo.Views.ModeView ___tctx, out object o)
        {
            o = null;

            if (((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.ModeViewModel a))
            {
                o = a.SelectedConfiguration.DeviceModel;
                return true;
            }
            return false;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Uno.UI.Xaml.RoutedEventFlag __uno_ImplementedRoutedEvents = global::Uno.UI.Xaml.UIElementGeneratedProxy.RegisterImplementedRoutedEvents(typeof(global::LorneNo.Views.ModeView), (global::Uno.UI.Xaml.RoutedEventFlag)0);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private class ModeView_Bindings : global::LorneNo.Views.ModeView.IModeView_Bindings
        {
            private global::LorneNo.Views.ModeView Owner { get; set; }

            public ModeView_Bindings(global::LorneNo.Views.ModeView owner)
            {
                Owner = owner;
            }

            void global::LorneNo.Views.ModeView.IModeView_Bindings.Initialize()
            {
            }

            void global::LorneNo.Views.ModeView.IModeView_Bindings.Update()
            {
                var __owner_ = Owner;
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_0);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_1);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_2);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_3);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_4);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_5);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_6);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_7);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_8);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_9);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_10);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_11);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_12);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_13);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_14);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_15);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_16);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_17);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_18);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_19);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_20);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_21);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_22);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_23);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_24);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_25);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_26);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_27);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_28);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_29);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_30);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_31);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_32);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_33);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_34);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_35);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_36);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_37);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_38);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_39);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_40);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(__owner_._component_41);
            }

            void global::LorneNo.Views.ModeView.IModeView_Bindings.UpdateResources()
            {
                var __owner_ = Owner;
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_0);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_1);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_2);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_3);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_4);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_5);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_6);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_7);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_8);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_9);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_10);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_11);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_12);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_13);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_14);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_15);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_16);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_17);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_18);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_19);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_20);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_21);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_22);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_23);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_24);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_25);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_26);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_27);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_28);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_29);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_30);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_31);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_32);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_33);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_34);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_35);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_36);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_37);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_38);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_39);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_40);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_41);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner_._component_42);
            }

            void global::LorneNo.Views.ModeView.IModeView_Bindings.StopTracking()
            {
            }
        }

        [global::System.Serializable]
        private sealed partial class ElementHandlers
        {
            internal void ApplyConfigurationTitle(global::Microsoft.UI.Xaml.Controls.TextBlock c5)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, @"Mode_ConfigurationTitle")                ;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5, 0);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5, 0);

                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
                c5.CreationComplete();
            }

            internal void ApplySelectedModeText(global::Microsoft.UI.Xaml.Controls.TextBlock c6)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c6, @"Mode_SelectedMode")                ;

                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c6, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
                c6.CreationComplete();
            }

            internal void ApplyModePanel(global::Microsoft.UI.Xaml.Controls.StackPanel c8)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c8, 1);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c8, 0);

                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c8, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
                c8.CreationComplete();
            }

            internal void ApplyStackPanel12(global::Microsoft.UI.Xaml.Controls.StackPanel c12)
            {

                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c12, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
                c12.CreationComplete();
            }

            internal void ApplyStackPanel16(global::Microsoft.UI.Xaml.Controls.StackPanel c16)
            {

                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
                c16.CreationComplete();
            }

            internal void ApplyStackPanel19(global::Microsoft.UI.Xaml.Controls.StackPanel c19)
            {

                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c19, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
                c19.CreationComplete();
            }

            internal void ApplyStackPanel20(global::Microsoft.UI.Xaml.Controls.StackPanel c20)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c20, 1);

                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
                c20.CreationComplete();
            }

            internal void ApplyStackPanel48(global::Microsoft.UI.Xaml.Controls.StackPanel c48)
            {

                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c48, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
                c48.CreationComplete();
            }

            internal void ApplyStackPanel51(global::Microsoft.UI.Xaml.Controls.StackPanel c51)
            {

                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c51, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
                c51.CreationComplete();
            }

            internal void ApplyStackPanel52(global::Microsoft.UI.Xaml.Controls.StackPanel c52)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c52, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c52, 3);

                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c52, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
                c52.CreationComplete();
            }

            internal void ApplyStackPanel67(global::Microsoft.UI.Xaml.Controls.StackPanel c67)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c67, 1);

                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c67, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
                c67.CreationComplete();
            }

            internal void ApplyAnalogOutputSpecText(global::Microsoft.UI.Xaml.Controls.TextBlock c68)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c68, @"Mode_Ao_Spec")                ;

                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c68, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
                c68.CreationComplete();
            }
        }
    }
}

#pragma warning restore CS0105
