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
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler nif;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler nig;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler nih;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler nii;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler nij;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler nik;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler nil;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler nim;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler nin;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler nio;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler nip;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler niq;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler nir;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler nis;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler nit;
            internal void nmb(LorneNo.Views.MeasurementViews.DcInputConnections.Input_R3W c22)
            {

                __that._component_3 = c22;
                global::Uno.UI.Xaml.BindingHelper.SetBinding(c22, "Type", Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               nif ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmc))
                    );
                global::Uno.UI.Xaml.BindingHelper.SetBinding(c22, "Variant", Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               nig ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmd))
                    );
                c22.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "R2_And_3W_Input" },
                               nih ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nme))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c22.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmc(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_10(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmd(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_11(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.Device.DcVariant" });
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nme(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_12(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }

            internal void nmf(LorneNo.Views.MeasurementViews.DcInputConnections.Input_POT c23)
            {

                __that._component_4 = c23;
                global::Uno.UI.Xaml.BindingHelper.SetBinding(c23, "Type", Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               nii ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmg))
                    );
                global::Uno.UI.Xaml.BindingHelper.SetBinding(c23, "Variant", Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               nij ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmh))
                    );
                c23.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "POT_Input" },
                               nik ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmi))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c23, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c23.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmg(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_13(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmh(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_14(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.Device.DcVariant" });
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmi(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_15(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }

            internal void nmj(LorneNo.Views.MeasurementViews.DcInputConnections.Input_PT2W c24)
            {

                __that._component_5 = c24;
                global::Uno.UI.Xaml.BindingHelper.SetBinding(c24, "Type", Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               nil ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmk))
                    );
                global::Uno.UI.Xaml.BindingHelper.SetBinding(c24, "Variant", Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               nim ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nml))
                    );
                c24.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "PT2_And_3W_Input" },
                               nin ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmm))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c24, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c24.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmk(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_16(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nml(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_17(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.Device.DcVariant" });
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmm(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_18(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }

            internal void nmn(LorneNo.Views.MeasurementViews.DcInputConnections.Input_PT3W c25)
            {

                __that._component_6 = c25;
                global::Uno.UI.Xaml.BindingHelper.SetBinding(c25, "Type", Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               nio ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmo))
                    );
                global::Uno.UI.Xaml.BindingHelper.SetBinding(c25, "Variant", Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               nip ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmp))
                    );
                c25.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "PT2_And_3W_Input" },
                               niq ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmq))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c25, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c25.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmo(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_19(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmp(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_20(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.Device.DcVariant" });
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmq(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_21(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }

            internal void nmr(LorneNo.Views.MeasurementViews.DcInputConnections.Input_TC c26)
            {

                __that._component_7 = c26;
                c26.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "TC_Input" },
                               nir ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nms))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c26, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c26.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nms(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_22(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }

            internal void nmt(LorneNo.Views.MeasurementViews.DcInputConnections.Input_TC_R c27)
            {

                __that._component_8 = c27;
                c27.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "TC_R_Input" },
                               nis ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmu))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c27, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c27.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmu(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_23(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }

            internal void nmv(LorneNo.Views.MeasurementViews.DcInputConnections.Input_SHUNT c28)
            {

                __that._component_9 = c28;
                c28.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "SHUNT_Input" },
                               nit ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmw))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c28, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c28.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmw(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_24(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, new[] { "ViewModel.MeasurementTypeDC" });
            }
        }
    }
    #pragma warning restore 105
    #pragma warning restore 108
    #pragma warning restore 114
}
