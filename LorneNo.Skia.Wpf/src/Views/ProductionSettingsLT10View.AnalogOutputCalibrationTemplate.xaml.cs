/*
 * Builds one calibration card for an analog output each time Build is called: a rounded Grid with
 * a light-gray border that holds a vertical StackPanel of rows. The rows are a header, three
 * coefficient rows labeled Kz, Kp and Kn, and a fixed-value row. Every bound control reads from
 * and writes to a data context of type ProductionSettingsAOCalibrationLT10 through the
 * TryGetInstance_xBind_N and TrySetInstance_xBind_N helpers; any other context type gives no value
 * and drops writes. Each element starts with IsParsing set, is finished in a XamlApply callback
 * that ends with CreationComplete, and only then goes into its parent, so panels fill from the
 * innermost element outward. Bound elements are also kept in the _component_0 to _component_9
 * fields, which a Loading handler on the root walks later, and the finished root joins the shared
 * __nameScope.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private partial class _ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_LorneNoViewsProductionSettingsLT10ViewSC1
        {
            /// <summary>
            /// Returns the root Grid of a new tree on every call. Each call overwrites the
            /// _component_ fields, and the Loading handler reads those fields when the event fires,
            /// not when it is attached. If Build runs twice, an earlier tree's handler therefore
            /// refreshes the controls of the latest build.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
            {
                // Keeps this under its own name for the callbacks below, which store controls into
                // the _component_ fields and later hand the builder to AddObjectReference.
                var __that = this;
                // The root card has a 10-unit margin and padding on every side, a 2-unit
                // light-gray border and corners of radius 10. It defines no rows or columns, so
                // its only child, the StackPanel r3, fills the padded area.
                global::Microsoft.UI.Xaml.Controls.Grid r1 = new global::Microsoft.UI.Xaml.Controls.Grid()
                {
                    // IsParsing marks the element as still being built. The matching
                    // CreationComplete call at the end of this element's XamlApply callback closes
                    // that state after its attached values and base URI are set.
                    IsParsing = true,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(10,10,10,10),
                    Padding = new global::Microsoft.UI.Xaml.Thickness(10,10,10,10),
                    BorderBrush = (global::Microsoft.UI.Xaml.Media.Brush? )new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray),
                    BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2,2,2,2),
                    ColumnSpacing = 5,
                    CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10,10,10,10),
                    RowSpacing = 5
                };
                // This is the root's child collection; r3 is added to it only near the end, after
                // every row inside r3 is complete.
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r2 = r1.Children;
                // r3 uses the default vertical orientation, so rows appear top to bottom in the
                // order they are added through r4, r9, r13, r17 and r21. All of these are the same
                // r3.Children collection.
                global::Microsoft.UI.Xaml.Controls.StackPanel r3 = new global::Microsoft.UI.Xaml.Controls.StackPanel()
                {
                    IsParsing = true
                };
                // The header row r5 is added through this collection first, which makes it the top
                // row of the card.
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r4 = r3.Children;
                // The header lays out the localized title, then a "#" sign, then the instance
                // number side by side. With InstanceId 3 it shows the title, a 5-unit gap, "#" and
                // "3".
                global::Microsoft.UI.Xaml.Controls.StackPanel r5 = new global::Microsoft.UI.Xaml.Controls.StackPanel()
                {
                    IsParsing = true,
                    Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
                };
                // r6, r7 and r8 all refer to r5.Children, so the title, the "#" sign and the
                // number appear in the order of their Add calls.
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r6 = r5.Children;
                // The title text is looked up once, at construction, in the "Resources" string
                // table under the key Analog_Title/Text.
                global::Microsoft.UI.Xaml.Controls.TextBlock element59 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
                {
                    IsParsing = true,
                    FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
                    Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Analog_Title/Text")
                };
                r6.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(element59, (c309) =>
                {
                    // Records the uid Analog_Title on the element, the same prefix as the resource
                    // key used for its Text.
                    Uno.UI.Helpers.MarkupHelper.SetXUid((object)c309, "Analog_Title");
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c309, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c309.CreationComplete();
                }));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r7 = r5.Children;
                // The literal "#" gets a 5-unit left margin that separates it from the title; the
                // number that follows has no margin, so it sits right after the sign.
                global::Microsoft.UI.Xaml.Controls.TextBlock element60 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
                {
                    IsParsing = true,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(5,0,0,0),
                    FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
                    Text = "#"
                };
                r7.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(element60, (c310) =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c310, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c310.CreationComplete();
                }));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r8 = r5.Children;
                // This TextBlock starts empty; its Text comes only from the binding set in the
                // callback below.
                global::Microsoft.UI.Xaml.Controls.TextBlock element61 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
                {
                    IsParsing = true,
                    FontWeight = global::Microsoft.UI.Text.FontWeights.Bold
                };
                r8.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(element61, (c311) =>
                {
                    // Stored as _component_0 so the root's Loading handler can refresh this
                    // element's resource bindings.
                    __that._component_0 = c311;
                    ((global::Microsoft.UI.Xaml.FrameworkElement)c311).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        // The OneWay getter returns (true, value) only when the context is the
                        // calibration model and TryGetInstance_xBind_153 succeeds; for any other
                        // context it returns the default tuple, whose flag is false. The path list
                        // names InstanceId as the model property this binding watches.
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, (___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ___ctx switch
                    {
                        global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0 when TryGetInstance_xBind_153(_ctx0, out var __value) => (true, __value),
                        _ => default,
                    }, null, new string[] { "InstanceId" })));
                    // The base URI points at the markup file the tree was described in and is used
                    // to resolve relative ms-appx references.
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c311, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c311.CreationComplete();
                }));
                // The finished header row goes into r3 only after its three children and their
                // bindings are in place.
                r4.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(r5, (c312) =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c312, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c312.CreationComplete();
                }));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r9 = r3.Children;
                // The Kz row holds a label, a numeric input and a calibrate button. The Kp and Kn
                // rows below use the same layout and margins with their own properties, commands
                // and resource keys.
                global::Microsoft.UI.Xaml.Controls.StackPanel element62 = new global::Microsoft.UI.Xaml.Controls.StackPanel()
                {
                    IsParsing = true,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(5,5,5,5),
                    Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
                };
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r10 = element62.Children;
                // Labels get MinWidth 50, so short labels such as "Kz", "Kp" and "Kn" take the
                // same width and the input boxes after them start at the same offset.
                global::Microsoft.UI.Xaml.Controls.TextBlock element63 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
                {
                    IsParsing = true,
                    MinWidth = 50,
                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                    Text = "Kz"
                };
                r10.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(element63, (c313) =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c313, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c313.CreationComplete();
                }));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r11 = element62.Children;
                // The numeric input gets two bindings: IsEnabled, read once through a converter,
                // and Value, which is two-way.
                r11.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(new global::CustomControls.NumericTextBox()
                {
                    IsParsing = true,
                    MinWidth = 100
                }, (c314) =>
                {
                    // Stored as _component_1 for the Loading refresh.
                    __that._component_1 = c314;
                    ((global::Microsoft.UI.Xaml.FrameworkElement)c314).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        // EnabledConverter is resolved from the global static resources when the
                        // binding is built. The explicit cast to IValueConverter throws if that
                        // resource exists but is of another type. Because the mode is OneTime and
                        // no property paths are passed, IsEnabled is computed when the binding
                        // first applies and does not track later model changes.
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
	"EnabledConverter"
	,
	typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
	global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)
,
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
                    }, (___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ___ctx switch
                    {
                        global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0 when TryGetInstance_xBind_154(_ctx0, out var __value) => (true, __value),
                        _ => default,
                    }, null, null)));
                    ((global::Microsoft.UI.Xaml.FrameworkElement)c314).SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        // TwoWay: the getter fills the box from the model, and values typed by the
                        // user go back through the setter lambda below.
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
                    }, (___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ___ctx switch
                    {
                        global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0 when TryGetInstance_xBind_155(_ctx0, out var __value) => (true, __value),
                        _ => default,
                    }, (___ctx, __value) =>
                    {
                        // Writes reach the model only when the current context is the calibration
                        // model. For any other context the switch matches no case and the value is
                        // discarded without an error.
                        switch (___ctx)
                        {
                            case global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0:
                                // TrySetInstance_xBind_155 pushes the edited value into the model;
                                // the Kz name in the path list ties refreshes of the box to
                                // changes of that property.
                                TrySetInstance_xBind_155(_ctx0, __value);
                                break;
                        }
                    }, new string[] { "Kz" })));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c314, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c314.CreationComplete();
                }));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r12 = element62.Children;
                // The button caption is read from the Production_CalibrateKzButton/Content
                // resource when the button is created, and the matching uid is recorded in the
                // callback.
                global::Microsoft.UI.Xaml.Controls.Button element64 = new global::Microsoft.UI.Xaml.Controls.Button()
                {
                    IsParsing = true,
                    MinWidth = 100,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(5,0,0,0),
                    Content = (global::System.Object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Production_CalibrateKzButton/Content")
                };
                r12.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(element64, (c315) =>
                {
                    // Stored as _component_2 for the Loading refresh.
                    __that._component_2 = c315;
                    Uno.UI.Helpers.MarkupHelper.SetXUid((object)c315, "Production_CalibrateKzButton");
                    ((global::Microsoft.UI.Xaml.FrameworkElement)c315).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        // Command is bound OneWay to CalibrateKz, so replacing the command object
                        // on the model rebinds the button. Clicking runs whatever command is
                        // current, and the command's CanExecute governs whether the button is
                        // enabled.
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, (___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ___ctx switch
                    {
                        global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0 when TryGetInstance_xBind_156(_ctx0, out var __value) => (true, __value),
                        _ => default,
                    }, null, new string[] { "CalibrateKz" })));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c315, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c315.CreationComplete();
                }));
                // The Kz row becomes the second row of r3, under the header.
                r9.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(element62, (c316) =>
                {
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c316, 1);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c316, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c316.CreationComplete();
                }));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r13 = r3.Children;
                // The Kp row repeats the Kz layout: a 5-unit margin, horizontal children, a label
                // of MinWidth 50, an input of MinWidth 100 and a button of MinWidth 100.
                global::Microsoft.UI.Xaml.Controls.StackPanel element65 = new global::Microsoft.UI.Xaml.Controls.StackPanel()
                {
                    IsParsing = true,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(5,5,5,5),
                    Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
                };
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r14 = element65.Children;
                global::Microsoft.UI.Xaml.Controls.TextBlock element66 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
                {
                    IsParsing = true,
                    MinWidth = 50,
                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                    Text = "Kp"
                };
                r14.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(element66, (c317) =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c317, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c317.CreationComplete();
                }));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r15 = element65.Children;
                // The Kp input uses the same EnabledConverter OneTime rule for IsEnabled and a
                // TwoWay Value binding, read through TryGetInstance_xBind_158 and written through
                // TrySetInstance_xBind_158.
                r15.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(new global::CustomControls.NumericTextBox()
                {
                    IsParsing = true,
                    MinWidth = 100
                }, (c318) =>
                {
                    // Stored as _component_3 for the Loading refresh.
                    __that._component_3 = c318;
                    ((global::Microsoft.UI.Xaml.FrameworkElement)c318).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
	"EnabledConverter"
	,
	typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
	global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)
,
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
                    }, (___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ___ctx switch
                    {
                        global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0 when TryGetInstance_xBind_157(_ctx0, out var __value) => (true, __value),
                        _ => default,
                    }, null, null)));
                    ((global::Microsoft.UI.Xaml.FrameworkElement)c318).SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
                    }, (___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ___ctx switch
                    {
                        global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0 when TryGetInstance_xBind_158(_ctx0, out var __value) => (true, __value),
                        _ => default,
                    }, (___ctx, __value) =>
                    {
                        switch (___ctx)
                        {
                            case global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0:
                                // Edits to the Kp box reach the model only when the context is the
                                // calibration model; otherwise they are dropped.
                                TrySetInstance_xBind_158(_ctx0, __value);
                                break;
                        }
                    }, new string[] { "Kp" })));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c318, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c318.CreationComplete();
                }));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r16 = element65.Children;
                // The caption comes from Production_CalibrateKpButton/Content; the Command binding
                // in the callback watches CalibrateKp.
                global::Microsoft.UI.Xaml.Controls.Button element67 = new global::Microsoft.UI.Xaml.Controls.Button()
                {
                    IsParsing = true,
                    MinWidth = 100,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(5,0,0,0),
                    Content = (global::System.Object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Production_CalibrateKpButton/Content")
                };
                r16.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(element67, (c319) =>
                {
                    // Stored as _component_4 for the Loading refresh.
                    __that._component_4 = c319;
                    Uno.UI.Helpers.MarkupHelper.SetXUid((object)c319, "Production_CalibrateKpButton");
                    ((global::Microsoft.UI.Xaml.FrameworkElement)c319).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, (___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ___ctx switch
                    {
                        global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0 when TryGetInstance_xBind_159(_ctx0, out var __value) => (true, __value),
                        _ => default,
                    }, null, new string[] { "CalibrateKp" })));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c319, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c319.CreationComplete();
                }));
                // The Kp row becomes the third row of r3.
                r13.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(element65, (c320) =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c320, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c320.CreationComplete();
                }));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r17 = r3.Children;
                // The Kn row is the last of the three coefficient rows and has the same layout as
                // Kz and Kp.
                global::Microsoft.UI.Xaml.Controls.StackPanel element68 = new global::Microsoft.UI.Xaml.Controls.StackPanel()
                {
                    IsParsing = true,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(5,5,5,5),
                    Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
                };
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r18 = element68.Children;
                global::Microsoft.UI.Xaml.Controls.TextBlock element69 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
                {
                    IsParsing = true,
                    MinWidth = 50,
                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                    Text = "Kn"
                };
                r18.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(element69, (c321) =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c321, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c321.CreationComplete();
                }));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r19 = element68.Children;
                r19.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(new global::CustomControls.NumericTextBox()
                {
                    IsParsing = true,
                    MinWidth = 100
                }, (c322) =>
                {
                    // Stored as _component_5; its IsEnabled is read once through EnabledConverter,
                    // and its Value follows Kn in both directions.
                    __that._component_5 = c322;
                    ((global::Microsoft.UI.Xaml.FrameworkElement)c322).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
	"EnabledConverter"
	,
	typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
	global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)
,
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
                    }, (___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ___ctx switch
                    {
                        global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0 when TryGetInstance_xBind_160(_ctx0, out var __value) => (true, __value),
                        _ => default,
                    }, null, null)));
                    ((global::Microsoft.UI.Xaml.FrameworkElement)c322).SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
                    }, (___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ___ctx switch
                    {
                        global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0 when TryGetInstance_xBind_161(_ctx0, out var __value) => (true, __value),
                        _ => default,
                    }, (___ctx, __value) =>
                    {
                        switch (___ctx)
                        {
                            case global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0:
                                // Edits to the Kn box are written through TrySetInstance_xBind_161
                                // only when the context matches the model type.
                                TrySetInstance_xBind_161(_ctx0, __value);
                                break;
                        }
                    }, new string[] { "Kn" })));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c322, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c322.CreationComplete();
                }));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r20 = element68.Children;
                global::Microsoft.UI.Xaml.Controls.Button element70 = new global::Microsoft.UI.Xaml.Controls.Button()
                {
                    IsParsing = true,
                    MinWidth = 100,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(5,0,0,0),
                    Content = (global::System.Object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Production_CalibrateKnButton/Content")
                };
                r20.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(element70, (c323) =>
                {
                    // Stored as _component_6; the button runs the model's CalibrateKn command with
                    // its caption from Production_CalibrateKnButton/Content.
                    __that._component_6 = c323;
                    Uno.UI.Helpers.MarkupHelper.SetXUid((object)c323, "Production_CalibrateKnButton");
                    ((global::Microsoft.UI.Xaml.FrameworkElement)c323).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, (___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ___ctx switch
                    {
                        global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0 when TryGetInstance_xBind_162(_ctx0, out var __value) => (true, __value),
                        _ => default,
                    }, null, new string[] { "CalibrateKn" })));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c323, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c323.CreationComplete();
                }));
                // The Kn row becomes the fourth row of r3.
                r17.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(element68, (c324) =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c324, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c324.CreationComplete();
                }));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r21 = r3.Children;
                // The fixed-value row holds a check box, a numeric input and a range hint, and it
                // becomes the fifth and last row of r3.
                global::Microsoft.UI.Xaml.Controls.StackPanel element71 = new global::Microsoft.UI.Xaml.Controls.StackPanel()
                {
                    IsParsing = true,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(5,5,5,5),
                    Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
                };
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r22 = element71.Children;
                // The check box has no content, and MinWidth 50 matches the label width of the
                // rows above, so the input after it lines up with the Kz, Kp and Kn boxes.
                global::Microsoft.UI.Xaml.Controls.CheckBox element72 = new global::Microsoft.UI.Xaml.Controls.CheckBox()
                {
                    IsParsing = true,
                    MinWidth = 50
                };
                r22.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(element72, (c325) =>
                {
                    // Stored as _component_7 for the Loading refresh.
                    __that._component_7 = c325;
                    ((global::Microsoft.UI.Xaml.FrameworkElement)c325).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        // IsChecked is TwoWay bound to FixedValueChecked; a click writes the new
                        // checked state to the model through TrySetInstance_xBind_163, again only
                        // for the model context.
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
                    }, (___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ___ctx switch
                    {
                        global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0 when TryGetInstance_xBind_163(_ctx0, out var __value) => (true, __value),
                        _ => default,
                    }, (___ctx, __value) =>
                    {
                        switch (___ctx)
                        {
                            case global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0:
                                TrySetInstance_xBind_163(_ctx0, __value);
                                break;
                        }
                    }, new string[] { "FixedValueChecked" })));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c325, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c325.CreationComplete();
                }));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r23 = element71.Children;
                // This input is also centered vertically, so it lines up with the check box and
                // the hint text in this row.
                r23.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(new global::CustomControls.NumericTextBox()
                {
                    IsParsing = true,
                    MinWidth = 100,
                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
                }, (c326) =>
                {
                    // Stored as _component_8. In this method its IsEnabled comes from the OneTime
                    // EnabledConverter binding, like the other inputs, and not from the check box
                    // state.
                    __that._component_8 = c326;
                    ((global::Microsoft.UI.Xaml.FrameworkElement)c326).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
	"EnabledConverter"
	,
	typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
	global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)
,
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
                    }, (___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ___ctx switch
                    {
                        global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0 when TryGetInstance_xBind_164(_ctx0, out var __value) => (true, __value),
                        _ => default,
                    }, null, null)));
                    ((global::Microsoft.UI.Xaml.FrameworkElement)c326).SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
                    }, (___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ___ctx switch
                    {
                        global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0 when TryGetInstance_xBind_165(_ctx0, out var __value) => (true, __value),
                        _ => default,
                    }, (___ctx, __value) =>
                    {
                        switch (___ctx)
                        {
                            case global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0:
                                // Edited fixed values reach the model through
                                // TrySetInstance_xBind_165, and the binding watches FixedValue for
                                // changes made elsewhere.
                                TrySetInstance_xBind_165(_ctx0, __value);
                                break;
                        }
                    }, new string[] { "FixedValue" })));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c326, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c326.CreationComplete();
                }));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection r24 = element71.Children;
                // A fixed hint text. In this method the box gets no minimum or maximum, only
                // MinWidth and alignment, so the text itself does not limit what can be typed.
                global::Microsoft.UI.Xaml.Controls.TextBlock element73 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
                {
                    IsParsing = true,
                    MinWidth = 100,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(5,0,0,0),
                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                    Text = "(Range 0-65535)"
                };
                r24.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(element73, (c327) =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c327, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c327.CreationComplete();
                }));
                // Adding the completed fixed-value row closes r3, which now holds five rows.
                r21.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(element71, (c328) =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c328, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c328.CreationComplete();
                }));
                // The StackPanel r3 is finished last among the children and placed in the root
                // Grid.
                r2.Add(global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(r3, (c329) =>
                {
                    // Stored as _component_9. Its Name property is bound OneWay to the model's
                    // OutputName, so the panel's name follows that value instead of a fixed
                    // string.
                    __that._component_9 = c329;
                    ((global::Microsoft.UI.Xaml.FrameworkElement)c329).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, (___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ___ctx switch
                    {
                        global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 _ctx0 when TryGetInstance_xBind_166(_ctx0, out var __value) => (true, __value),
                        _ => default,
                    }, null, new string[] { "OutputName" })));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c329, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c329.CreationComplete();
                }));
                // The root is finished last. The Grid.Row value 0 is read only when the card's
                // parent is a Grid.
                var element74 = global::LorneNo.Skia.Wpf.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions.ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(r1, (c330) =>
                {
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c330, 0);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c330, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c330.CreationComplete();
                });
                // Each time the root raises Loading, which it can do again if it is removed from
                // the tree and added back, the ten stored elements have their resource bindings
                // refreshed.
                element74.Loading += (___sender, ___args) =>
                {
                    // The handler reads the _component_ fields when it runs, so it always uses the
                    // elements stored by the latest Build call.
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
                };
                // The root is also used as a DependencyObject for the name-scope and reference
                // setup below.
                global::Microsoft.UI.Xaml.DependencyObject dependencyObject6 = element74;
                if (dependencyObject6 is not null)
                {
                    // A name scope that the root already has is kept; __nameScope is attached only
                    // when none is set.
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject6) is null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject6, __nameScope);
                        // Setting Owner ties the shared scope to this root as the element from
                        // which named elements are looked up.
                        __nameScope.Owner = dependencyObject6;
                    }
                    // Records the builder as an object referenced by the root, so the builder, its
                    // fields and the callbacks that use them stay reachable for as long as the
                    // root does.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject6, __that);
                }
                // The caller receives the fully built, still unloaded card; the Loading refresh
                // runs later, when the card enters a live tree.
                return element74;
            }
        }
    }
}
#pragma warning restore 108
#pragma warning restore 114
