#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
    public sealed partial class AnalogView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private partial class _AnalogView_a56f4af7ed03584a8a534002d1d3ee04_LorneNoViewsAnalogViewSC0
        {
            private partial class _AnalogView_a56f4af7ed03584a8a534002d1d3ee04_LorneNoSkiaWpf__Resources_AnalogView_a56f4af7ed03584a8a534002d1d3ee04_LorneNoViewsAnalogViewSC0LorneNoViewsAnalogViewSC2
            {
                private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SOLBELIXSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(true, "SOLBELIX");

                private delegate bool XBindGetter(global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel context, out object value);

                public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
                {
                    var __that = this;

                    var border = new global::Microsoft.UI.Xaml.Controls.Border()
                    {
                        Padding = new global::Microsoft.UI.Xaml.Thickness(2d),
                        BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray),
                        BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1d),
                    };

                    var grid = new global::Microsoft.UI.Xaml.Controls.Grid();
                    grid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
                    grid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
                    grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });

                    // Input value
                    var inputPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel()
                    {
                        Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
                    };

                    var inputButton = new global::CustomControls.UpDownButton()
                    {
                        Tag = "InputValue",
                        ButtonStepSize = 1d,
                        TextBoxWidth = 100d,
                    };
                    __that._component_0 = inputButton;
                    inputButton.SetBinding(global::CustomControls.UpDownButton.DataObjectProperty, CreateXBind(
                        new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime },
                        TryGetInstance_xBind_55, null, null));
                    inputButton.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                    { ElementNameSubject = _AnalogOutputRootSubject, Path = "DataContext.UserSettingsUnlocked", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
                    inputButton.SetBinding(global::CustomControls.UpDownButton.MyTextPropertyProperty, CreateXBind(
                        new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay },
                        TryGetInstance_xBind_56, (context, value) => TrySetInstance_xBind_56(context, value), new string[] { "Point.InputValue" }));
                    inputButton.SetBinding(global::CustomControls.UpDownButton.TextBoxBackgroundProperty, CreateXBind(
                        new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                            ConverterParameter = "InputValue",
                            Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        },
                        TryGetInstance_xBind_57, null, new string[] { "Point.EditedProperties" }));
                    inputButton.SetBinding(global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty, CreateXBind(
                        new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                        TryGetInstance_xBind_58, null, new string[] { "InputToolTip" }));
                    inputPanel.Children.Add(inputButton);

                    var inputUnit = new global::Microsoft.UI.Xaml.Controls.TextBlock()
                    {
                        Margin = new global::Microsoft.UI.Xaml.Thickness(5d, 0d, 0d, 0d),
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                        FontSize = 10d,
                    };
                    __that._component_1 = inputUnit;
                    inputUnit.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, CreateXBind(
                        new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                        TryGetInstance_xBind_59, null, new string[] { "Point.Unit" }));
                    inputUnit.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                    { ElementNameSubject = _SOLBELIXSubject, Path = "Visibility" });
                    inputPanel.Children.Add(inputUnit);

                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(inputPanel, 0);
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(inputPanel, 0);
                    grid.Children.Add(inputPanel);

                    // Output value
                    var outputPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel()
                    {
                        Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
                    };

                    var outputButton = new global::CustomControls.UpDownButton()
                    {
                        Tag = "OutputValue",
                        ButtonStepSize = 1d,
                        TextBoxWidth = 100d,
                    };
                    __that._component_2 = outputButton;
                    outputButton.SetBinding(global::CustomControls.UpDownButton.DataObjectProperty, CreateXBind(
                        new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime },
                        TryGetInstance_xBind_60, null, null));
                    outputButton.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                    { ElementNameSubject = _AnalogOutputRootSubject, Path = "DataContext.UserSettingsUnlocked", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
                    outputButton.SetBinding(global::CustomControls.UpDownButton.MyTextPropertyProperty, CreateXBind(
                        new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay },
                        TryGetInstance_xBind_61, (context, value) => TrySetInstance_xBind_61(context, value), new string[] { "Point.OutputValue" }));
                    outputButton.SetBinding(global::CustomControls.UpDownButton.TextBoxBackgroundProperty, CreateXBind(
                        new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                            ConverterParameter = "OutputValue",
                            Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        },
                        TryGetInstance_xBind_62, null, new string[] { "Point.EditedProperties" }));
                    outputButton.SetBinding(global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty, CreateXBind(
                        new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                        TryGetInstance_xBind_63, null, new string[] { "OutputToolTip" }));
                    outputPanel.Children.Add(outputButton);

                    var outputUnit = new global::Microsoft.UI.Xaml.Controls.TextBlock()
                    {
                        Margin = new global::Microsoft.UI.Xaml.Thickness(5d, 0d, 0d, 0d),
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                        FontSize = 10d,
                    };
                    __that._component_3 = outputUnit;
                    outputUnit.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                    { ElementNameSubject = _AnalogOutputRootSubject, Path = "DataContext.MeasuredOutputValueUnit", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
                    outputPanel.Children.Add(outputUnit);

                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(outputPanel, 0);
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(outputPanel, 1);
                    grid.Children.Add(outputPanel);

                    border.Child = grid;

                    border.Loading += (s, e) =>
                    {
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                    };

                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(border) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(border, __nameScope);
                        __nameScope.Owner = border;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(border, this);

                    return border;
                }

                private static global::Microsoft.UI.Xaml.Data.BindingBase CreateXBind(
                    global::Microsoft.UI.Xaml.Data.Binding binding,
                    XBindGetter getter,
                    global::System.Action<global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel, object> setter,
                    string[] propertyPaths)
                {
                    return global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding, b =>
                        global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                            b,
                            null,
                            new global::System.Func<object, (bool, object)>(context =>
                                context is global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel viewModel && getter(viewModel, out var value)
                                    ? (true, value)
                                    : (false, (object)null)),
                            setter == null
                                ? null
                                : new global::System.Action<object, object>((context, value) =>
                                {
                                    if (context is global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel viewModel)
                                    {
                                        setter(viewModel, value);
                                    }
                                }),
                            propertyPaths));
                }

                private CustomControls.UpDownButton _component_0
                {
                	get
                	{
                		return (CustomControls.UpDownButton)_component_0_Holder.Instance;
                	}
                	set
                	{
                		_component_0_Holder.Instance = value;
                	}
                }
                private Microsoft.UI.Xaml.Controls.TextBlock _component_1
                {
                	get
                	{
                		return (Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
                	}
                	set
                	{
                		_component_1_Holder.Instance = value;
                	}
                }
                private CustomControls.UpDownButton _component_2
                {
                	get
                	{
                		return (CustomControls.UpDownButton)_component_2_Holder.Instance;
                	}
                	set
                	{
                		_component_2_Holder.Instance = value;
                	}
                }
                private Microsoft.UI.Xaml.Controls.TextBlock _component_3
                {
                	get
                	{
                		return (Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
                	}
                	set
                	{
                		_component_3_Holder.Instance = value;
                	}
                }
                private static bool TryGetInstance_xBind_55(global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___tctx, out object o)
                {
                    o = null;
                    o = ___tctx.Point;
                    return true;
                }
                private static bool TryGetInstance_xBind_56(global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___tctx, out object o)
                {
                    o = null;
                    if((___tctx.Point) is not {} ___s_12) { return false; }
                    o = (___s_12.InputValue);
                    return true;
                }
            }
        }
    }
}
