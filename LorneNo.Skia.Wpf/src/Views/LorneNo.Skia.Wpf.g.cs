#pragma warning disable 1591

#pragma warning disable 1591

namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsLQTView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private partial class _ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_LorneNoViewsProductionSettingsLQTViewSC4
        {
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1) 
        {
            var __rootInstance = global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
            {
                IsParsing = true,
                Margin = new global::Microsoft.UI.Xaml.Thickness(10),
                Padding = new global::Microsoft.UI.Xaml.Thickness(10),
                BorderBrush = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray),
                BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2),
                ColumnSpacing = 5.0,
                CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10.0),
                RowSpacing = 5.0,
                Children =
                {
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
            {
                IsParsing = true,
                Children =
                {
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
            {
                IsParsing = true,
                Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
                Children =
                {
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
            {
                IsParsing = true,
                FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
                Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Binary_Title/Text"),
            }, (c19) => {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c19, "Binary_Title");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c19, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c19.CreationComplete();
            }
            ),
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
            {
                IsParsing = true,
                Margin = new global::Microsoft.UI.Xaml.Thickness(5, 0, 0, 0),
                FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
                Text = "#",
            }, (c20) => {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c20, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c20.CreationComplete();
            }
            ),
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
            {
                IsParsing = true,
                FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
            }, (c21) => {
                    _component_0 = c21;
                    c21.SetBinding(
global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty
, 
global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
new global::Microsoft.UI.Xaml.Data.Binding()
{
Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
}, new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((___b) => 
global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
null, 
(___ctx) =>
(___ctx is global::LorneNo.Core.Models.ProductionSettingsBinaryOutput TypedContextObject && TryGetInstance_xBind_216(TypedContextObject, out var __CtxInstance)) ? (true, __CtxInstance) : ((bool)false, null), 
null, 
new string[] { "InstanceId" })
)
)
)
;
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c21, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c21.CreationComplete();
            }
            ),
                }
            }, (c18) => {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c18, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c18.CreationComplete();
            }
            ),
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
            {
                IsParsing = true,
                Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
                Children =
                {
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
            {
                IsParsing = true,
                MinWidth = 150D,
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Production_BinaryOutputsMaxPulse/Text"),
            }, (c26) => {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c26, "Production_BinaryOutputsMaxPulse");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c26, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c26.CreationComplete();
            }
            ),
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::CustomControls.NumericTextBox()
            {
                IsParsing = true,
                MinWidth = 100D,
            }, (c28) => {
                    _component_1 = c28;
                    c28.SetBinding(
global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty
, 
global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
new global::Microsoft.UI.Xaml.Data.Binding()
{
Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) as global::Microsoft.UI.Xaml.Data.IValueConverter,
Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
}, new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((___b) => 
global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
null, 
(___ctx) =>
(___ctx is global::LorneNo.Core.Models.ProductionSettingsBinaryOutput TypedContextObject && TryGetInstance_xBind_217(TypedContextObject, out var __CtxInstance)) ? (true, __CtxInstance) : ((bool)false, null), 
null, 
null
)
)
)
)
;
                    c28.SetBinding(
global::CustomControls.NumericTextBox.ValueProperty
, 
global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
new global::Microsoft.UI.Xaml.Data.Binding()
{
Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
}, new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((___b) => 
global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
null, 
(___ctx) =>
(___ctx is global::LorneNo.Core.Models.ProductionSettingsBinaryOutput TypedContextObject && TryGetInstance_xBind_218(TypedContextObject, out var __CtxInstance)) ? (true, __CtxInstance) : ((bool)false, null), 
(___ctx, __value) => {
    if (___ctx is global::LorneNo.Core.Models.ProductionSettingsBinaryOutput TypedContextObject)
    {
        TrySetInstance_xBind_218(TypedContextObject, __value);
    }
}, 
new string[] { "MaxPulses" })
)
)
)
;
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c28, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c28.CreationComplete();
            }
            ),
                }
            }, (c24) => {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c24, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c24, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c24.CreationComplete();
            }
            ),
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
            {
                IsParsing = true,
                Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
                Children =
                {
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
            {
                IsParsing = true,
                MinWidth = 150D,
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Production_BinaryOutputsMaxPulseLength/Text"),
            }, (c33) => {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c33, "Production_BinaryOutputsMaxPulseLength");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c33, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c33.CreationComplete();
            }
            ),
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::CustomControls.NumericTextBox()
            {
                IsParsing = true,
                MinWidth = 100D,
            }, (c35) => {
                    _component_2 = c35;
                    c35.SetBinding(
global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty
, 
global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
new global::Microsoft.UI.Xaml.Data.Binding()
{
Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) as global::Microsoft.UI.Xaml.Data.IValueConverter,
Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
}, new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((___b) => 
global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
null, 
(___ctx) =>
(___ctx is global::LorneNo.Core.Models.ProductionSettingsBinaryOutput TypedContextObject && TryGetInstance_xBind_219(TypedContextObject, out var __CtxInstance)) ? (true, __CtxInstance) : ((bool)false, null), 
null, 
null
)
)
)
)
;
                    c35.SetBinding(
global::CustomControls.NumericTextBox.ValueProperty
, 
global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
new global::Microsoft.UI.Xaml.Data.Binding()
{
Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
}, new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((___b) => 
global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
null, 
(___ctx) =>
(___ctx is global::LorneNo.Core.Models.ProductionSettingsBinaryOutput TypedContextObject && TryGetInstance_xBind_220(TypedContextObject, out var __CtxInstance)) ? (true, __CtxInstance) : ((bool)false, null), 
(___ctx, __value) => {
    if (___ctx is global::LorneNo.Core.Models.ProductionSettingsBinaryOutput TypedContextObject)
    {
        TrySetInstance_xBind_220(TypedContextObject, __value);
    }
}, 
new string[] { "PulseLength" })
)
)
)
;
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c35, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c35.CreationComplete();
            }
            ),
                }
            }, (c31) => {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c31, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c31.CreationComplete();
            }
            ),
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
            {
                IsParsing = true,
                Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
                Children =
                {
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
            {
                IsParsing = true,
                MinWidth = 150D,
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Production_BinaryOutputsMaxVolt/Text"),
            }, (c39) => {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c39, "Production_BinaryOutputsMaxVolt");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c39, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c39.CreationComplete();
            }
            ),
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::CustomControls.NumericTextBox()
            {
                IsParsing = true,
                MinWidth = 100D,
            }, (c41) => {
                    _component_3 = c41;
                    c41.SetBinding(
global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty
, 
global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
new global::Microsoft.UI.Xaml.Data.Binding()
{
Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) as global::Microsoft.UI.Xaml.Data.IValueConverter,
Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
}, new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((___b) => 
global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
null, 
(___ctx) =>
(___ctx is global::LorneNo.Core.Models.ProductionSettingsBinaryOutput TypedContextObject && TryGetInstance_xBind_221(TypedContextObject, out var __CtxInstance)) ? (true, __CtxInstance) : ((bool)false, null), 
null, 
null
)
)
)
)
;
                    c41.SetBinding(
global::CustomControls.NumericTextBox.ValueProperty
, 
global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
new global::Microsoft.UI.Xaml.Data.Binding()
{
Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
}, new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((___b) => 
global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
null, 
(___ctx) =>
(___ctx is global::LorneNo.Core.Models.ProductionSettingsBinaryOutput TypedContextObject && TryGetInstance_xBind_222(TypedContextObject, out var __CtxInstance)) ? (true, __CtxInstance) : ((bool)false, null), 
(___ctx, __value) => {
    if (___ctx is global::LorneNo.Core.Models.ProductionSettingsBinaryOutput TypedContextObject)
    {
        TrySetInstance_xBind_222(TypedContextObject, __value);
    }
}, 
new string[] { "MaxVolt" })
)
)
)
;
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c41, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c41.CreationComplete();
            }
            ),
                }
            }, (c37) => {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c37, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c37.CreationComplete();
            }
            ),
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
            {
                IsParsing = true,
                Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
                Children =
                {
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
            {
                IsParsing = true,
                MinWidth = 150D,
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Production_BinaryOutputsMaxCurrent/Text"),
            }, (c45) => {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c45, "Production_BinaryOutputsMaxCurrent");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c45, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c45.CreationComplete();
            }
            ),
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::CustomControls.NumericTextBox()
            {
                IsParsing = true,
                MinWidth = 100D,
            }, (c47) => {
                    _component_4 = c47;
                    c47.SetBinding(
global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty
, 
global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
new global::Microsoft.UI.Xaml.Data.Binding()
{
Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) as global::Microsoft.UI.Xaml.Data.IValueConverter,
Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
}, new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((___b) => 
global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
null, 
(___ctx) =>
(___ctx is global::LorneNo.Core.Models.ProductionSettingsBinaryOutput TypedContextObject && TryGetInstance_xBind_223(TypedContextObject, out var __CtxInstance)) ? (true, __CtxInstance) : ((bool)false, null), 
null, 
null
)
)
)
)
;
                    c47.SetBinding(
global::CustomControls.NumericTextBox.ValueProperty
, 
global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
new global::Microsoft.UI.Xaml.Data.Binding()
{
Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
}, new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((___b) => 
global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
null, 
(___ctx) =>
(___ctx is global::LorneNo.Core.Models.ProductionSettingsBinaryOutput TypedContextObject && TryGetInstance_xBind_224(TypedContextObject, out var __CtxInstance)) ? (true, __CtxInstance) : ((bool)false, null), 
(___ctx, __value) => {
    if (___ctx is global::LorneNo.Core.Models.ProductionSettingsBinaryOutput TypedContextObject)
    {
        TrySetInstance_xBind_224(TypedContextObject, __value);
    }
}, 
new string[] { "MaxCurrent" })
)
)
)
;
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c47, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c47.CreationComplete();
            }
            ),
                }
            }, (c43) => {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c43, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c43.CreationComplete();
            }
            ),
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
            {
                IsParsing = true,
                Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
                Children =
                {
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
            {
                IsParsing = true,
                MinWidth = 150D,
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Production_BinaryOutputsBinaryOutputType/Text"),
            }, (c51) => {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c51, "Production_BinaryOutputsBinaryOutputType");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c51, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c51.CreationComplete();
            }
            ),
            global::LorneNo.Skia.Wpf.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions.ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(new global::Microsoft.UI.Xaml.Controls.ComboBox()
            {
                IsParsing = true,
                Tag = "BinaryOutput",
                MinWidth = 100D,
                ItemContainerStyle = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem))
{
Setters = 
{
new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ComboBoxItem.FontSizeProperty, 12D)
}
},
            }, (c53) => {
                    _component_5 = c53;
                    c53.SetBinding(
global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty
, 
global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
new global::Microsoft.UI.Xaml.Data.Binding()
{
Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) as global::Microsoft.UI.Xaml.Data.IValueConverter,
Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
}, new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((___b) => 
global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
null, 
(___ctx) =>
(___ctx is global::LorneNo.Core.Models.ProductionSettingsBinaryOutput TypedContextObject && TryGetInstance_xBind_225(TypedContextObject, out var __CtxInstance)) ? (true, __CtxInstance) : ((bool)false, null), 
null, 
null
)
)
)
)
;
                    c53.SetBinding(
global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty
, 
global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
new global::Microsoft.UI.Xaml.Data.Binding()
{
Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
}, new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((___b) => 
global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
null, 
(___ctx) =>
(___ctx is global::LorneNo.Core.Models.ProductionSettingsBinaryOutput TypedContextObject && TryGetInstance_xBind_226(TypedContextObject, out var __CtxInstance)) ? (true, __CtxInstance) : ((bool)false, null), 
null, 
new string[] { "BinaryOutputTypeEnums" })
)
)
)
;
                    c53.SetBinding(
global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty
, 
global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
new global::Microsoft.UI.Xaml.Data.Binding()
{
Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
}, new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((___b) => 
global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
null, 
(___ctx) =>
(___ctx is global::LorneNo.Core.Models.ProductionSettingsBinaryOutput TypedContextObject && TryGetInstance_xBind_227(TypedContextObject, out var __CtxInstance)) ? (true, __CtxInstance) : ((bool)false, null), 
null, 
new string[] { "OutputType" })
)
)
)
;
                    var SelectionChanged_BinaryComboBoxSelection_That = (__ResourceOwner_1 as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
                    c53.SelectionChanged += (object BinaryComboBoxSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs BinaryComboBoxSelection_e) => (SelectionChanged_BinaryComboBoxSelection_That.Target as global::LorneNo.Views.ProductionSettingsLQTView)?.BinaryComboBoxSelection(BinaryComboBoxSelection_sender, BinaryComboBoxSelection_e);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c53, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c53.CreationComplete();
            }
            ),
                }
            }, (c49) => {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c49, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c49.CreationComplete();
            }
            ),
                }
            }, (c17) => {
                    _component_6 = c17;
                    c17.SetBinding(
global::Microsoft.UI.Xaml.FrameworkElement.NameProperty
, 
global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
new global::Microsoft.UI.Xaml.Data.Binding()
{
Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
}, new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((___b) => 
global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
null, 
(___ctx) =>
(___ctx is global::LorneNo.Core.Models.ProductionSettingsBinaryOutput TypedContextObject && TryGetInstance_xBind_228(TypedContextObject, out var __CtxInstance)) ? (true, __CtxInstance) : ((bool)false, null), 
null, 
new string[] { "OutputName" })
)
)
)
;
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c17, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c17.CreationComplete();
            }
            ),
                }
            }, (c57) => {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c57, 0);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c57, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml");
                c57.CreationComplete();
            }
            );
            if (__rootInstance != null)
            {
                __rootInstance.Loading +=(___owner, ___args) => {global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);};
                __rootInstance.Loading +=(___owner, ___args) => {global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);};
                __rootInstance.Loading +=(___owner, ___args) => {global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);};
                __rootInstance.Loading +=(___owner, ___args) => {global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);};
                __rootInstance.Loading +=(___owner, ___args) => {global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);};
                __rootInstance.Loading +=(___owner, ___args) => {global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);};
                __rootInstance.Loading +=(___owner, ___args) => {global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);};
            }
            global::Microsoft.UI.Xaml.DependencyObject rootInstance = __rootInstance;
            if (rootInstance != null)
            {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, __nameScope);
                    __nameScope.Owner = rootInstance;
                }
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, this);
            }
            return __rootInstance;
        }
        }
    }
}
