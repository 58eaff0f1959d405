/*
 * Builds a Modbus settings grid whose inputs bind to ViewModel properties, are enabled by
 * UserSettingsUnlocked, and route combo-box selection changes to ModbusSelection.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.DependencyInjection;
using Windows.UI.Popups;
using LorneNo.Skia.Wpf;
namespace LorneNo.Views
{
    public sealed partial class Modbus26322View : UserControl
    {
        /// <summary>
        /// Bindings refresh on every Loading, so ViewModel values show only after load.
        /// </summary>
        private void InitializeComponent()
        {
            NameScope.SetNameScope(this, __nameScope);
            global::LorneNo.Views.Modbus26322View __that = this;
            IsParsing = true;
            Resources.MergedDictionaries.Add(
                LorneNo.Skia.Wpf.GlobalStaticResources.Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary
            );
            Resources["TranslationConverter"] =
            new global::LorneNo.BindingConverters.TranslationConverter();
            Resources["EditedValidationConverter"] =
            new global::LorneNo.BindingConverters.EditedValidationConverter();
            this.Content = Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.Grid() {
                IsParsing = true,Margin = new global::Microsoft.UI.Xaml.Thickness(10),Padding = new global::Microsoft.UI.Xaml.Thickness(10),BorderBrush = (new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray)),BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2),ColumnSpacing = 5,CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10),RowSpacing = 5,TabFocusNavigation = global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Cycle,
                ColumnDefinitions =
                {(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(220, global::Microsoft.UI.Xaml.GridUnitType.Pixel) }), (new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) })},
                RowDefinitions =
                {(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) }), (new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) }), (new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) }), (new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) }), (new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) }), (new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) }), (new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) }), (new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) }), (new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) })},
                Children =
                {Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.TextBlock() {
                    IsParsing = true,FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
                }), c => {
                    _component_0 = c; Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 0);
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 0);
                    c.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.ModBusTitle) : default((bool, object)), null, new[] { "ViewModel.ModBusTitle" })));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                    c.CreationComplete();
                }),
                Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.TextBlock() {
                    IsParsing = true,Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Modbus_SlaveId/Text"),
                }), c => {
                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "Modbus_SlaveId");
                    Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 1);
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 0);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                    c.CreationComplete();
                }),
                Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::CustomControls.NumericTextBox() {
                    IsParsing = true,Width = 170,Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,5,0),HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
                }), c => {
                    _component_1 = c; Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 1);
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 1);
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                        ConverterParameter = "SlaveID",
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.EditedProperties) : default((bool, object)), null, new[] { "ViewModel.EditedProperties" })));
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.UserSettingsUnlocked) : default((bool, object)), null, new[] { "ViewModel.UserSettingsUnlocked" })));
                    c.SetBinding(CustomControls.NumericTextBox.ValueProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.SlaveID) : default((bool, object)), (___ctx, __value) => { if( ___ctx is Modbus26322View ___tctx ) { ___tctx.ViewModel.SlaveID = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value); } }, new[] { "ViewModel.SlaveID" })));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                    c.CreationComplete();
                }),
                Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.TextBlock() {
                    IsParsing = true,Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Modbus_Mapping/Text"),
                }), c => {
                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "Modbus_Mapping");
                    Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 2);
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 0);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                    c.CreationComplete();
                }),
                Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.ComboBox() {
                    IsParsing = true,Tag = "Mapping",Name = "Input1_MappingCombobox",MinWidth = 170,
                    ItemContainerStyle = (new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem)) {
                        Setters =
                        {(new global::Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12D))}
                    })
                }), c => {
                    _component_2 = c; this.Input1_MappingCombobox = c; Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 2);
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 1);
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                        ConverterParameter = "Mapping",
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.EditedProperties) : default((bool, object)), null, new[] { "ViewModel.EditedProperties" })));
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.UserSettingsUnlocked) : default((bool, object)), null, new[] { "ViewModel.UserSettingsUnlocked" })));
                    c.SetBinding(Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.ModbusMapEnums) : default((bool, object)), null)));
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.Mapping) : default((bool, object)), null, new[] { "ViewModel.Mapping" })));
                    global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_ModbusSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;

                    c.SelectionChanged += ((global::System.Object ModbusSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs ModbusSelection_e) => (SelectionChanged_ModbusSelection_That.Target as global::LorneNo.Views.Modbus26322View)?.ModbusSelection(ModbusSelection_sender, ModbusSelection_e));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                    c.CreationComplete();
                }),
                Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.TextBlock() {
                    IsParsing = true,Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Modbus_Mode/Text"),
                }), c => {
                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "Modbus_Mode");
                    Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 3);
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 0);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                    c.CreationComplete();
                }),
                Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.ComboBox() {
                    IsParsing = true,Tag = "Mode",Name = "Input1_ModeCombobox",MinWidth = 170,
                    ItemContainerStyle = (new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem)) {
                        Setters =
                        {(new global::Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12D))}
                    })
                }), c => {
                    _component_3 = c; this.Input1_ModeCombobox = c; Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 3);
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 1);
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.UserSettingsUnlocked) : default((bool, object)), null, new[] { "ViewModel.UserSettingsUnlocked" })));
                    c.SetBinding(Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.ModbusModeEnums) : default((bool, object)), null)));
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.Mode) : default((bool, object)), null, new[] { "ViewModel.Mode" })));
                    global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_ModbusSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;

                    c.SelectionChanged += ((global::System.Object ModbusSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs ModbusSelection_e) => (SelectionChanged_ModbusSelection_That.Target as global::LorneNo.Views.Modbus26322View)?.ModbusSelection(ModbusSelection_sender, ModbusSelection_e));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                    c.CreationComplete();
                }),
                Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.TextBlock() {
                    IsParsing = true,Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Modbus_BaudRate/Text"),
                }), c => {
                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "Modbus_BaudRate");
                    Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 4);
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 0);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                    c.CreationComplete();
                }),
                Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.ComboBox() {
                    IsParsing = true,Tag = "Baudrate",Name = "Input1_BaudrateCombobox",MinWidth = 170,
                    ItemContainerStyle = (new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem)) {
                        Setters =
                        {(new global::Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12D))}
                    })
                }), c => {
                    _component_4 = c; this.Input1_BaudrateCombobox = c; Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 4);
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 1);
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                        ConverterParameter = "BaudRate",
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.EditedProperties) : default((bool, object)), null, new[] { "ViewModel.EditedProperties" })));
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.UserSettingsUnlocked) : default((bool, object)), null, new[] { "ViewModel.UserSettingsUnlocked" })));
                    c.SetBinding(Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.ModbusBaudRateEnums) : default((bool, object)), null)));
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.BaudRate) : default((bool, object)), null, new[] { "ViewModel.BaudRate" })));
                    global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_ModbusSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;

                    c.SelectionChanged += ((global::System.Object ModbusSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs ModbusSelection_e) => (SelectionChanged_ModbusSelection_That.Target as global::LorneNo.Views.Modbus26322View)?.ModbusSelection(ModbusSelection_sender, ModbusSelection_e));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                    c.CreationComplete();
                }),
                Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.TextBlock() {
                    IsParsing = true,Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Modbus_Parity/Text"),
                }), c => {
                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "Modbus_Parity");
                    Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 5);
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 0);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                    c.CreationComplete();
                }),
                Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.ComboBox() {
                    IsParsing = true,Tag = "Parity",Name = "Input1_ParityCombobox",MinWidth = 170,
                    ItemContainerStyle = (new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem)) {
                        Setters =
                        {(new global::Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12D))}
                    })
                }), c => {
                    _component_5 = c; this.Input1_ParityCombobox = c; Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 5);
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 1);
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                        ConverterParameter = "Parity",
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.EditedProperties) : default((bool, object)), null, new[] { "ViewModel.EditedProperties" })));
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.UserSettingsUnlocked) : default((bool, object)), null, new[] { "ViewModel.UserSettingsUnlocked" })));
                    c.SetBinding(Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.ModbusParityEnums) : default((bool, object)), null)));
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.Parity) : default((bool, object)), null, new[] { "ViewModel.Parity" })));
                    global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_ModbusSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;

                    c.SelectionChanged += ((global::System.Object ModbusSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs ModbusSelection_e) => (SelectionChanged_ModbusSelection_That.Target as global::LorneNo.Views.Modbus26322View)?.ModbusSelection(ModbusSelection_sender, ModbusSelection_e));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                    c.CreationComplete();
                }),
                Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.TextBlock() {
                    IsParsing = true,Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Modbus_StopBits/Text"),
                }), c => {
                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "Modbus_StopBits");
                    Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 6);
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 0);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                    c.CreationComplete();
                }),
                Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.ComboBox() {
                    IsParsing = true,Tag = "StopBit",Name = "Input1_StopbitsCombobox",MinWidth = 170,
                    ItemContainerStyle = (new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem)) {
                        Setters =
                        {(new global::Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12D))}
                    })
                }), c => {
                    _component_6 = c; this.Input1_StopbitsCombobox = c; Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 6);
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 1);
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                        ConverterParameter = "StopBit",
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.EditedProperties) : default((bool, object)), null, new[] { "ViewModel.EditedProperties" })));
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.UserSettingsUnlocked) : default((bool, object)), null, new[] { "ViewModel.UserSettingsUnlocked" })));
                    c.SetBinding(Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.ModbusStopBitEnums) : default((bool, object)), null)));
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.StopBit) : default((bool, object)), null, new[] { "ViewModel.StopBit" })));
                    global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_ModbusSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;

                    c.SelectionChanged += ((global::System.Object ModbusSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs ModbusSelection_e) => (SelectionChanged_ModbusSelection_That.Target as global::LorneNo.Views.Modbus26322View)?.ModbusSelection(ModbusSelection_sender, ModbusSelection_e));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                    c.CreationComplete();
                }),
                Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.TextBlock() {
                    IsParsing = true,Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "ModbusUsePrimaryScaling/Text"),
                }), c => {
                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "ModbusUsePrimaryScaling");
                    Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 7);
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 0);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                    c.CreationComplete();
                }),
                Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.CheckBox() {
                    IsParsing = true,
                }), c => {
                    _component_7 = c; Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 7);
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 1);
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                        ConverterParameter = "ScaleToPrimary",
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.EditedProperties) : default((bool, object)), null, new[] { "ViewModel.EditedProperties" })));
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.ScaleToPrimary) : default((bool, object)), (___ctx, __value) => { if( ___ctx is Modbus26322View ___tctx ) { ___tctx.ViewModel.ScaleToPrimary = (bool)__value; } }, new[] { "ViewModel.ScaleToPrimary" })));
                    c.SetBinding(Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                    }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.UserSettingsUnlocked) : default((bool, object)), null, new[] { "ViewModel.UserSettingsUnlocked" })));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                    c.CreationComplete();
                }),
                Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.StackPanel() {
                    IsParsing = true,Children = { Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.Button() {
                        IsParsing = true,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,Content = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Modbus_MappingTable/Content"),IsTabStop = false,
                    }), c => {
                        _component_8 = c; global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "Modbus_MappingTable");
                        c.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime,
                        }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.DisplayModbusMappings) : default((bool, object)), null)));
                        c.SetBinding(Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.UserSettingsUnlocked) : default((bool, object)), null, new[] { "ViewModel.UserSettingsUnlocked" })));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                        c.CreationComplete();
                    }),
                    Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions.Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply((new global::Microsoft.UI.Xaml.Controls.Button() {
                        IsParsing = true,Margin = new global::Microsoft.UI.Xaml.Thickness(0,5,0,0),HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,Content = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Modbus_MappingProtocol/Content"),IsTabStop = false,
                    }), c => {
                        _component_9 = c; global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "Modbus_MappingProtocol");
                        c.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime,
                        }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.DisplayModbusProtocol) : default((bool, object)), null)));
                        c.SetBinding(Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.UserSettingsUnlocked) : default((bool, object)), null, new[] { "ViewModel.UserSettingsUnlocked" })));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                        c.CreationComplete();
                    })}
                }), c => {
                    Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 8);
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 0);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                    c.CreationComplete();
                })}
            }), c => {
                _component_10 = c; c.SetBinding(Microsoft.UI.Xaml.FrameworkElement.NameProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply((new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                }), ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => __that is { } ? (true, (object)__that.ViewModel.ModBusTitle) : default((bool, object)), null, new[] { "ViewModel.ModBusTitle" })));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                c.CreationComplete();
            });
            Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(this, c => { }), c => {
                _component_11 = c;
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", true, false, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
                c.CreationComplete();
            });
            Bindings = new Modbus26322View_Bindings(this);
            Loading += (s, e) => {
                Bindings.Update();
                Bindings.UpdateResources();
            };
        }
    }
}
