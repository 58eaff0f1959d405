#pragma warning disable 1591

namespace LorneNo.Views
{
    public sealed partial class MeasurementsDCView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private sealed partial class MeasurementsDCViewBindings
        {
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_EditedProperties5(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_74(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.EditedProperties"});
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementRateEnums(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_75(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.MeasurementRateEnums"});
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementRate(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_76(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.MeasurementRate"});
            }
            internal void Setup_component_39(global::Microsoft.UI.Xaml.Controls.TextBlock c88)
            {
                __that._component_39 = c88;
                c88.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter =  (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) }, XBind_ViewModel_MainMeasuredValue_InputNameHandler ??= XBind_ViewModel_MainMeasuredValue_InputName));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c88, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c88).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MainMeasuredValue_InputName(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_77(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.MainMeasuredValue.InputName"});
            }
            internal void Setup_component_40(global::Microsoft.UI.Xaml.Controls.TextBlock c90)
            {
                __that._component_40 = c90;
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c90, 1);
                c90.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_MainMeasuredValue_CurrentValueHandler ??= XBind_ViewModel_MainMeasuredValue_CurrentValue));
                c90.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter =  (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "MeasurementVisualizationAvailable" }, XBind_ViewModel_ConnectionStatusHandler ??= XBind_ViewModel_ConnectionStatus));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c90, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c90).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MainMeasuredValue_CurrentValue(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_78(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.MainMeasuredValue.CurrentValue"});
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ConnectionStatus(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_79(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.ConnectionStatus"});
            }
            internal void Setup_component_41(global::Microsoft.UI.Xaml.Controls.TextBlock c91)
            {
                __that._component_41 = c91;
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c91, 1);
                c91.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_MainMeasuredValue_InputUnitHandler ??= XBind_ViewModel_MainMeasuredValue_InputUnit));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c91, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c91).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MainMeasuredValue_InputUnit(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_80(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.MainMeasuredValue.InputUnit"});
            }
            internal void Setup_component_42(global::Microsoft.UI.Xaml.Controls.Button c94)
            {
                __that._component_42 = c94;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c94, "MeasurementDC_VisualizeInGraph");
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c94, 2);
                c94.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_VisualizeSelectedDataCommandHandler ??= XBind_ViewModel_VisualizeSelectedDataCommand));
                c94.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_MainMeasuredValueHandler ??= XBind_ViewModel_MainMeasuredValue));
                c94.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter =  (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "MeasurementVisualizationAvailable" }, XBind_ViewModel_ConnectionStatusHandler2 ??= XBind_ViewModel_ConnectionStatus2));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c94, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c94).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_VisualizeSelectedDataCommand(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_81(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.VisualizeSelectedDataCommand"});
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MainMeasuredValue(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_82(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.MainMeasuredValue"});
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ConnectionStatus2(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_83(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.ConnectionStatus"});
            }
            internal void Setup_component_43(global::Microsoft.UI.Xaml.Controls.TextBlock c96)
            {
                __that._component_43 = c96;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c96, "MeasurementDC_AuxilaryValues");
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c96, 11);
                c96.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_ShowAuxiliaryValuesHandler ??= XBind_ViewModel_ShowAuxiliaryValues));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c96, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c96).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ShowAuxiliaryValues(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_84(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.ShowAuxiliaryValues"});
            }
            internal void Setup_MeasuredValuesList(global::Microsoft.UI.Xaml.Controls.ItemsRepeater c97)
            {
                __that._component_44 = c97;
                nameScopeOwner.__nameScope.RegisterName("MeasuredValuesList", c97);
                __that.MeasuredValuesList = c97;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c97, 12);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c97, 3);
                c97.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModelHandler ??= XBind_ViewModel));
                c97.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_MeasuredValuesAdditionalListHandler ??= XBind_ViewModel_MeasuredValuesAdditionalList));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c97, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c97).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_85(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel"});
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasuredValuesAdditionalList(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_86(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.MeasuredValuesAdditionalList"});
            }
            internal void Setup_component_45(global::Microsoft.UI.Xaml.Controls.TextBlock c105)
            {
                __that._component_45 = c105;
                c105.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter =  (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) }, XBind_ViewModel_SelectedInputHandler ??= XBind_ViewModel_SelectedInput));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c105, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c105).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_SelectedInput(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_87(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.SelectedInput"});
            }
            internal void Setup_MeasurementHistoryGraph(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart c107)
            {
                __that._component_46 = c107;
                nameScopeOwner.__nameScope.RegisterName("MeasurementHistoryGraph", c107);
                __that.MeasurementHistoryGraph = c107;
                c107.SetBinding(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.SeriesProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter =  (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("GraphConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_MeasurementHistoryHandler ??= XBind_ViewModel_MeasurementHistory));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c107, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c107).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementHistory(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_88(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.MeasurementHistory"});
            }
            internal void Setup_component_47(global::Microsoft.UI.Xaml.Controls.Button c109)
            {
                __that._component_47 = c109;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c109, "Measurement_ResetGraphButton");
                c109.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_ResetGraphCommandHandler ??= XBind_ViewModel_ResetGraphCommand));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c109, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c109).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ResetGraphCommand(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, (object)__that, ___ctx => (___ctx as global::LorneNo.Views.MeasurementsDCView) is { } ___ctx0 && TryGetInstance_xBind_89(___ctx0, out var ___inst) ? (true, ___inst) : default, default, new[]{
@"ViewModel.ResetGraphCommand"});
            }
            internal void Setup_component_48(global::Microsoft.UI.Xaml.Controls.Button c110)
            {
                __that._component_48 = c110;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c110, "HideGraphButton");
                c110.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_HideShowGraphCommandHandler ??= XBind_ViewModel_HideShowGraphCommand));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c110, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                ((global::Microsoft.UI.Xaml.FrameworkElement)c110).CreationComplete();
            }
        }
    }
}
