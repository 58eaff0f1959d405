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
            internal void nmb(LorneNo.Views.MeasurementViews.DcInputConnections.Input_R3W c22)
            {

                __that._component_3 = c22;
                c22.SetBinding(
                               targetPropertyName: "Type",
                               binding: Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               instance: new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               handler: nif ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmc))
                    );
                c22.SetBinding(
                               targetPropertyName: "Variant",
                               binding: Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               instance: new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               handler: nig ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmd))
                    );
                c22.SetBinding(
                               dependencyProperty: global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                               binding: Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               instance: new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resource: "VisibilityConverter", resourceType: typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "R2_And_3W_Input" },
                               handler: nih ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nme))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c22.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmc(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_10(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, "ViewModel.MeasurementTypeDC");
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmd(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_11(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, "ViewModel.Device.DcVariant");
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nme(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_12(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, "ViewModel.MeasurementTypeDC");
            }

            internal void nmf(LorneNo.Views.MeasurementViews.DcInputConnections.Input_POT c23)
            {

                __that._component_4 = c23;
                c23.SetBinding(
                               targetPropertyName: "Type",
                               binding: Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               instance: new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               handler: nii ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmg))
                    );
                c23.SetBinding(
                               targetPropertyName: "Variant",
                               binding: Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               instance: new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               handler: nij ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmh))
                    );
                c23.SetBinding(
                               dependencyProperty: global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                               binding: Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               instance: new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resource: "VisibilityConverter", resourceType: typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "POT_Input" },
                               handler: nik ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmi))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c23, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c23.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmg(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_13(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, "ViewModel.MeasurementTypeDC");
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmh(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_14(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, "ViewModel.Device.DcVariant");
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmi(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_15(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, "ViewModel.MeasurementTypeDC");
            }

            internal void nmj(LorneNo.Views.MeasurementViews.DcInputConnections.Input_PT2W c24)
            {

                __that._component_5 = c24;
                c24.SetBinding(
                               targetPropertyName: "Type",
                               binding: Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               instance: new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               handler: nil ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmk))
                    );
                c24.SetBinding(
                               targetPropertyName: "Variant",
                               binding: Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               instance: new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               handler: nim ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nml))
                    );
                c24.SetBinding(
                               dependencyProperty: global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                               binding: Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               instance: new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resource: "VisibilityConverter", resourceType: typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "PT2_And_3W_Input" },
                               handler: nin ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmm))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c24, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c24.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmk(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_16(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, "ViewModel.MeasurementTypeDC");
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nml(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_17(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, "ViewModel.Device.DcVariant");
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmm(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_18(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, "ViewModel.MeasurementTypeDC");
            }

            internal void nmn(LorneNo.Views.MeasurementViews.DcInputConnections.Input_PT3W c25)
            {

                __that._component_6 = c25;
                c25.SetBinding(
                               targetPropertyName: "Type",
                               binding: Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               instance: new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               handler: nio ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmo))
                    );
                c25.SetBinding(
                               targetPropertyName: "Variant",
                               binding: Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               instance: new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1 },
                               handler: nip ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmp))
                    );
                c25.SetBinding(
                               dependencyProperty: global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                               binding: Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               instance: new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resource: "VisibilityConverter", resourceType: typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "PT2_And_3W_Input" },
                               handler: niq ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmq))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c25, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c25.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmo(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_19(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, "ViewModel.MeasurementTypeDC");
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmp(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_20(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, "ViewModel.Device.DcVariant");
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmq(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_21(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, "ViewModel.MeasurementTypeDC");
            }

            internal void nmr(LorneNo.Views.MeasurementViews.DcInputConnections.Input_TC c26)
            {

                __that._component_7 = c26;
                c26.SetBinding(
                               dependencyProperty: global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                               binding: Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               instance: new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resource: "VisibilityConverter", resourceType: typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "TC_Input" },
                               handler: nir ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nms))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c26, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c26.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nms(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_22(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, "ViewModel.MeasurementTypeDC");
            }

            internal void nmt(LorneNo.Views.MeasurementViews.DcInputConnections.Input_TC_R c27)
            {

                __that._component_8 = c27;
                c27.SetBinding(
                               dependencyProperty: global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                               binding: Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               instance: new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resource: "VisibilityConverter", resourceType: typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "TC_R_Input" },
                               handler: nis ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmu))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c27, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c27.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmu(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_23(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, "ViewModel.MeasurementTypeDC");
            }

            internal void nmv(LorneNo.Views.MeasurementViews.DcInputConnections.Input_SHUNT c28)
            {

                __that._component_9 = c28;
                c28.SetBinding(
                               dependencyProperty: global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                               binding: Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                               instance: new global::Microsoft.UI.Xaml.Data.Binding { Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)1, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resource: "VisibilityConverter", resourceType: typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "SHUNT_Input" },
                               handler: nit ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(nmw))
                    );
                Uno.UI.FrameworkElementHelper.SetBaseUri(c28, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                c28.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nmw(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsDCView ctx && MeasurementsDCView.TryGetInstance_xBind_24(ctx, out var instance) ? global::System.ValueTuple.Create(true, (object?)instance) : global::System.ValueTuple.Create(false, (object?)default), null, "ViewModel.MeasurementTypeDC");
            }
        }
    }
    #pragma warning restore 105
    #pragma warning restore 108
    #pragma warning restore 114
}
