/*
 * Builds one input row of the log settings: a white grid with a light gray border, holding a label
 * and four check boxes in fixed-width columns. Build creates each control, sets IsParsing and its
 * layout values, and passes it to an apply delegate. The delegate stores the control in a
 * component property, puts it in a grid cell, attaches its bindings and calls CreationComplete,
 * and the control is then added to the grid. Every binding reads from a LogConfigurationInputs
 * data context through the static TryGetInstance helpers, and the check boxes write user changes
 * back through TrySetInstance helpers. Once the children are in place, Build adds a Loading
 * handler that refreshes resource bindings on the five stored controls, then gives the root a name
 * scope.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using LorneNo.Core.ViewModels;
using Microsoft.UI;
using Windows.Foundation;

namespace LorneNo.Views
{
    public sealed partial class LogView : UserControl
    {
        private partial class _LogView_b4fc08949415182987b150715d361364_LorneNoViewsLogViewSC2
        {
            /// <summary>
            /// Label of the row. Like the four check box properties below, it has no field of its
            /// own and reads and writes its holder's Instance, so the apply delegates in Build can
            /// store the control and the Loading handler can read it later.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
            {
                get
                {
                    // A null Instance passes through the cast as null, but any stored object that
                    // is not a TextBlock makes the cast throw InvalidCastException.
                    return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_0_Holder.Instance;
                }
                set
                {
                    this._component_0_Holder.Instance = value;
                }
            }
            /// <summary>
            /// First of the four check boxes, placed in column 1 and bound to LogSettings.Value;
            /// _component_2 to _component_4 repeat the pattern for Min, Max and Avg in columns 2 to
            /// 4.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.CheckBox _component_1
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.CheckBox)this._component_1_Holder.Instance;
                }
                set
                {
                    this._component_1_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Controls.CheckBox _component_2
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.CheckBox)this._component_2_Holder.Instance;
                }
                set
                {
                    this._component_2_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Controls.CheckBox _component_3
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.CheckBox)this._component_3_Holder.Instance;
                }
                set
                {
                    this._component_3_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Controls.CheckBox _component_4
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.CheckBox)this._component_4_Holder.Instance;
                }
                set
                {
                    this._component_4_Holder.Instance = value;
                }
            }
            /// <summary>
            /// Returns the root grid with all five children already added and bound; the bindings
            /// produce values only once the grid's data context is a LogConfigurationInputs.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                // Local alias of this, used inside the apply delegates to store each control into
                // its component property.
                LogView._LogView_b4fc08949415182987b150715d361364_LorneNoViewsLogViewSC2 __that = this;
                global::Microsoft.UI.Xaml.Controls.Grid nestedPropertyElement_01;
                nestedPropertyElement_01 = new global::Microsoft.UI.Xaml.Controls.Grid();

                // IsParsing stays set while layout values and children are assigned; the grid's
                // own apply delegate near the end of Build calls CreationComplete on it.
                nestedPropertyElement_01.IsParsing = true;
                // The top margin of -2 equals the 2-pixel border set below, so the grid moves up
                // by exactly one border width.
                nestedPropertyElement_01.Margin = new global::Microsoft.UI.Xaml.Thickness(0d, -2d, 0d, 0d);
                nestedPropertyElement_01.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
                // White fill and a light gray border; both brushes are new instances on each call
                // to Build.
                nestedPropertyElement_01.Background = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White);
                nestedPropertyElement_01.BorderBrush = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray);
                nestedPropertyElement_01.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2d);
                // Five fixed pixel columns: 230 for the label and 40 for each check box, so the
                // content is 230 + 4 × 40 = 390 pixels wide, or 394 with the left and right
                // borders. Columns 1 to 4 start at x 230, 270, 310 and 350.
                nestedPropertyElement_01.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                {
                    Width = new global::Microsoft.UI.Xaml.GridLength(230d, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
                });

                nestedPropertyElement_01.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                {
                    Width = new global::Microsoft.UI.Xaml.GridLength(40d, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
                });

                nestedPropertyElement_01.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                {
                    Width = new global::Microsoft.UI.Xaml.GridLength(40d, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
                });

                nestedPropertyElement_01.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                {
                    Width = new global::Microsoft.UI.Xaml.GridLength(40d, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
                });

                nestedPropertyElement_01.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                {
                    Width = new global::Microsoft.UI.Xaml.GridLength(40d, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
                });

                global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPropertyElement_02;
                // The same Children collection is fetched again before each child is added; all
                // five go into this one grid in the order label, Value, Min, Max, Avg.
                nestedPropertyElement_02 = nestedPropertyElement_01.Children;

                global::Microsoft.UI.Xaml.Controls.TextBlock nestedPropertyElement_03;
                // Label for the row's input; 5 pixels of padding on every side and vertical
                // centering line it up with the check boxes beside it.
                nestedPropertyElement_03 = new global::Microsoft.UI.Xaml.Controls.TextBlock();

                nestedPropertyElement_03.IsParsing = true;
                nestedPropertyElement_03.Padding = new global::Microsoft.UI.Xaml.Thickness(5d);
                nestedPropertyElement_03.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;

                // This delegate runs once on the new TextBlock, through the XamlApply call below,
                // before the control is added to the grid.
                global::LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.XamlApplyHandler2 nestedPropertyApply_02;
                nestedPropertyApply_02 =
                (_) =>
                {
                    // Stores the label so the Loading handler can later refresh its resource
                    // bindings.
                    __that._component_0 = _;
                    // Row 3, column 0: every child of this grid is set to row 3 and only the
                    // column differs.
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_, 3);
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_, 0);
                    // Text shows LogConfigurationInputs.Input passed through the
                    // TranslationConverter resource; one-way, so changes to Input update the label
                    // and nothing is written back.
                    _.SetBinding(
Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        // The converter is looked up by its key in the global static resources
                        // when Build creates this Binding, not each time the value updates.
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)
                    }, (b) =>
                    {
                        // The getter returns a pair: true and the value when the data context is a
                        // LogConfigurationInputs and the helper succeeds, otherwise false and
                        // null, so the binding has no value. No setter is passed here. The string
                        // array names Input as the path the binding follows.
                        return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(b, null, instance =>
                        {
                            // The pattern match checks the type and also rejects a null data
                            // context; either way the result is (false, null).
                            if (instance is LogConfigurationInputs context)
                            {
                                if (!TryGetInstance_xBind_38(context, out var result))
                                {
                                    return (false, null);
                                }

                                return (true, result);
                            }

                            return (false, null);
                        }, null, new string[] { "Input" });
                    }));
                    // Records the page's XAML location as the control's base URI, used to resolve
                    // relative ms-appx references from it.
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, "ms-appx:///Views/UtilViews/LogView.xaml");
                    // Ends the parsing phase that IsParsing = true began. It runs after every
                    // binding is attached, so setup finishes with all bindings in place.
                    _.CreationComplete();
                }
                ;
                global::Microsoft.UI.Xaml.Controls.TextBlock nestedPropertyResult_02;
                // Runs the apply delegate on the label; the TextBlock it returns is what gets
                // added to the grid.
                nestedPropertyResult_02 = global::LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.LogView_b4fc08949415182987b150715d361364_XamlApply(nestedPropertyElement_03, nestedPropertyApply_02);

                nestedPropertyElement_02.Add(nestedPropertyResult_02);

                global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPropertyElement_04;
                nestedPropertyElement_04 = nestedPropertyElement_01.Children;

                global::Microsoft.UI.Xaml.Controls.CheckBox nestedPropertyElement_05;
                nestedPropertyElement_05 = new global::Microsoft.UI.Xaml.Controls.CheckBox();

                nestedPropertyElement_05.IsParsing = true;
                // 5-pixel left margin, so each check box sits 5 pixels into its 40-pixel column.
                nestedPropertyElement_05.Margin = new global::Microsoft.UI.Xaml.Thickness(5d, 0d, 0d, 0d);

                global::LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.XamlApplyHandler10 nestedPropertyApply_03;
                nestedPropertyApply_03 =
                (_) =>
                {
                    // Stores the Value check box for the Loading handler.
                    __that._component_1 = _;
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_, 3);
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_, 1);
                    // Background is bound one-way to LogSettings.EditedProperties through
                    // EditedCheckBoxValidationConverter. The four check boxes share that source
                    // and converter and differ only in the parameter (Value, Min, Max, Avg), so
                    // any difference in their backgrounds comes from the parameter.
                    _.SetBinding(
Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        // Each check box resolves the converter by key on its own when Build runs.
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedCheckBoxValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                        ConverterParameter = "Value",
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, (b) =>
                    {
                        return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(b, null, instance =>
                        {
                            // If the data context is not a LogConfigurationInputs, or its
                            // LogSettings is null, the result is (false, null) and this binding
                            // gives the background no value.
                            if (instance is LogConfigurationInputs context)
                            {
                                if (!TryGetInstance_xBind_39(context, out var result))
                                {
                                    return (false, null);
                                }

                                return (true, result);
                            }

                            return (false, null);
                        }, null, new string[] { "LogSettings.EditedProperties" });
                    }));
                    // IsChecked is bound two-way to LogSettings.Value: TryGetInstance_xBind_40
                    // reads it, and the setter delegate below writes toggles back through
                    // TrySetInstance_xBind_40.
                    _.SetBinding(
Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
                    }, (b) =>
                    {
                        return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(b, null, instance =>
                        {
                            if (instance is LogConfigurationInputs context)
                            {
                                if (!TryGetInstance_xBind_40(context, out var result))
                                {
                                    return (false, null);
                                }

                                return (true, result);
                            }

                            return (false, null);
                        }, (instance, value) =>
                        {
                            // Write-back path for a toggle. For example, clicking an unchecked box
                            // passes true, TrySetInstance_xBind_40 converts it to bool, and
                            // LogSettings.Value becomes true; a data context of any other type is
                            // ignored.
                            if (instance is LogConfigurationInputs context)
                            {
                                // The helper returns false when LogSettings is null and that
                                // result is discarded, so the toggle writes nothing and the model
                                // stays unchanged.
                                TrySetInstance_xBind_40(context, value);
                            }
                        }, new string[] { "LogSettings.Value" });
                    }));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, "ms-appx:///Views/UtilViews/LogView.xaml");
                    _.CreationComplete();
                }
                ;
                global::Microsoft.UI.Xaml.Controls.CheckBox nestedPropertyResult_03;
                nestedPropertyResult_03 = global::LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.LogView_b4fc08949415182987b150715d361364_XamlApply(nestedPropertyElement_05, nestedPropertyApply_03);

                nestedPropertyElement_04.Add(nestedPropertyResult_03);

                global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPropertyElement_06;
                nestedPropertyElement_06 = nestedPropertyElement_01.Children;

                global::Microsoft.UI.Xaml.Controls.CheckBox nestedPropertyElement_07;
                nestedPropertyElement_07 = new global::Microsoft.UI.Xaml.Controls.CheckBox();

                nestedPropertyElement_07.IsParsing = true;
                nestedPropertyElement_07.Margin = new global::Microsoft.UI.Xaml.Thickness(5d, 0d, 0d, 0d);

                global::LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.XamlApplyHandler10 nestedPropertyApply_04;
                nestedPropertyApply_04 =
                (_) =>
                {
                    // Stores the Min check box. This block repeats the Value block with column 2,
                    // converter parameter "Min" and path LogSettings.Min.
                    __that._component_2 = _;
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_, 3);
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_, 2);
                    _.SetBinding(
Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedCheckBoxValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                        ConverterParameter = "Min",
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, (b) =>
                    {
                        return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(b, null, instance =>
                        {
                            if (instance is LogConfigurationInputs context)
                            {
                                if (!TryGetInstance_xBind_41(context, out var result))
                                {
                                    return (false, null);
                                }

                                return (true, result);
                            }

                            return (false, null);
                        }, null, new string[] { "LogSettings.EditedProperties" });
                    }));
                    // IsChecked is bound two-way to LogSettings.Min: TryGetInstance_xBind_42 reads
                    // it and TrySetInstance_xBind_42 writes toggles back.
                    _.SetBinding(
Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
                    }, (b) =>
                    {
                        return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(b, null, instance =>
                        {
                            if (instance is LogConfigurationInputs context)
                            {
                                if (!TryGetInstance_xBind_42(context, out var result))
                                {
                                    return (false, null);
                                }

                                return (true, result);
                            }

                            return (false, null);
                        }, (instance, value) =>
                        {
                            if (instance is LogConfigurationInputs context)
                            {
                                TrySetInstance_xBind_42(context, value);
                            }
                        }, new string[] { "LogSettings.Min" });
                    }));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, "ms-appx:///Views/UtilViews/LogView.xaml");
                    _.CreationComplete();
                }
                ;
                global::Microsoft.UI.Xaml.Controls.CheckBox nestedPropertyResult_04;
                nestedPropertyResult_04 = global::LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.LogView_b4fc08949415182987b150715d361364_XamlApply(nestedPropertyElement_07, nestedPropertyApply_04);

                nestedPropertyElement_06.Add(nestedPropertyResult_04);

                global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPropertyElement_08;
                nestedPropertyElement_08 = nestedPropertyElement_01.Children;

                global::Microsoft.UI.Xaml.Controls.CheckBox nestedPropertyElement_09;
                nestedPropertyElement_09 = new global::Microsoft.UI.Xaml.Controls.CheckBox();

                nestedPropertyElement_09.IsParsing = true;
                nestedPropertyElement_09.Margin = new global::Microsoft.UI.Xaml.Thickness(5d, 0d, 0d, 0d);

                global::LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.XamlApplyHandler10 nestedPropertyApply_05;
                nestedPropertyApply_05 =
                (_) =>
                {
                    // Stores the Max check box: column 3, converter parameter "Max", path
                    // LogSettings.Max.
                    __that._component_3 = _;
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_, 3);
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_, 3);
                    _.SetBinding(
Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedCheckBoxValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                        ConverterParameter = "Max",
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, (b) =>
                    {
                        return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(b, null, instance =>
                        {
                            if (instance is LogConfigurationInputs context)
                            {
                                if (!TryGetInstance_xBind_43(context, out var result))
                                {
                                    return (false, null);
                                }

                                return (true, result);
                            }

                            return (false, null);
                        }, null, new string[] { "LogSettings.EditedProperties" });
                    }));
                    // IsChecked is bound two-way to LogSettings.Max through the
                    // TryGetInstance_xBind_44 and TrySetInstance_xBind_44 pair.
                    _.SetBinding(
Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
                    }, (b) =>
                    {
                        return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(b, null, instance =>
                        {
                            if (instance is LogConfigurationInputs context)
                            {
                                if (!TryGetInstance_xBind_44(context, out var result))
                                {
                                    return (false, null);
                                }

                                return (true, result);
                            }

                            return (false, null);
                        }, (instance, value) =>
                        {
                            if (instance is LogConfigurationInputs context)
                            {
                                TrySetInstance_xBind_44(context, value);
                            }
                        }, new string[] { "LogSettings.Max" });
                    }));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, "ms-appx:///Views/UtilViews/LogView.xaml");
                    _.CreationComplete();
                }
                ;
                global::Microsoft.UI.Xaml.Controls.CheckBox nestedPropertyResult_05;
                nestedPropertyResult_05 = global::LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.LogView_b4fc08949415182987b150715d361364_XamlApply(nestedPropertyElement_09, nestedPropertyApply_05);

                nestedPropertyElement_08.Add(nestedPropertyResult_05);

                global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPropertyElement_10;
                nestedPropertyElement_10 = nestedPropertyElement_01.Children;

                global::Microsoft.UI.Xaml.Controls.CheckBox nestedPropertyElement_11;
                nestedPropertyElement_11 = new global::Microsoft.UI.Xaml.Controls.CheckBox();

                nestedPropertyElement_11.IsParsing = true;
                nestedPropertyElement_11.Margin = new global::Microsoft.UI.Xaml.Thickness(5d, 0d, 0d, 0d);

                global::LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.XamlApplyHandler10 nestedPropertyApply_06;
                nestedPropertyApply_06 =
                (_) =>
                {
                    // Stores the Avg check box: column 4, converter parameter "Avg", path
                    // LogSettings.Avg. It is the last child added.
                    __that._component_4 = _;
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_, 3);
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_, 4);
                    _.SetBinding(
Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedCheckBoxValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                        ConverterParameter = "Avg",
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                    }, (b) =>
                    {
                        return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(b, null, instance =>
                        {
                            if (instance is LogConfigurationInputs context)
                            {
                                if (!TryGetInstance_xBind_45(context, out var result))
                                {
                                    return (false, null);
                                }

                                return (true, result);
                            }

                            return (false, null);
                        }, null, new string[] { "LogSettings.EditedProperties" });
                    }));
                    // IsChecked is bound two-way to LogSettings.Avg through the
                    // TryGetInstance_xBind_46 and TrySetInstance_xBind_46 pair.
                    _.SetBinding(
Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
                    }, (b) =>
                    {
                        return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(b, null, instance =>
                        {
                            if (instance is LogConfigurationInputs context)
                            {
                                if (!TryGetInstance_xBind_46(context, out var result))
                                {
                                    return (false, null);
                                }

                                return (true, result);
                            }

                            return (false, null);
                        }, (instance, value) =>
                        {
                            if (instance is LogConfigurationInputs context)
                            {
                                TrySetInstance_xBind_46(context, value);
                            }
                        }, new string[] { "LogSettings.Avg" });
                    }));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, "ms-appx:///Views/UtilViews/LogView.xaml");
                    _.CreationComplete();
                }
                ;
                global::Microsoft.UI.Xaml.Controls.CheckBox nestedPropertyResult_06;
                nestedPropertyResult_06 = global::LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.LogView_b4fc08949415182987b150715d361364_XamlApply(nestedPropertyElement_11, nestedPropertyApply_06);

                nestedPropertyElement_10.Add(nestedPropertyResult_06);

                // Apply delegate for the root grid. It runs only after all five children are
                // added, and it sets where the grid sits in its containing panel.
                global::LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.XamlApplyHandler9 nestedPropertyApply_07;
                nestedPropertyApply_07 =
                (_) =>
                {
                    // Row 4 of the containing grid, spanning five of its columns; only that
                    // parent's layout reads these attached values.
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_, 4);
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(_, 5);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, "ms-appx:///Views/UtilViews/LogView.xaml");
                    // The root's CreationComplete comes last, after each child has completed its
                    // own.
                    _.CreationComplete();
                }
                ;
                global::Microsoft.UI.Xaml.Controls.Grid nestedPropertyResult_08;
                // The configured root grid, which Build returns at the end.
                nestedPropertyResult_08 = global::LorneNo.Skia.Wpf.LogView_b4fc08949415182987b150715d361364XamlApplyExtensions.LogView_b4fc08949415182987b150715d361364_XamlApply(nestedPropertyElement_01, nestedPropertyApply_07);

                if (nestedPropertyResult_08 is global::Microsoft.UI.Xaml.FrameworkElement fe)
                {
                    // When the grid starts loading, resource bindings on the label and the four
                    // check boxes are refreshed, once the row joins the tree. The handler reads
                    // the component properties, so it acts on the controls the apply delegates
                    // stored.
                    fe.Loading += (s, e) =>
                    {
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
                    };
                }

                global::Microsoft.UI.Xaml.DependencyObject d;
                d = nestedPropertyResult_08;
                // The name scope and object reference are attached only when there is a root
                // element.
                if (d != null)
                {
                    // A name scope already on the root is kept. Only a root without one gets
                    // __nameScope, whose Owner is then set to this grid.
                    if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
                        __nameScope.Owner = d;
                    }

                    // Attaches a reference to this builder instance to the root element, so the
                    // object holding the component properties is referenced from the element it
                    // built.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, (object)this);
                }

                // Returns the root with its children, bindings, Loading handler and name scope in
                // place.
                return nestedPropertyResult_08;
            }
            /// <summary>
            /// Getter for the label text: reads Input straight from the context and always reports
            /// success, so even a null Input counts as a value.
            /// </summary>
            private static bool TryGetInstance_xBind_38(global::LorneNo.Core.ViewModels.LogConfigurationInputs ___tctx, out object o)
            {
                o = null;
                o = ___tctx.Input;
                return true;
            }
            /// <summary>
            /// Getter for the Value box's background source: returns EditedProperties from
            /// LogSettings, or false when LogSettings is null.
            /// </summary>
            private static bool TryGetInstance_xBind_39(global::LorneNo.Core.ViewModels.LogConfigurationInputs ___tctx, out object o)
            {
                // o is set to null first, so the early return for a null LogSettings still leaves
                // the out parameter assigned, as C# requires.
                o = null;
                var __p0 = ___tctx.LogSettings;
                if (__p0 is null)
                {
                    return false;
                }

                o = __p0.EditedProperties;
                return true;
            }
            /// <summary>
            /// Getter for the Value box's IsChecked: the same null guard on LogSettings, then Value
            /// is returned as an object for the binding.
            /// </summary>
            private static bool TryGetInstance_xBind_40(global::LorneNo.Core.ViewModels.LogConfigurationInputs ___tctx, out object o)
            {
                o = null;
                var __p0 = ___tctx.LogSettings;
                if (__p0 is null)
                {
                    return false;
                }

                o = (object)__p0.Value;
                return true;
            }
            /// <summary>
            /// Setter for the Value box: after the null guard, XamlBindingHelper.ConvertValue turns
            /// the incoming value into a bool and the cast unboxes it. The return value tells
            /// whether anything was written. Example: true from the check box gives
            /// LogSettings.Value = true; with LogSettings null the method returns false and writes
            /// nothing.
            /// </summary>
            private static bool TrySetInstance_xBind_40(global::LorneNo.Core.ViewModels.LogConfigurationInputs ___tctx, object __value)
            {
                var __p0 = ___tctx.LogSettings;
                if (__p0 is null)
                {
                    return false;
                }

                __p0.Value = (bool)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(bool), __value);
                return true;
            }
            /// <summary>
            /// Getter for the Min box's background: the same as TryGetInstance_xBind_39, reading
            /// EditedProperties from LogSettings. Each check box has its own copy of this getter,
            /// so the converter parameter, not the source, tells them apart.
            /// </summary>
            private static bool TryGetInstance_xBind_41(global::LorneNo.Core.ViewModels.LogConfigurationInputs ___tctx, out object o)
            {
                o = null;
                var __p0 = ___tctx.LogSettings;
                if (__p0 is null)
                {
                    return false;
                }

                o = __p0.EditedProperties;
                return true;
            }
        }
    }
}
