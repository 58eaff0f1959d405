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
                        c125.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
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
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);

            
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
            private static bool TryGetInstance_xBind_50(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
            	o = null;
            	o = ___tctx.InputType;
            	return true;
            }
            private static bool TryGetInstance_xBind_51(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
            	o = null;
            	o = ___tctx.PhaseSystemUnit;
            	return true;
            }
            private static bool TrySetInstance_xBind_51(global::LorneNo.Core.Models.MeasurementInput ___tctx, object __value)
            {
            	___tctx.PhaseSystemUnit = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
            	return true;
            }
            private static bool TryGetInstance_xBind_52(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
            	o = null;
            	o = ___tctx.IsTypeActive;
            	return true;
            }
            private static bool TryGetInstance_xBind_53(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
            	o = null;
            	o = ___tctx.PhaseValueUnit;
            	return true;
            }
            private static bool TryGetInstance_xBind_54(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
            	o = null;
            	o = ___tctx.IsTypeActive;
            	return true;
            }
            private static bool TryGetInstance_xBind_55(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
            	o = null;
            	o = ___tctx.IsL1CellActive;
            	return true;
            }
            private static bool TryGetInstance_xBind_56(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
            	o = null;
            	o = ___tctx.L1ValueUnit;
            	return true;
            }
            private static bool TryGetInstance_xBind_57(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
            	o = null;
            	o = ___tctx.IsL1CellActive;
            	return true;
            }
            private static bool TryGetInstance_xBind_58(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
            	o = null;
            	o = ___tctx.IsL2CellActive;
            	return true;
            }
            private static bool TryGetInstance_xBind_59(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
            	o = null;
            	o = ___tctx.L2ValueUnit;
            	return true;
            }
            private static bool TryGetInstance_xBind_60(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
            	o = null;
            	o = ___tctx.IsL2CellActive;
            	return true;
            }
            private static bool TryGetInstance_xBind_61(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
            	o = null;
            	o = ___tctx.IsL3CellActive;
            	return true;
            }
            private static bool TryGetInstance_xBind_62(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
            	o = null;
            	o = ___tctx.L3ValueUnit;
            	return true;
            }
            private static bool TryGetInstance_xBind_63(global::LorneNo.Core.Models.MeasurementInput ___tctx, out object o)
            {
            	o = null;
            	o = ___tctx.IsL3CellActive;
            	return true;
            }
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
            {
            	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
            	set => _component_0_Holder.Instance = value;
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
            {
            	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
            	set => _component_1_Holder.Instance = value;
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
            {
            	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
            	set => _component_2_Holder.Instance = value;
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Controls.Border _component_3
            {
            	get => (global::Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance;
            	set => _component_3_Holder.Instance = value;
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
            {
            	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
            	set => _component_4_Holder.Instance = value;
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Controls.Border _component_5
            {
            	get => (global::Microsoft.UI.Xaml.Controls.Border)_component_5_Holder.Instance;
            	set => _component_5_Holder.Instance = value;
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_6
            {
            	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_6_Holder.Instance;
            	set => _component_6_Holder.Instance = value;
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Controls.Border _component_7
            {
            	get => (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
            	set => _component_7_Holder.Instance = value;
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_8
            {
            	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_8_Holder.Instance;
            	set => _component_8_Holder.Instance = value;
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Controls.Border _component_9
            {
            	get => (global::Microsoft.UI.Xaml.Controls.Border)_component_9_Holder.Instance;
            	set => _component_9_Holder.Instance = value;
            }
        }
        private const string __baseUri_prefix_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d = "ms-appx:///";
        private const string __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d = "ms-appx:///Views/MeasurementViews/MeasurementsLQTView.xaml";
        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LineVoltageInputSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _L1columnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MeasurementInputsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater LineVoltageInput
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_LineVoltageInputSubject.ElementInstance;
        	set => _LineVoltageInputSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock L1column
        {
        	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_L1columnSubject.ElementInstance;
        	set => _L1columnSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater MeasurementInputs
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_MeasurementInputsSubject.ElementInstance;
        	set => _MeasurementInputsSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Controls.TextBox _component_0
        {
        	get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_0_Holder.Instance;
        	set => _component_0_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::CustomControls.NumericTextBox _component_1
        {
        	get => (global::CustomControls.NumericTextBox)_component_1_Holder.Instance;
        	set => _component_1_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Controls.ToolTip _component_2
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ToolTip)_component_2_Holder.Instance;
        	set => _component_2_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_3
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_3_Holder.Instance;
        	set => _component_3_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::CustomControls.NumericTextBox _component_4
        {
        	get => (global::CustomControls.NumericTextBox)_component_4_Holder.Instance;
        	set => _component_4_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Controls.ToolTip _component_5
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ToolTip)_component_5_Holder.Instance;
        	set => _component_5_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_6
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_6_Holder.Instance;
        	set => _component_6_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::CustomControls.NumericTextBox _component_7
        {
        	get => (global::CustomControls.NumericTextBox)_component_7_Holder.Instance;
        	set => _component_7_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Controls.ToolTip _component_8
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ToolTip)_component_8_Holder.Instance;
        	set => _component_8_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::CustomControls.NumericTextBox _component_9
        {
        	get => (global::CustomControls.NumericTextBox)_component_9_Holder.Instance;
        	set => _component_9_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Controls.ToolTip _component_10
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ToolTip)_component_10_Holder.Instance;
        	set => _component_10_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_11
        {
        	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_11_Holder.Instance;
        	set => _component_11_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Controls.Button _component_12
        {
        	get => (global::Microsoft.UI.Xaml.Controls.Button)_component_12_Holder.Instance;
        	set => _component_12_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Controls.Button _component_13
        {
        	get => (global::Microsoft.UI.Xaml.Controls.Button)_component_13_Holder.Instance;
        	set => _component_13_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Controls.Button _component_14
        {
        	get => (global::Microsoft.UI.Xaml.Controls.Button)_component_14_Holder.Instance;
        	set => _component_14_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Controls.Image _component_15
        {
        	get => (global::Microsoft.UI.Xaml.Controls.Image)_component_15_Holder.Instance;
        	set => _component_15_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_16
        {
        	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_16_Holder.Instance;
        	set => _component_16_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_17
        {
        	get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_17_Holder.Instance;
        	set => _component_17_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_18
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_18_Holder.Instance;
        	set => _component_18_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_19
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_19_Holder.Instance;
        	set => _component_19_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_20
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_20_Holder.Instance;
        	set => _component_20_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::LorneNo.Views.MeasurementsLQTView _component_21
        {
        	get => (global::LorneNo.Views.MeasurementsLQTView)_component_21_Holder.Instance;
        	set => _component_21_Holder.Instance = value;
        }
        private static bool TryGetInstance_xBind_1(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.Device;
        	if ((object)sub2 == null) return false;
        	o = sub2.EditedProperties;
        	return true;
        }
        private static bool TryGetInstance_xBind_2(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.UserSettingsUnlocked;
        	return true;
        }
        private static bool TryGetInstance_xBind_3(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.Device;
        	if ((object)sub2 == null) return false;
        	o = sub2.DeviceInfoName;
        	return true;
        }
        private static bool TrySetInstance_xBind_3(global::LorneNo.Views.MeasurementsLQTView ___tctx, object __value)
        {
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.Device;
        	if ((object)sub2 == null) return false;
        	sub2.DeviceInfoName = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
        	return true;
        }
        private static bool TryGetInstance_xBind_4(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.EditedProperties;
        	return true;
        }
        private static bool TryGetInstance_xBind_5(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.UserSettingsUnlocked;
        	return true;
        }
        private static bool TryGetInstance_xBind_6(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.InputScalePrimaryVoltage;
        	return true;
        }
        private static bool TrySetInstance_xBind_6(global::LorneNo.Views.MeasurementsLQTView ___tctx, object __value)
        {
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	sub1.InputScalePrimaryVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
        	return true;
        }
        private static bool TryGetInstance_xBind_7(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.MeasurementToolTips;
        	if ((object)sub2 == null) return false;
        	o = sub2.PrimaryVoltageRange;
        	return true;
        }
        private static bool TryGetInstance_xBind_8(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.EditedProperties;
        	return true;
        }
        private static bool TryGetInstance_xBind_9(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.UserSettingsUnlocked;
        	return true;
        }
        private static bool TryGetInstance_xBind_10(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.InputScaleVoltageUnitEnums;
        	return true;
        }
        private static bool TryGetInstance_xBind_11(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.InputScaleVoltageUnit;
        	return true;
        }
        private static bool TrySetInstance_xBind_11(global::LorneNo.Views.MeasurementsLQTView ___tctx, object __value)
        {
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	sub1.InputScaleVoltageUnit = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
        	return true;
        }
        private static bool TryGetInstance_xBind_12(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.EditedProperties;
        	return true;
        }
        private static bool TryGetInstance_xBind_13(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.UserSettingsUnlocked;
        	return true;
        }
        private static bool TryGetInstance_xBind_14(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.InputScalePrimaryCurrent;
        	return true;
        }
        private static bool TrySetInstance_xBind_14(global::LorneNo.Views.MeasurementsLQTView ___tctx, object __value)
        {
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	sub1.InputScalePrimaryCurrent = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
        	return true;
        }
        private static bool TryGetInstance_xBind_15(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.MeasurementToolTips;
        	if ((object)sub2 == null) return false;
        	o = sub2.PrimaryCurrentRange;
        	return true;
        }
        private static bool TryGetInstance_xBind_16(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.EditedProperties;
        	return true;
        }
        private static bool TryGetInstance_xBind_17(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.UserSettingsUnlocked;
        	return true;
        }
        private static bool TryGetInstance_xBind_18(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.InputScaleCurrentUnitEnums;
        	return true;
        }
        private static bool TryGetInstance_xBind_19(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.InputScaleCurrentUnit;
        	return true;
        }
        private static bool TrySetInstance_xBind_19(global::LorneNo.Views.MeasurementsLQTView ___tctx, object __value)
        {
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	sub1.InputScaleCurrentUnit = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
        	return true;
        }
        private static bool TryGetInstance_xBind_20(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.EditedProperties;
        	return true;
        }
        private static bool TryGetInstance_xBind_21(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.UserSettingsUnlocked;
        	return true;
        }
        private static bool TryGetInstance_xBind_22(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.InputScaleSecondaryVoltage;
        	return true;
        }
        private static bool TrySetInstance_xBind_22(global::LorneNo.Views.MeasurementsLQTView ___tctx, object __value)
        {
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	sub1.InputScaleSecondaryVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
        	return true;
        }
        private static bool TryGetInstance_xBind_23(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.MeasurementToolTips;
        	if ((object)sub2 == null) return false;
        	o = sub2.SecondaryVoltageRange;
        	return true;
        }
        private static bool TryGetInstance_xBind_24(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.EditedProperties;
        	return true;
        }
        private static bool TryGetInstance_xBind_25(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.UserSettingsUnlocked;
        	return true;
        }
        private static bool TryGetInstance_xBind_26(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.InputScaleSecondaryCurrent;
        	return true;
        }
        private static bool TrySetInstance_xBind_26(global::LorneNo.Views.MeasurementsLQTView ___tctx, object __value)
        {
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	sub1.InputScaleSecondaryCurrent = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
        	return true;
        }
        private static bool TryGetInstance_xBind_27(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.MeasurementToolTips;
        	if ((object)sub2 == null) return false;
        	o = sub2.SecondaryCurrentRange;
        	return true;
        }
        private static bool TryGetInstance_xBind_28(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.MeasurementTitle;
        	return true;
        }
        private static bool TryGetInstance_xBind_29(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.EditedProperties;
        	return true;
        }
        private static bool TryGetInstance_xBind_30(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.DisplaySystemConnections;
        	return true;
        }
        private static bool TryGetInstance_xBind_31(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.CurrentSystemConnection;
        	if ((object)sub2 == null) return false;
        	o = sub2.Name;
        	return true;
        }
        private static bool TryGetInstance_xBind_32(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.UserSettingsUnlocked;
        	return true;
        }
        private static bool TryGetInstance_xBind_33(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.ToggleSystemConnectionImageVisibilityCommand;
        	return true;
        }
        private static bool TryGetInstance_xBind_34(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.SystemConnectionImageVisible;
        	return true;
        }
        private static bool TryGetInstance_xBind_35(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.ToggleSystemConnectionImageVisibilityCommand;
        	return true;
        }
        private static bool TryGetInstance_xBind_36(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.SystemConnectionImageVisible;
        	return true;
        }
        private static bool TryGetInstance_xBind_37(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.CurrentSystemConnection;
        	if ((object)sub2 == null) return false;
        	o = sub2.ImagePath;
        	return true;
        }
        private static bool TryGetInstance_xBind_38(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.CurrentSystemConnection;
        	if ((object)sub2 == null) return false;
        	o = sub2.Description;
        	return true;
        }
        private static bool TryGetInstance_xBind_39(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.SystemConnectionImageVisible;
        	return true;
        }
        private static bool TryGetInstance_xBind_40(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.MeasurementLineVoltage;
        	return true;
        }
        private static bool TryGetInstance_xBind_41(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.EditedProperties;
        	return true;
        }
        private static bool TryGetInstance_xBind_42(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.UserSettingsUnlocked;
        	return true;
        }
        private static bool TryGetInstance_xBind_43(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.FrequencyFilterPeriodLength;
        	return true;
        }
        private static bool TryGetInstance_xBind_44(global::LorneNo.Views.MeasurementsLQTView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.MeasurementInput;
        	return true;
        }
        private class MeasurementsLQTView_Bindings : IMeasurementsLQTView_Bindings
        {
            private global::LorneNo.Views.MeasurementsLQTView Owner { get; }
            public MeasurementsLQTView_Bindings(global::LorneNo.Views.MeasurementsLQTView owner) => Owner = owner;
            void IMeasurementsLQTView_Bindings.Initialize() { }
            void IMeasurementsLQTView_Bindings.Update()
            {
                foreach (var component in Owner.Components) global::Uno.UI.Xaml.BindingHelper.ApplyXBind(component);
            }
            void IMeasurementsLQTView_Bindings.UpdateResources()
            {
                foreach (var component in Owner.Components) global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(component);
            }
            void IMeasurementsLQTView_Bindings.StopTracking() { }
        }
        private global::System.Collections.Generic.IEnumerable<global::Microsoft.UI.Xaml.DependencyObject> Components
            => new global::Microsoft.UI.Xaml.DependencyObject[] { _component_0, _component_1, _component_2, _component_3, _component_4, _component_5, _component_6, _component_7, _component_8, _component_9, _component_10, _component_11, _component_12, _component_13, _component_14, _component_15, _component_16, _component_17, _component_18, _component_19, _component_20, _component_21 }.Where(c => c != null);
    }
}

namespace LorneNo.Skia.Wpf
{
	static class MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions
	{
		// One generic form for all element types: its handler type follows from the instance,
		// so the nested handlers of InitializeComponent are bound once each.
		public delegate void XamlApplyHandler<T>(T instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static T MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply<T>(this T instance, XamlApplyHandler<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}
