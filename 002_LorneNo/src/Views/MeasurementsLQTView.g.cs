#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Uno.UI.Helpers.Xaml;

namespace LorneNo.Views
{
    public sealed partial class MeasurementsLQTView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private class _MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_LorneNoViewsMeasurementsLQTViewSC0
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d = "ms-appx:///";
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d = "ms-appx:///Views/MeasurementViews/MeasurementsLQTView.xaml";
            public global::Microsoft.UI.Xaml.UIElement Build(
                    global::System.Object __ResourceOwner_1)
            {
                var __that = this;
                var nestedPropertyElement_0 = new global::Microsoft.UI.Xaml.Controls.Grid();
                nestedPropertyElement_0.IsParsing = true;
                nestedPropertyElement_0.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Microsoft.UI.Xaml.GridLength(240.0, (global::Microsoft.UI.Xaml.GridUnitType)(1)) });
                nestedPropertyElement_0.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Microsoft.UI.Xaml.GridLength(35.0, (global::Microsoft.UI.Xaml.GridUnitType)(1)) });
                nestedPropertyElement_0.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Microsoft.UI.Xaml.GridLength(120.0, (global::Microsoft.UI.Xaml.GridUnitType)(1)) });
                nestedPropertyElement_0.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Microsoft.UI.Xaml.GridLength(120.0, (global::Microsoft.UI.Xaml.GridUnitType)(1)) });
                nestedPropertyElement_0.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Microsoft.UI.Xaml.GridLength(120.0, (global::Microsoft.UI.Xaml.GridUnitType)(1)) });
                nestedPropertyElement_0.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Microsoft.UI.Xaml.GridLength(120.0, (global::Microsoft.UI.Xaml.GridUnitType)(1)) });
                nestedPropertyElement_0.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition(){ Height = new global::Microsoft.UI.Xaml.GridLength(1.0, (global::Microsoft.UI.Xaml.GridUnitType)(0)) });

                global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_8;
                collection_8 = nestedPropertyElement_0.Children;

                collection_8.Add(LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
                    new global::Microsoft.UI.Xaml.Controls.Border()
                    {
                        IsParsing = true,
                        Padding = new global::Microsoft.UI.Xaml.Thickness(2.0),
                        BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray),
                        BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1.0),
                        CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2.0),

                        Child = LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
                            new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true },
                            c120 => 
                            {
                                __that._component_0 = c120;
                                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c120, 0);
                                c120.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                {
                                    Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)(1),
                                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                                    ConverterParameter = "Measurement",
                                    
                                }.BindingApply((global::Microsoft.UI.Xaml.Data.Binding ___b) => 
                                {
                                    return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, null, 
                                     (object ___ctx) =>
                                     {
                                     if(___ctx is global::LorneNo.Core.Models.MeasurementLineVoltages ___tctx)
                                     {
                                     if (!TryGetInstance_xBind_45(___tctx, out object o))
                                     {
                                     return default;
                                     }
                                     return (true, o);
                                     }
                                     else
                                     {
                                     return default;
                                     }
                                     }
                                      , null, new [] {
                                     "InputTypeVoltage"
                                  });
                                } ));
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c120, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                                c120.CreationComplete();
                            }
                        )

                    }
                    ,
                    
                    c121 =>
                    {
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c121, 0);
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c121, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                        c121.CreationComplete();
                    }
                    
                ));

                global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_9;
                collection_9 = nestedPropertyElement_0.Children;

                collection_9.Add(LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
                    new global::Microsoft.UI.Xaml.Controls.Border()
                    {
                        IsParsing = true,
                        Padding = new global::Microsoft.UI.Xaml.Thickness(2.0),
                        BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray),
                        BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1.0),
                        CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2.0),

                        Child = LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
                            new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true },
                            c122 => 
                            {
                                __that._component_1 = c122;
                                c122.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                {
                                    Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)(1),
                                    
                                }.BindingApply((global::Microsoft.UI.Xaml.Data.Binding ___b) => 
                                {
                                    return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, null, 
                                     (object ___ctx) =>
                                     {
                                     if(___ctx is global::LorneNo.Core.Models.MeasurementLineVoltages ___tctx)
                                     {
                                     if (!TryGetInstance_xBind_46(___tctx, out object o))
                                     {
                                     return default;
                                     }
                                     return (true, o);
                                     }
                                     else
                                     {
                                     return default;
                                     }
                                     }
                                      , null, new [] {
                                     "PhaseSystemUnit"
                                  });
                                } ));
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c122, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                                c122.CreationComplete();
                            }
                        )

                    }
                    ,
                    
                    c123 =>
                    {
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c123, 1);
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c123, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                        c123.CreationComplete();
                    }
                    
                ));

                global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_10;
                collection_10 = nestedPropertyElement_0.Children;

                collection_10.Add(LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
                    new global::Microsoft.UI.Xaml.Controls.Border()
                    {
                        IsParsing = true,
                        Padding = new global::Microsoft.UI.Xaml.Thickness(2.0),
                        BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray),
                        BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1.0),
                        CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2.0),

                        Child = LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
                            new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true },
                            c124 => 
                            {
                                __that._component_2 = c124;
                                c124.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                {
                                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ColorConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                                    ConverterParameter = "Foreground",
                                    Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)(1),
                                    
                                }.BindingApply((global::Microsoft.UI.Xaml.Data.Binding ___b) => 
                                {
                                    return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, null, 
                                     (object ___ctx) =>
                                     {
                                     if(___ctx is global::LorneNo.Core.Models.MeasurementLineVoltages ___tctx)
                                     {
                                     if (!TryGetInstance_xBind_47(___tctx, out object o))
                                     {
                                     return default;
                                     }
                                     return (true, o);
                                     }
                                     else
                                     {
                                     return default;
                                     }
                                     }
                                      , null, new [] {
                                     "IsTypeActive"
                                  });
                                } ));
                                c124.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                {
                                    Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)(1),
                                    
                                }.BindingApply((global::Microsoft.UI.Xaml.Data.Binding ___b) => 
                                {
                                    return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, null, 
                                     (object ___ctx) =>
                                     {
                                     if(___ctx is global::LorneNo.Core.Models.MeasurementLineVoltages ___tctx)
                                     {
                                     if (!TryGetInstance_xBind_48(___tctx, out object o))
                                     {
                                     return default;
                                     }
                                     return (true, o);
                                     }
                                     else
                                     {
                                     return default;
                                     }
                                     }
                                      , null, new [] {
                                     "PhaseLineValueUnit"
                                  });
                                } ));
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c124, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                                c124.CreationComplete();
                            }
                        )

                    }
                    ,
                    
                    c125 =>
                    {
                        __that._component_3 = c125;
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c125, 2);
                        c125.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ColorConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                            ConverterParameter = "Background",
                            Mode = (global::Microsoft.UI.Xaml.Data.BindingMode)(1),
                            
                        }.BindingApply((global::Microsoft.UI.Xaml.Data.Binding ___b) => 
                        {
                            return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, null, 
                             (object ___ctx) =>
                             {
                             if(___ctx is global::LorneNo.Core.Models.MeasurementLineVoltages ___tctx)
                             {
                             if (!TryGetInstance_xBind_49(___tctx, out object o))
                             {
                             return default;
                             }
                             return (true, o);
                             }
                             else
                             {
                             return default;
                             }
                             }
                              , null, new [] {
                             "IsTypeActive"
                          });
                        } ));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c125, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                        c125.CreationComplete();
                        
                    }
                    
                ));

                nestedPropertyElement_0 = LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
                    nestedPropertyElement_0,
                    c126 =>
                    {
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c126, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                        c126.CreationComplete();
                    }
                );

                if (nestedPropertyElement_0 is global::Microsoft.UI.Xaml.FrameworkElement nestedPropertyElement_0__fe)
                {
                    nestedPropertyElement_0__fe.Loading += (___sender, ___e) => {
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                    };
                }
                global::Microsoft.UI.Xaml.DependencyObject nestedPropertyElement_0__d = (global::Microsoft.UI.Xaml.DependencyObject)nestedPropertyElement_0;
                
                // Adding the NameScope into itself to support x:Name at top level
                if (nestedPropertyElement_0__d != null)
                {
                    if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(nestedPropertyElement_0__d) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(nestedPropertyElement_0__d, __nameScope);
                        __nameScope.Owner = nestedPropertyElement_0__d;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(nestedPropertyElement_0__d, this);
                }

                return nestedPropertyElement_0;
            }
            
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
                }
                set
                {
                    _component_0_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
                }
                set
                {
                    _component_1_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
                }
                set
                {
                    _component_2_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Controls.Border _component_3
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance;
                }
                set
                {
                    _component_3_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenced: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenced: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenced: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenced: true);

            
            private static bool TryGetInstance_xBind_45(global::LorneNo.Core.Models.MeasurementLineVoltages ___tctx, out object o)
            {
                o = null;
                o = ___tctx.InputTypeVoltage;
                return true;
            }
            
            private static bool TryGetInstance_xBind_46(global::LorneNo.Core.Models.MeasurementLineVoltages ___tctx, out object o)
            {
                o = null;
                o = ___tctx.PhaseSystemUnit;
                return true;
            }
            
            private static bool TryGetInstance_xBind_47(global::LorneNo.Core.Models.MeasurementLineVoltages ___tctx, out object o)
            {
                o = null;
                o = ___tctx.IsTypeActive;
                return true;
            }
            
            private static bool TryGetInstance_xBind_48(global::LorneNo.Core.Models.MeasurementLineVoltages ___tctx, out object o)
            {
                o = null;
                o = ___tctx.PhaseLineValueUnit;
                return true;
            }
            
            private static bool TryGetInstance_xBind_49(global::LorneNo.Core.Models.MeasurementLineVoltages ___tctx, out object o)
            {
                o = null;
                o = ___tctx.IsTypeActive;
                return true;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private partial class _MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_LorneNoViewsMeasurementsLQTViewSC1
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d = "ms-appx:///";
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d = "ms-appx:///Views/MeasurementViews/MeasurementsLQTView.xaml";
        }
    }
}
