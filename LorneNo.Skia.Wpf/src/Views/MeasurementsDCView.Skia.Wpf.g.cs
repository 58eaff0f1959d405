namespace LorneNo.Views
{
    #pragma warning disable 114 // new keyword hiding
    #pragma warning disable 108 // perhaps unnecessary new keyword
    #nullable enable
    #pragma warning disable 105 // duplicate using directive (using Uno.UI.Xaml)
    public sealed partial class MeasurementsDCView : Microsoft.UI.Xaml.Controls.UserControl
    {
        private sealed partial class ComponentBindings
        {
            private readonly global::LorneNo.Views.MeasurementsDCView __that;
            public ComponentBindings(global::LorneNo.Views.MeasurementsDCView that) { __that = that; }
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_Device_DcVariantHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler2;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler3;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_Device_DcVariantHandler2;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler4;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler5;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_Device_DcVariantHandler3;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler6;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler7;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_Device_DcVariantHandler4;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler8;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler9;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler10;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTypeDCHandler11;
            internal void Setup_component_3(LorneNo.Views.MeasurementViews.DcInputConnections.Input_R3W c22)
            {

                __that._component_3 = c22;
                global::Uno.UI.Xaml.BindingHelper.SetBinding(c22, "Type", Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               XBind_ViewModel_MeasurementTypeDCHandler ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC))
                    );
                global::Uno.UI.Xaml.BindingHelper.SetBinding(c22, "Variant", Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               XBind_ViewModel_Device_DcVariantHandler ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_Device_DcVariant))
                    );
                c22.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "R2_And_3W_Input" },
                               XBind_ViewModel_MeasurementTypeDCHandler2 ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC2))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c22.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_10(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_Device_DcVariant(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_11(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.Device.DcVariant" });
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC2(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_12(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }

            internal void Setup_component_4(LorneNo.Views.MeasurementViews.DcInputConnections.Input_POT c23)
            {

                __that._component_4 = c23;
                global::Uno.UI.Xaml.BindingHelper.SetBinding(c23, "Type", Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               XBind_ViewModel_MeasurementTypeDCHandler3 ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC3))
                    );
                global::Uno.UI.Xaml.BindingHelper.SetBinding(c23, "Variant", Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               XBind_ViewModel_Device_DcVariantHandler2 ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_Device_DcVariant2))
                    );
                c23.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "POT_Input" },
                               XBind_ViewModel_MeasurementTypeDCHandler4 ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC4))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c23, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c23.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC3(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_13(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_Device_DcVariant2(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_14(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.Device.DcVariant" });
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC4(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_15(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }

            internal void Setup_component_5(LorneNo.Views.MeasurementViews.DcInputConnections.Input_PT2W c24)
            {

                __that._component_5 = c24;
                global::Uno.UI.Xaml.BindingHelper.SetBinding(c24, "Type", Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               XBind_ViewModel_MeasurementTypeDCHandler5 ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC5))
                    );
                global::Uno.UI.Xaml.BindingHelper.SetBinding(c24, "Variant", Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               XBind_ViewModel_Device_DcVariantHandler3 ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_Device_DcVariant3))
                    );
                c24.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "PT2_And_3W_Input" },
                               XBind_ViewModel_MeasurementTypeDCHandler6 ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC6))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c24, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c24.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC5(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_16(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_Device_DcVariant3(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_17(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.Device.DcVariant" });
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC6(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_18(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }

            internal void Setup_component_6(LorneNo.Views.MeasurementViews.DcInputConnections.Input_PT3W c25)
            {

                __that._component_6 = c25;
                global::Uno.UI.Xaml.BindingHelper.SetBinding(c25, "Type", Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               XBind_ViewModel_MeasurementTypeDCHandler7 ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC7))
                    );
                global::Uno.UI.Xaml.BindingHelper.SetBinding(c25, "Variant", Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               XBind_ViewModel_Device_DcVariantHandler4 ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_Device_DcVariant4))
                    );
                c25.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "PT2_And_3W_Input" },
                               XBind_ViewModel_MeasurementTypeDCHandler8 ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC8))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c25, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c25.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC7(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_19(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_Device_DcVariant4(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_20(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.Device.DcVariant" });
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC8(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_21(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }

            internal void Setup_component_7(LorneNo.Views.MeasurementViews.DcInputConnections.Input_TC c26)
            {

                __that._component_7 = c26;
                c26.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "TC_Input" },
                               XBind_ViewModel_MeasurementTypeDCHandler9 ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC9))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c26, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c26.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC9(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_22(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }

            internal void Setup_component_8(LorneNo.Views.MeasurementViews.DcInputConnections.Input_TC_R c27)
            {

                __that._component_8 = c27;
                c27.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "TC_R_Input" },
                               XBind_ViewModel_MeasurementTypeDCHandler10 ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC10))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c27, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c27.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC10(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_23(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }

            internal void Setup_component_9(LorneNo.Views.MeasurementViews.DcInputConnections.Input_SHUNT c28)
            {

                __that._component_9 = c28;
                c28.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "SHUNT_Input" },
                               XBind_ViewModel_MeasurementTypeDCHandler11 ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC11))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c28, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c28.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC11(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_24(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }
        }
    }
    #pragma warning restore 105
    #pragma warning restore 108
    #pragma warning restore 114
}
