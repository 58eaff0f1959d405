#pragma warning disable 1591

namespace LorneNo.Views
{
    public sealed partial class MeasurementsDCView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private sealed partial class akv
        {
            internal global::Microsoft.UI.Xaml.Data.Binding npy(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_74(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.EditedProperties"});
            }
            internal global::Microsoft.UI.Xaml.Data.Binding npz(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_75(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.MeasurementRateEnums"});
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nqa(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_76(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.MeasurementRate"});
            }
            internal void nqb(global::Microsoft.UI.Xaml.Controls.TextBlock c88)
            {
                __that._component_39 = c88;
                c88.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter =  (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) }, nku ??= nqc));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c88, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c88).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nqc(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_77(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.MainMeasuredValue.InputName"});
            }
            internal void nqd(global::Microsoft.UI.Xaml.Controls.TextBlock c90)
            {
                __that._component_40 = c90;
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c90, 1);
                c90.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, nkv ??= nqe));
                c90.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter =  (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "MeasurementVisualizationAvailable" }, nkw ??= nqf));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c90, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c90).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nqe(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_78(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.MainMeasuredValue.CurrentValue"});
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nqf(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_79(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.ConnectionStatus"});
            }
            internal void nqg(global::Microsoft.UI.Xaml.Controls.TextBlock c91)
            {
                __that._component_41 = c91;
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c91, 1);
                c91.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, nkx ??= nqh));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c91, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c91).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nqh(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_80(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.MainMeasuredValue.InputUnit"});
            }
            internal void nqi(global::Microsoft.UI.Xaml.Controls.Button c94)
            {
                __that._component_42 = c94;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c94, "MeasurementDC_VisualizeInGraph");
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c94, 2);
                c94.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, nky ??= nqj));
                c94.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, nkz ??= nqk));
                c94.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter =  (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "MeasurementVisualizationAvailable" }, nla ??= nql));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c94, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c94).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nqj(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_81(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.VisualizeSelectedDataCommand"});
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nqk(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_82(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.MainMeasuredValue"});
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nql(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_83(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.ConnectionStatus"});
            }
            internal void nqm(global::Microsoft.UI.Xaml.Controls.TextBlock c96)
            {
                __that._component_43 = c96;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c96, "MeasurementDC_AuxilaryValues");
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c96, 11);
                c96.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, nlb ??= nqn));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c96, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c96).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nqn(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_84(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.ShowAuxiliaryValues"});
            }
            internal void nqo(global::Microsoft.UI.Xaml.Controls.ItemsRepeater c97)
            {
                __that._component_44 = c97;
                nhv.__nameScope.RegisterName("MeasuredValuesList", c97);
                __that.MeasuredValuesList = c97;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c97, 12);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c97, 3);
                c97.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, nlc ??= nqp));
                c97.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, nld ??= nqq));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c97, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c97).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nqp(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_85(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel"});
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nqq(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_86(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.MeasuredValuesAdditionalList"});
            }
            internal void nqr(global::Microsoft.UI.Xaml.Controls.TextBlock c105)
            {
                __that._component_45 = c105;
                c105.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter =  (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) }, nle ??= nqs));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c105, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c105).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nqs(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_87(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.SelectedInput"});
            }
            internal void nqt(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart c107)
            {
                __that._component_46 = c107;
                nhv.__nameScope.RegisterName("MeasurementHistoryGraph", c107);
                __that.MeasurementHistoryGraph = c107;
                c107.SetBinding(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.SeriesProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter =  (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("GraphConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, nlf ??= nqu));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c107, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c107).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nqu(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_88(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.MeasurementHistory"});
            }
            internal void nqv(global::Microsoft.UI.Xaml.Controls.Button c109)
            {
                __that._component_47 = c109;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c109, "Measurement_ResetGraphButton");
                c109.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, nlg ??= nqw));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c109, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c109).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding nqw(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_89(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.ResetGraphCommand"});
            }
            internal void nqx(global::Microsoft.UI.Xaml.Controls.Button c110)
            {
                __that._component_48 = c110;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c110, "HideGraphButton");
                c110.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, nlh ??= nqy));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c110, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c110).CreationComplete();
            }
        }
    }
}
