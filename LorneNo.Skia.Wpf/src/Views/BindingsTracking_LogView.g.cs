#pragma warning disable 1591

namespace LorneNo.Views
{
    partial class LogView 
    {
        private partial class _LogView_b4fc08949415182987b150715d361364_LorneNoViewsLogViewSC1
        {
            public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
            {
                LogView._LogView_b4fc08949415182987b150715d361364_LorneNoViewsLogViewSC1 __that = this;
                global::Microsoft.UI.Xaml.Controls.Grid element_0 = 
                    new global::Microsoft.UI.Xaml.Controls.Grid()
                    {
                        IsParsing = true,
                        Height = 42.0,
                        Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,-2.0,0.0,0.0),
                        HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
                        Background = new global::Microsoft.UI.Xaml.Media. 
#nullable restore
                        SolidColorBrush
#nullable disable
                        (global::Microsoft.UI.Colors.White),
                        BorderBrush = new global::Microsoft.UI.Xaml.Media. 
#nullable restore
                        SolidColorBrush
#nullable disable
                        (global::Microsoft.UI.Colors.LightGray),
                        BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2.0),
                        ColumnDefinitions = 
                        {
                            new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                            {
                                Width = new global::Microsoft.UI.Xaml.GridLength(170.0, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
                            },
                            new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                            {
                                Width = new global::Microsoft.UI.Xaml.GridLength(150.0, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
                            },
                            new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                            {
                                Width = new global::Microsoft.UI.Xaml.GridLength(150.0, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
                            }
                        }
                    }
;
                global::Microsoft.UI.Xaml.Controls.UIElementCollection nldGridSimple1SC2_Children = element_0.Children;
                global::Microsoft.UI.Xaml.Controls.TextBlock element_1 = 
                    new global::Microsoft.UI.Xaml.Controls.TextBlock()
                    {
                        IsParsing = true,
                        Padding = new global::Microsoft.UI.Xaml.Thickness(5.0),
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
                    }
;
                
#nullable disable
                nldGridSimple1SC2_Children.Add(LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.LogView_b4fc08949415182987b150715d361364_XamlApply(
                    element_1,
                    (global::Microsoft.UI.Xaml.Controls.TextBlock c109) =>
                    {
                        __that._component_0 = element_1;
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c109,3);
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c109,0);
                        c109.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Mode =global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                        }, ___b =>  Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => { LorneNo.Core.Models.AlarmLogSettings ___typedCtx = ___ctx as LorneNo.Core.Models.AlarmLogSettings; if (___typedCtx is null) { return (false, null); }if (TryGetInstance_xBind_28( ___typedCtx, out var __xBindCast)) {return (true, __xBindCast); } return (false, null); }, null, new[] { "Title" })));
                        Uno.UI.FrameworkElementHelper.SetBaseUri(c109,"ms-appx:///Views/UtilViews/LogView.xaml");
                        c109.CreationComplete();
                    }
));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection nldGridSimple1SC2_Children1 = element_0.Children;
                global::Microsoft.UI.Xaml.Controls.Grid element_2 = 
                    new global::Microsoft.UI.Xaml.Controls.Grid()
                    {
                        IsParsing = true,
                        ColumnDefinitions = 
                        {
                            new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                            {
                                Width = new global::Microsoft.UI.Xaml.GridLength(150.0, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
                            },
                            new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                            {
                                Width = new global::Microsoft.UI.Xaml.GridLength(150.0, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
                            }
                        }
                    }
;
                global::Microsoft.UI.Xaml.Controls.UIElementCollection nldGridSimple1SC3_Children = element_2.Children;
                global::Microsoft.UI.Xaml.Controls.ComboBox element_3 = 
                    new global::Microsoft.UI.Xaml.Controls.ComboBox()
                    {
                        IsParsing = true,
                        Width = 150.0,
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                        ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder((__owner, __settings) => new LorneNo.Views.LogView._LogView_b4fc08949415182987b150715d361364_LorneNoViewsLogViewSC1._LogView_b4fc08949415182987b150715d361364_LorneNoSkiaWpf__Resources_LogView_b4fc08949415182987b150715d361364_LorneNoViewsLogViewSC1LorneNoViewsLogViewSC4().Build(__owner))),
                        ItemContainerStyle = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem))
                        {
                            Setters = 
                            {
                                new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12.0)
                            }
                        }
                    }
;
                
#nullable disable
                nldGridSimple1SC3_Children.Add(LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.LogView_b4fc08949415182987b150715d361364_XamlApply(
                    element_3,
                    (global::Microsoft.UI.Xaml.Controls.ComboBox c112) =>
                    {
                        __that._component_1 = element_3;
                        c112.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.TagProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Mode =global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                        }, ___b =>  Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => { LorneNo.Core.Models.AlarmLogSettings ___typedCtx = ___ctx as LorneNo.Core.Models.AlarmLogSettings; if (___typedCtx is null) { return (false, null); }if (TryGetInstance_xBind_29( ___typedCtx, out var __xBindCast)) {return (true, __xBindCast); } return (false, null); }, null, new[] { "Title" })));
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c112,4);
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c112,0);
                        c112.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter",typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_))),
                            ConverterParameter = "LogTrigger",
                            Mode =global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                        }, ___b =>  Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => { LorneNo.Core.Models.AlarmLogSettings ___typedCtx = ___ctx as LorneNo.Core.Models.AlarmLogSettings; if (___typedCtx is null) { return (false, null); }if (TryGetInstance_xBind_30( ___typedCtx, out var __xBindCast)) {return (true, __xBindCast); } return (false, null); }, null, new[] { "EditedProperties" })));
                        c112.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Mode =global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                        }, ___b =>  Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => { LorneNo.Core.Models.AlarmLogSettings ___typedCtx = ___ctx as LorneNo.Core.Models.AlarmLogSettings; if (___typedCtx is null) { return (false, null); }if (TryGetInstance_xBind_31( ___typedCtx, out var __xBindCast)) {return (true, __xBindCast); } return (false, null); }, null, new[] { "LogTriggers" })));
                        c112.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Mode =global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                        }, ___b =>  Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => { LorneNo.Core.Models.AlarmLogSettings ___typedCtx = ___ctx as LorneNo.Core.Models.AlarmLogSettings; if (___typedCtx is null) { return (false, null); }if (TryGetInstance_xBind_32( ___typedCtx, out var __xBindCast)) {return (true, __xBindCast); } return (false, null); }, null, new[] { "LogTrigger" })));
                        {
                            var SelectionChanged_AlarmLogTriggerHandler_That = (__ResourceOwner_1 as Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
                            c112.SelectionChanged += (object AlarmLogTriggerHandler_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs AlarmLogTriggerHandler_e) => { (SelectionChanged_AlarmLogTriggerHandler_That.Target as LogView)?.AlarmLogTriggerHandler(AlarmLogTriggerHandler_sender, AlarmLogTriggerHandler_e); };
                        }
                        c112.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Mode =global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                        }, ___b =>  Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => { LorneNo.Core.Models.AlarmLogSettings ___typedCtx = ___ctx as LorneNo.Core.Models.AlarmLogSettings; if (___typedCtx is null) { return (false, null); }if (TryGetInstance_xBind_33( ___typedCtx, out var __xBindCast)) {return (true, __xBindCast); } return (false, null); }, null, new[] { "BaseOnRelayOutputActive" })));
                        Uno.UI.FrameworkElementHelper.SetBaseUri(c112,"ms-appx:///Views/UtilViews/LogView.xaml");
                        c112.CreationComplete();
                    }
));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection nldGridSimple1SC3_Children1 = element_2.Children;
                global::Microsoft.UI.Xaml.Controls.StackPanel element_4 = 
                    new global::Microsoft.UI.Xaml.Controls.StackPanel()
                    {
                        IsParsing = true,
                        Margin = new global::Microsoft.UI.Xaml.Thickness(20.0,0.0,0.0,0.0),
                        Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
                    }
;
                global::Microsoft.UI.Xaml.Controls.UIElementCollection nldGridSimple1SC4_Children = element_4.Children;
                global::Microsoft.UI.Xaml.Controls.TextBlock element_5 = 
                    new global::Microsoft.UI.Xaml.Controls.TextBlock()
                    {
                        IsParsing = true,
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                        Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "LogOnChange/Text")
                    }
;
                
#nullable disable
                nldGridSimple1SC4_Children.Add(LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.LogView_b4fc08949415182987b150715d361364_XamlApply(
                    element_5,
                    (global::Microsoft.UI.Xaml.Controls.TextBlock c113) =>
                    {
                        global::Uno.UI.Helpers.MarkupHelper.SetXUid(c113,"LogOnChange");
                        Uno.UI.FrameworkElementHelper.SetBaseUri(c113,"ms-appx:///Views/UtilViews/LogView.xaml");
                        c113.CreationComplete();
                    }
));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection nldGridSimple1SC4_Children1 = element_4.Children;
                global::Microsoft.UI.Xaml.Controls.CheckBox element_6 = 
                    new global::Microsoft.UI.Xaml.Controls.CheckBox()
                    {
                        IsParsing = true,
                        Margin = new global::Microsoft.UI.Xaml.Thickness(5.0,0.0,0.0,0.0)
                    }
;
                
#nullable disable
                nldGridSimple1SC4_Children1.Add(LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.LogView_b4fc08949415182987b150715d361364_XamlApply(
                    element_6,
                    (global::Microsoft.UI.Xaml.Controls.CheckBox c114) =>
                    {
                        __that._component_2 = element_6;
                        c114.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedCheckBoxValidationConverter",typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_))),
                            ConverterParameter = "InjectLogOnChange",
                            Mode =global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                        }, ___b =>  Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => { LorneNo.Core.Models.AlarmLogSettings ___typedCtx = ___ctx as LorneNo.Core.Models.AlarmLogSettings; if (___typedCtx is null) { return (false, null); }if (TryGetInstance_xBind_34( ___typedCtx, out var __xBindCast)) {return (true, __xBindCast); } return (false, null); }, null, new[] { "EditedProperties" })));
                        c114.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Mode =global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
                        }, ___b =>  Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => { LorneNo.Core.Models.AlarmLogSettings ___typedCtx = ___ctx as LorneNo.Core.Models.AlarmLogSettings; if (___typedCtx is null) { return (false, null); }if (TryGetInstance_xBind_35( ___typedCtx, out var __xBindCast)) {return (true, __xBindCast); } return (false, null); }, (___ctx, __value) => { if (___ctx is LorneNo.Core.Models.AlarmLogSettings ___typedCtx) {TrySetInstance_xBind_35( ___typedCtx, __value); } }, new[] { "InjectLogOnChange" })));
                        Uno.UI.FrameworkElementHelper.SetBaseUri(c114,"ms-appx:///Views/UtilViews/LogView.xaml");
                        c114.CreationComplete();
                    }
));
                
#nullable restore
#nullable disable
                nldGridSimple1SC3_Children1.Add(LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.LogView_b4fc08949415182987b150715d361364_XamlApply(
                    element_4,
                    (global::Microsoft.UI.Xaml.Controls.StackPanel c115) =>
                    {
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c115,1);
                        Uno.UI.FrameworkElementHelper.SetBaseUri(c115,"ms-appx:///Views/UtilViews/LogView.xaml");
                        c115.CreationComplete();
                    }
));
                
#nullable restore
#nullable disable
                nldGridSimple1SC2_Children1.Add(LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.LogView_b4fc08949415182987b150715d361364_XamlApply(
                    element_2,
                    (global::Microsoft.UI.Xaml.Controls.Grid c116) =>
                    {
                        __that._component_3 = element_2;
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c116,1);
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c116,2);
                        c116.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Mode =global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                        }, ___b =>  Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => { LorneNo.Core.Models.AlarmLogSettings ___typedCtx = ___ctx as LorneNo.Core.Models.AlarmLogSettings; if (___typedCtx is null) { return (false, null); }if (TryGetInstance_xBind_36( ___typedCtx, out var __xBindCast)) {return (true, __xBindCast); } return (false, null); }, null, new[] { "IsActive" })));
                        Uno.UI.FrameworkElementHelper.SetBaseUri(c116,"ms-appx:///Views/UtilViews/LogView.xaml");
                        c116.CreationComplete();
                    }
));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection nldGridSimple1SC2_Children2 = element_0.Children;
                global::Microsoft.UI.Xaml.Controls.TextBlock element_7 = 
                    new global::Microsoft.UI.Xaml.Controls.TextBlock()
                    {
                        IsParsing = true,
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                        Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "RelayNotActive/Text")
                    }
;
                
#nullable disable
                nldGridSimple1SC2_Children2.Add(LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.LogView_b4fc08949415182987b150715d361364_XamlApply(
                    element_7,
                    (global::Microsoft.UI.Xaml.Controls.TextBlock c117) =>
                    {
                        __that._component_4 = element_7;
                        global::Uno.UI.Helpers.MarkupHelper.SetXUid(c117,"RelayNotActive");
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c117,1);
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c117,2);
                        c117.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Mode =global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                        }, ___b =>  Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => { LorneNo.Core.Models.AlarmLogSettings ___typedCtx = ___ctx as LorneNo.Core.Models.AlarmLogSettings; if (___typedCtx is null) { return (false, null); }if (TryGetInstance_xBind_37( ___typedCtx, out var __xBindCast)) {return (true, __xBindCast); } return (false, null); }, null, new[] { "IsInactive" })));
                        Uno.UI.FrameworkElementHelper.SetBaseUri(c117,"ms-appx:///Views/UtilViews/LogView.xaml");
                        c117.CreationComplete();
                    }
));
                Microsoft.UI.Xaml.Controls.Grid __rootInstance = LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.LogView_b4fc08949415182987b150715d361364_XamlApply(
                    element_0,
                    (global::Microsoft.UI.Xaml.Controls.Grid c118) =>
                    {
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c118,4);
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c118,5);
                        Uno.UI.FrameworkElementHelper.SetBaseUri(c118,"ms-appx:///Views/UtilViews/LogView.xaml");
                        c118.CreationComplete();
                    }
);
                if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
                {
                    __rootInstanceFE.Loading += (s, e) => {
                        Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                        Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                        Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                        Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                        Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
                    };
                }
                if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) is null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
                        __nameScope.Owner = __rootInstanceDO;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
                }
                return __rootInstance;
            }
        }
    }
}

#pragma warning restore 1591
