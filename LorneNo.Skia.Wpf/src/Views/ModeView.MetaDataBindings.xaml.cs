/*
 * Wires the offline-configuration part of ModeView to its ViewModel. Each Setup_ method receives
 * one element of ModeView.xaml and stores it in a component slot, a named field or both. It then
 * applies grid placement, bindings and resources, sets the element's base URI and finally calls
 * CreationComplete. Bindings get their values through x:Bind providers: a TryGetInstance_xBind_
 * helper reads one property path from the view and reports whether that path could be resolved.
 * The Modbus, ModbusTCP and EthernetIp values each feed two bindings, one for a TextBlock's text
 * and one deciding the visibility of a panel in rows 6 to 8.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System;
using System.Text.Json;
using Windows.UI.Text;
using Windows.UI.Popups;
using SkiaSharp;
using Windows.Media.Core;
using Windows.Media.Playback;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;

namespace LorneNo.Views;
public sealed partial class ModeView : Microsoft.UI.Xaml.Controls.UserControl, System.ComponentModel.INotifyPropertyChanged

{
    private sealed partial class ModeViewBindings

    {
/// <summary>
/// Every Setup_ method writes its element back into this view instance. nameScopeOwner is the same
/// object and is used only for RegisterName, so FindName on the view can locate the named elements.
/// </summary>
private readonly global::LorneNo.Views.ModeView __that;
private global::LorneNo.Views.ModeView nameScopeOwner => __that;
public ModeViewBindings(global::LorneNo.Views.ModeView that) { __that = that; }
/// <summary>
/// These fields cache the delegates passed to BindingApply. A Setup_ method creates its delegate on
/// first use through the null-coalescing assignment and reuses it on any later call, so each
/// binding has one delegate for the life of this bindings object.
/// </summary>
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindLT10DevicesHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindLT10RDevicesHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindLQT40ADevicesHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindLQT40FDevicesHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindLQT40MDevicesHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindLQT40SDevicesHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindLQT400DevicesHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindLQT400RDevicesHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindLQT60DevicesHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindLQT60FDevicesHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindDCRDevicesHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindDCRRDevicesHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindDCRRDevicesVisibilityHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindDCHDevicesHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindDCHRDevicesHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindDCHRDevicesVisibilityHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_LoadOfflineConfigurationCommandHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_SelectedConfiguration_ModelParameters_ModbusHandler;
/// <summary>
/// Fields ending in 2 serve the visibility bindings, which read the same path as a text binding.
/// Each path therefore has two separate delegates and two lookup helpers.
/// </summary>
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_SelectedConfiguration_ModelParameters_ModbusHandler2;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_SelectedConfiguration_ModelParameters_ModbusTCPHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_SelectedConfiguration_ModelParameters_ModbusTCPHandler2;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_SelectedConfiguration_ModelParameters_EthernetIpHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_SelectedConfiguration_ModelParameters_EthernetIpHandler2;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_SelectedConfiguration_DeviceImagePathHandler;
private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_SelectedConfiguration_DeviceModelHandler;

/// <summary>
/// Attaches an x:Bind provider to the given binding. When the context is a ModeView,
/// TryGetInstance_xBind_24 reads ViewModel.LoadOfflineConfigurationCommand. If ViewModel is null
/// the helper returns false, and the lambda turns that into (false, default), a failed lookup
/// rather than a resolved null. The string array names the property chain the binding watches for
/// changes.
/// </summary>
internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_LoadOfflineConfigurationCommand( global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that,  ___ctx => (___ctx is ModeView x && TryGetInstance_xBind_24(x, out var nInstance) ? (true, nInstance) :(false, default)), default, new [] { "ViewModel.LoadOfflineConfigurationCommand" });

/// <summary>
/// Stores the TextBlock in component slot 34 and binds its Text one-way to the Modbus parameter of
/// the selected configuration. BindingApply runs the cached handler on the new Binding, which adds
/// the x:Bind provider before SetBinding receives it.
/// </summary>
internal void Setup_component_34( global::Microsoft.UI.Xaml.Controls.TextBlock c87)
{
__that._component_34 = c87;
c87.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_SelectedConfiguration_ModelParameters_ModbusHandler ?? ( XBind_ViewModel_SelectedConfiguration_ModelParameters_ModbusHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_SelectedConfiguration_ModelParameters_Modbus))) );
// The base URI is the ms-appx address of ModeView.xaml, so relative URIs used inside this element
// resolve against that file's location in the app package.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c87, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
// CreationComplete comes last, after the binding and base URI are in place, so the element is
// finished only once it is fully configured.
c87.CreationComplete();
}

/// <summary>
/// Same path as the Modbus2 provider below, but it uses lookup helper 39, so the text and the
/// visibility of the Modbus entry resolve independently.
/// </summary>
internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_SelectedConfiguration_ModelParameters_Modbus( global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that,  ___ctx => (___ctx is ModeView x && TryGetInstance_xBind_39(x, out var nInstance) ? (true, nInstance) :(false, default)), default, new [] { "ViewModel.SelectedConfiguration.ModelParameters.Modbus" });

internal void Setup_component_35( global::Microsoft.UI.Xaml.Controls.StackPanel c88)
{
__that._component_35 = c88;
// Row 6 of the parent grid; the ModbusTCP and EthernetIp panels use the same pattern in rows 7 and
// 8.
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c88, 6);
// Visibility is computed by the ModeViewVisibilityConverter resource from the Modbus value, with
// ShowMetaDataEntry as converter parameter. The converter is looked up by key in the global static
// resources when this method runs, so that key must already be registered at setup time.
c88.SetBinding( global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ModeViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, ConverterParameter = "ShowMetaDataEntry" }, XBind_ViewModel_SelectedConfiguration_ModelParameters_ModbusHandler2 ?? ( XBind_ViewModel_SelectedConfiguration_ModelParameters_ModbusHandler2 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_SelectedConfiguration_ModelParameters_Modbus2))) );
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c88, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
c88.CreationComplete();
}

/// <summary>
/// Provider for the visibility binding of the Modbus panel, using lookup helper 40 on the same path
/// as the text binding.
/// </summary>
internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_SelectedConfiguration_ModelParameters_Modbus2( global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that,  ___ctx => (___ctx is ModeView x && TryGetInstance_xBind_40(x, out var nInstance) ? (true, nInstance) :(false, default)), default, new [] { "ViewModel.SelectedConfiguration.ModelParameters.Modbus" });

/// <summary>
/// Stores the TextBlock in slot 36 and binds its Text one-way to the ModbusTCP parameter, following
/// the same steps as the Modbus text block.
/// </summary>
internal void Setup_component_36( global::Microsoft.UI.Xaml.Controls.TextBlock c90)
{
__that._component_36 = c90;
c90.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_SelectedConfiguration_ModelParameters_ModbusTCPHandler ?? ( XBind_ViewModel_SelectedConfiguration_ModelParameters_ModbusTCPHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_SelectedConfiguration_ModelParameters_ModbusTCP))) );
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c90, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
c90.CreationComplete();
}

internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_SelectedConfiguration_ModelParameters_ModbusTCP( global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that,  ___ctx => (___ctx is ModeView x && TryGetInstance_xBind_41(x, out var nInstance) ? (true, nInstance) :(false, default)), default, new [] { "ViewModel.SelectedConfiguration.ModelParameters.ModbusTCP" });

/// <summary>
/// The ModbusTCP panel sits in row 7. Its visibility comes from the same converter and
/// ShowMetaDataEntry parameter, driven by the ModbusTCP value.
/// </summary>
internal void Setup_component_37( global::Microsoft.UI.Xaml.Controls.StackPanel c91)
{
__that._component_37 = c91;
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c91, 7);
c91.SetBinding( global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ModeViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, ConverterParameter = "ShowMetaDataEntry" }, XBind_ViewModel_SelectedConfiguration_ModelParameters_ModbusTCPHandler2 ?? ( XBind_ViewModel_SelectedConfiguration_ModelParameters_ModbusTCPHandler2 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_SelectedConfiguration_ModelParameters_ModbusTCP2))) );
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c91, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
c91.CreationComplete();
}

/// <summary>
/// Visibility provider for the ModbusTCP panel; lookup helper 42 resolves the same path that helper
/// 41 uses for the text.
/// </summary>
internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_SelectedConfiguration_ModelParameters_ModbusTCP2( global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that,  ___ctx => (___ctx is ModeView x && TryGetInstance_xBind_42(x, out var nInstance) ? (true, nInstance) :(false, default)), default, new [] { "ViewModel.SelectedConfiguration.ModelParameters.ModbusTCP" });

/// <summary>
/// Stores the TextBlock in slot 38 and binds its Text one-way to the EthernetIp parameter of the
/// selected configuration.
/// </summary>
internal void Setup_component_38( global::Microsoft.UI.Xaml.Controls.TextBlock c93)
{
__that._component_38 = c93;
c93.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_SelectedConfiguration_ModelParameters_EthernetIpHandler ?? ( XBind_ViewModel_SelectedConfiguration_ModelParameters_EthernetIpHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_SelectedConfiguration_ModelParameters_EthernetIp))) );
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c93, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
c93.CreationComplete();
}

internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_SelectedConfiguration_ModelParameters_EthernetIp( global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that,  ___ctx => (___ctx is ModeView x && TryGetInstance_xBind_43(x, out var nInstance) ? (true, nInstance) :(false, default)), default, new [] { "ViewModel.SelectedConfiguration.ModelParameters.EthernetIp" });

/// <summary>
/// The EthernetIp panel is the last metadata row, row 8. It is shown or hidden by
/// ModeViewVisibilityConverter with ShowMetaDataEntry, driven by the EthernetIp value.
/// </summary>
internal void Setup_component_39( global::Microsoft.UI.Xaml.Controls.StackPanel c94)
{
__that._component_39 = c94;
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c94, 8);
c94.SetBinding( global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ModeViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, ConverterParameter = "ShowMetaDataEntry" }, XBind_ViewModel_SelectedConfiguration_ModelParameters_EthernetIpHandler2 ?? ( XBind_ViewModel_SelectedConfiguration_ModelParameters_EthernetIpHandler2 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_SelectedConfiguration_ModelParameters_EthernetIp2))) );
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c94, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
c94.CreationComplete();
}

/// <summary>
/// Visibility provider for the EthernetIp panel, resolved through lookup helper 44.
/// </summary>
internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_SelectedConfiguration_ModelParameters_EthernetIp2( global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that,  ___ctx => (___ctx is ModeView x && TryGetInstance_xBind_44(x, out var nInstance) ? (true, nInstance) :(false, default)), default, new [] { "ViewModel.SelectedConfiguration.ModelParameters.EthernetIp" });

/// <summary>
/// The title is registered in the name scope and kept in the
/// Offline_Configuration_Information_Title field, but not in a component slot. It has no bindings.
/// </summary>
internal void Setup_Offline_Configuration_Information_Title( global::Microsoft.UI.Xaml.Controls.TextBlock c95)
{
nameScopeOwner.__nameScope.RegisterName("Offline_Configuration_Information_Title", c95);
__that.Offline_Configuration_Information_Title = c95;

// The x:Uid Mode_OfflineConfigurationImageTitle lets the localized resource loader fill in the
// title's properties, such as its text, from resource entries under that key.
global::Uno.UI.Helpers.MarkupHelper.SetXUid(c95, $"Mode_OfflineConfigurationImageTitle");
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c95, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
c95.CreationComplete();
}

/// <summary>
/// The image is kept three ways: in component slot 40, in the name scope under
/// Offline_Configuration_Image, and in the field of the same name.
/// </summary>
internal void Setup_Offline_Configuration_Image( global::Microsoft.UI.Xaml.Controls.Image c96)
{
__that._component_40 = c96;
nameScopeOwner.__nameScope.RegisterName("Offline_Configuration_Image", c96);
__that.Offline_Configuration_Image = c96;
// Source is bound one-way to the selected configuration's DeviceImagePath, so the picture follows
// each change of that path reported by the view model.
c96.SetBinding( global::Microsoft.UI.Xaml.Controls.Image.SourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_SelectedConfiguration_DeviceImagePathHandler ?? ( XBind_ViewModel_SelectedConfiguration_DeviceImagePathHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_SelectedConfiguration_DeviceImagePath))) );
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c96, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
c96.CreationComplete();
}

/// <summary>
/// Provider for the image source; lookup helper 45 reads
/// ViewModel.SelectedConfiguration.DeviceImagePath.
/// </summary>
internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_SelectedConfiguration_DeviceImagePath( global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that,  ___ctx => (___ctx is ModeView x && TryGetInstance_xBind_45(x, out var nInstance) ? (true, nInstance) :(false, default)), default, new [] { "ViewModel.SelectedConfiguration.DeviceImagePath" });

/// <summary>
/// Grid holding the configuration details. It is placed in column 1 at row 2 with a row span of 3,
/// so it covers rows 2, 3 and 4 of its parent.
/// </summary>
internal void Setup_component_41( global::Microsoft.UI.Xaml.Controls.Grid c98)
{
__that._component_41 = c98;
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c98, 2);
global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c98, 3);
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c98, 1);
// Visibility is derived from the selected configuration's DeviceModel by
// ModeViewVisibilityConverter with the parameter HasSelectedConfiguration. This is the only
// binding here that uses that parameter.
c98.SetBinding( global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ModeViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, ConverterParameter = "HasSelectedConfiguration" }, XBind_ViewModel_SelectedConfiguration_DeviceModelHandler ?? ( XBind_ViewModel_SelectedConfiguration_DeviceModelHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_SelectedConfiguration_DeviceModel))) );
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c98, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
c98.CreationComplete();
}

/// <summary>
/// Provider for the details grid's visibility; lookup helper 46 reads
/// ViewModel.SelectedConfiguration.DeviceModel.
/// </summary>
internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_SelectedConfiguration_DeviceModel( global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, __that,  ___ctx => (___ctx is ModeView x && TryGetInstance_xBind_46(x, out var nInstance) ? (true, nInstance) :(false, default)), default, new [] { "ViewModel.SelectedConfiguration.DeviceModel" });

/// <summary>
/// OfflineModeGrid is named and placed in row 3, column 0, beside the details grid in column 1. It
/// gets no bindings here.
/// </summary>
internal void Setup_OfflineModeGrid( global::Microsoft.UI.Xaml.Controls.Grid c99)
{
nameScopeOwner.__nameScope.RegisterName("OfflineModeGrid", c99);
__that.OfflineModeGrid = c99;
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c99, 3);
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c99, 0);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c99, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
c99.CreationComplete();
}
/// <summary>
/// The element passed in is a ModeView itself, the root of this layout, held in component slot 42
/// like the other parts.
/// </summary>
internal void Setup_component_42( global::LorneNo.Views.ModeView c104)
{
__that._component_42 = c104;

var parseContext = LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_;
// Background is applied as a theme resource (isThemeResourceExtension: true), so
// ApplicationPageBackgroundThemeBrush is resolved under theme-resource rules rather than once as a
// static value. Hot reload support is turned off for this assignment.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c104, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: parseContext);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c104, __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7);
c104.CreationComplete();
}
/// <summary>
/// The signature (FrameworkElement, object) fits a Loading handler. Update pushes the current
/// values into every binding first; UpdateResources then refreshes the resource-dependent values.
/// The view's Bindings must be assigned before this runs.
/// </summary>
internal void UpdateBindingsOnLoading( global::Microsoft.UI.Xaml.FrameworkElement s,  global::System.Object e)
{
__that.Bindings.Update();
__that.Bindings.UpdateResources();
}

}

    private const string __baseUri_prefix_ModeView_6c454da67ad4b4de28cd5f092edde0d7 = "ms-appx:///";
    private const string __baseUri_ModeView_6c454da67ad4b4de28cd5f092edde0d7 = "ms-appx:///Views/ModeView.xaml";
    /// <summary>
    /// One name scope per view instance. Every RegisterName call in the Setup_ methods adds to it,
    /// and name lookups on this view search it.
    /// </summary>
    private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
    /// <summary>
    /// Each component slot pairs a ComponentHolder, created with isWeak: true, with a typed
    /// property. The view reaches the element through the holder instead of keeping a direct strong
    /// field.
    /// </summary>
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    /// <summary>
    /// The getter casts whatever the holder contains back to the element type; the setter replaces
    /// the holder's instance. Every slot below follows this pattern with its own type.
    /// </summary>
    private global::Microsoft.UI.Xaml.Controls.ComboBox _component_0
    {
    	get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_0_Holder.Instance;
    	set => _component_0_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.Button _component_1
    {
    	get => (global::Microsoft.UI.Xaml.Controls.Button)_component_1_Holder.Instance;
    	set => _component_1_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.Button _component_2
    {
    	get => (global::Microsoft.UI.Xaml.Controls.Button)_component_2_Holder.Instance;
    	set => _component_2_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.Button _component_3
    {
    	get => (global::Microsoft.UI.Xaml.Controls.Button)_component_3_Holder.Instance;
    	set => _component_3_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.Button _component_4
    {
    	get => (global::Microsoft.UI.Xaml.Controls.Button)_component_4_Holder.Instance;
    	set => _component_4_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.Button _component_20
    {
    	get => (global::Microsoft.UI.Xaml.Controls.Button)_component_20_Holder.Instance;
    	set => _component_20_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_21
    {
    	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_21_Holder.Instance;
    	set => _component_21_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_22
    {
    	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_22_Holder.Instance;
    	set => _component_22_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.StackPanel _component_23
    {
    	get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_23_Holder.Instance;
    	set => _component_23_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_24
    {
    	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_24_Holder.Instance;
    	set => _component_24_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.StackPanel _component_25
    {
    	get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_25_Holder.Instance;
    	set => _component_25_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_26
    {
    	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_26_Holder.Instance;
    	set => _component_26_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.StackPanel _component_27
    {
    	get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_27_Holder.Instance;
    	set => _component_27_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_28
    {
    	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_28_Holder.Instance;
    	set => _component_28_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.StackPanel _component_29
    {
    	get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_29_Holder.Instance;
    	set => _component_29_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_30
    {
    	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_30_Holder.Instance;
    	set => _component_30_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.StackPanel _component_31
    {
    	get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_31_Holder.Instance;
    	set => _component_31_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_32
    {
    	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_32_Holder.Instance;
    	set => _component_32_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.StackPanel _component_33
    {
    	get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_33_Holder.Instance;
    	set => _component_33_Holder.Instance = value;
    }
    /// <summary>
    /// Slots 5 to 18 hold MenuFlyoutSubItem elements. This is the only element type
    /// MenuExtension.MyItems can be set on, because its change callback casts the target to
    /// MenuFlyoutSubItem.
    /// </summary>
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_5
    {
        get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_5_Holder.Instance;
        set => _component_5_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_6
    {
        get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_6_Holder.Instance;
        set => _component_6_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_7
    {
        get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_7_Holder.Instance;
        set => _component_7_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_8
    {
        get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_8_Holder.Instance;
        set => _component_8_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_9
    {
        get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_9_Holder.Instance;
        set => _component_9_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_10
    {
        get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_10_Holder.Instance;
        set => _component_10_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_11
    {
        get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_11_Holder.Instance;
        set => _component_11_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_12
    {
        get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_12_Holder.Instance;
        set => _component_12_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_13
    {
        get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_13_Holder.Instance;
        set => _component_13_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_14
    {
        get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_14_Holder.Instance;
        set => _component_14_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_15
    {
        get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_15_Holder.Instance;
        set => _component_15_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_16
    {
        get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_16_Holder.Instance;
        set => _component_16_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_17
    {
        get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_17_Holder.Instance;
        set => _component_17_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_18
    {
        get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_18_Holder.Instance;
        set => _component_18_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    /// <summary>
    /// Slot 19 holds a Button, while 20 and above continue with the text blocks and panels of the
    /// metadata area.
    /// </summary>
    private global::Microsoft.UI.Xaml.Controls.Button _component_19
    {
        get => (global::Microsoft.UI.Xaml.Controls.Button)_component_19_Holder.Instance;
        set => _component_19_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_34
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_34_Holder.Instance;
        set => _component_34_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.StackPanel _component_35
    {
        get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_35_Holder.Instance;
        set => _component_35_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_36
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_36_Holder.Instance;
        set => _component_36_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.StackPanel _component_37
    {
        get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_37_Holder.Instance;
        set => _component_37_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_38
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_38_Holder.Instance;
        set => _component_38_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.StackPanel _component_39
    {
        get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_39_Holder.Instance;
        set => _component_39_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.Image _component_40
    {
        get => (global::Microsoft.UI.Xaml.Controls.Image)_component_40_Holder.Instance;
        set => _component_40_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    private global::Microsoft.UI.Xaml.Controls.Grid _component_41
    {
        get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_41_Holder.Instance;
        set => _component_41_Holder.Instance = value;
    }
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    /// <summary>
    /// The root ModeView is held through a weak component holder like every other element.
    /// </summary>
    private global::LorneNo.Views.ModeView _component_42
    {
        get => (global::LorneNo.Views.ModeView)_component_42_Holder.Instance;
        set => _component_42_Holder.Instance = value;
    }
    /// <summary>
    /// Reads LT10Devices straight from the view. With no intermediate object to check, this helper
    /// always reports success, even when the property itself is null.
    /// </summary>
    private static bool TryGetInstance_xBind_8(global::LorneNo.Views.ModeView ___tctx, out object o)
    {
        // o must be assigned before any return because it is an out parameter. Setting it to null
        // first covers the helpers that return false early.
        o = null;
        o = ___tctx.LT10Devices;
        return true;
    }
    private static bool TryGetInstance_xBind_9(global::LorneNo.Views.ModeView ___tctx, out object o)
    {
        o = null;
        o = ___tctx.LT10RDevices;
        return true;
    }
    private static bool TryGetInstance_xBind_10(global::LorneNo.Views.ModeView ___tctx, out object o)
    {
        o = null;
        o = ___tctx.LQT40ADevices;
        return true;
    }
    private static bool TryGetInstance_xBind_11(global::LorneNo.Views.ModeView ___tctx, out object o)
    {
        o = null;
        o = ___tctx.LQT40FDevices;
        return true;
    }
    private static bool TryGetInstance_xBind_12(global::LorneNo.Views.ModeView ___tctx, out object o)
    {
        o = null;
        o = ___tctx.LQT40MDevices;
        return true;
    }
    private static bool TryGetInstance_xBind_13(global::LorneNo.Views.ModeView ___tctx, out object o)
    {
        o = null;
        o = ___tctx.LQT40SDevices;
        return true;
    }
    private static bool TryGetInstance_xBind_14(global::LorneNo.Views.ModeView ___tctx, out object o)
    {
        o = null;
        o = ___tctx.LQT400Devices;
        return true;
    }
    private static bool TryGetInstance_xBind_15(global::LorneNo.Views.ModeView ___tctx, out object o)
    {
        o = null;
        o = ___tctx.LQT400RDevices;
        return true;
    }
    private static bool TryGetInstance_xBind_16(global::LorneNo.Views.ModeView ___tctx, out object o)
    {
        o = null;
        o = ___tctx.LQT60Devices;
        return true;
    }
    private static bool TryGetInstance_xBind_17(global::LorneNo.Views.ModeView ___tctx, out object o)
    {
        o = null;
        o = ___tctx.LQT60FDevices;
        return true;
    }
    private static bool TryGetInstance_xBind_18(global::LorneNo.Views.ModeView ___tctx, out object o)
    {
        o = null;
        o = ___tctx.DCRDevices;
        return true;
    }
    private static bool TryGetInstance_xBind_19(global::LorneNo.Views.ModeView ___tctx, out object o)
    {
        o = null;
        o = ___tctx.DCRRDevices;
        return true;
    }
    /// <summary>
    /// Unlike the direct property readers, this helper walks through ViewModel first. When
    /// ViewModel is null it returns false, and the x:Bind provider reports (false, default) instead
    /// of a value.
    /// </summary>
    private static bool TryGetInstance_xBind_20(global::LorneNo.Views.ModeView ___tctx, out object o)
    {
        o = null;
        var sub1 = ___tctx.ViewModel;
        if (sub1 == null) return false;
        // ShowDCRackConfigs is read only after the ViewModel null check, so a missing view model
        // never causes a member access on null here.
        o = sub1.ShowDCRackConfigs;
        return true;
    }
    private static bool TryGetInstance_xBind_21(global::LorneNo.Views.ModeView ___tctx, out object o)
    {
        o = null;
        o = ___tctx.DCHDevices;
        return true;
    }
    private static bool TryGetInstance_xBind_22(global::LorneNo.Views.ModeView ___tctx, out object o)
    {
        o = null;
        o = ___tctx.DCHRDevices;
        return true;
    }
    /// <summary>
    /// Performs the same lookup as TryGetInstance_xBind_20. Each binding owns its own helper even
    /// when the paths are identical.
    /// </summary>
    private static bool TryGetInstance_xBind_23(global::LorneNo.Views.ModeView ___tctx, out object o)
    {
        o = null;
        var sub1 = ___tctx.ViewModel;
        if (sub1 == null) return false;
        o = sub1.ShowDCRackConfigs;
        return true;
    }
    /// <summary>
    /// Backs the provider for LoadOfflineConfigurationCommand. A null ViewModel gives false rather
    /// than a null command.
    /// </summary>
    private static bool TryGetInstance_xBind_24(global::LorneNo.Views.ModeView ___tctx, out object o)
    {
        o = null;
        var sub1 = ___tctx.ViewModel;
        if (sub1 == null) return false;
        o = sub1.LoadOfflineConfigurationCommand;
        return true;
    }
    #pragma warning disable 0169
    /// <summary>
    /// Holds the object implementing IModeView_Bindings that UpdateBindingsOnLoading calls into. It
    /// has to be set before that handler runs.
    /// </summary>
    private IModeView_Bindings Bindings;
    #pragma warning restore 0169

    /// <summary>
    /// Operations on the view's binding set: Initialize, Update, UpdateResources and StopTracking.
    /// On loading, Update is called before UpdateResources.
    /// </summary>
    private interface IModeView_Bindings
    {
        void Initialize();
        void Update();
        void UpdateResources();
        void StopTracking();
    }

    /// <summary>
    /// Relays SelectionChanged to ModeView.ModeConnectionSelectorHandler while holding the view
    /// only through a ManagedWeakReference. Because of that, the event subscription does not hold
    /// the view strongly.
    /// </summary>
    private sealed class SelectionChanged_ModeConnectionSelectorHandler_Forwarder

    {

        public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_ModeConnectionSelectorHandler_That;

/// <summary>
/// If the weak target is gone or is not a ModeView, the null-conditional call skips the handler and
/// the event is dropped without an error.
/// </summary>
internal void Forward_ModeConnectionSelectorHandler(global::System.Object ModeConnectionSelectorHandler_sender,  global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs ModeConnectionSelectorHandler_e)
{
(SelectionChanged_ModeConnectionSelectorHandler_That.Target as global::LorneNo.Views.ModeView)?.ModeConnectionSelectorHandler(ModeConnectionSelectorHandler_sender, ModeConnectionSelectorHandler_e);
}

}
}
