/*
 * Configures a set of controls in the MeasurementsDCView user control, covering DC
 * temperature-offset, shunt and sample-rate fields, and connects each one to a ViewModel property
 * through x:Bind-style bindings. Each Setup_ method stores its control in a _component_ field on
 * the view, sets its grid cell, and attaches bindings. Each binding gets its value through a
 * provider method that reads the view's ViewModel path via a numbered TryGetInstance_xBind_
 * accessor. Two-way providers also pass edits back through the matching TrySetInstance_xBind_
 * accessor. Every setup ends by setting the shared base URI and calling CreationComplete, so a
 * control is finished only after all its bindings exist.
 */
#pragma warning disable 105
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Documents;
using Uno.Extensions;
using Microsoft.UI.Dispatching;
using Uno.UI.Extensions;
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.UI.Helpers.Xaml;

#pragma warning restore 105

namespace LorneNo.Views
{
    partial class MeasurementsDCView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
		private sealed partial class MeasurementsDCViewBindings
		{
			/// <summary>
			/// Provider for a two-way binding on ViewModel.TemperatureOffset, consumed by a setup
			/// method elsewhere in the view; it fills in the passed Binding rather than building a
			/// new one.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_TemperatureOffset(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// The getter lambda returns (true, value) only when the context is a
				// MeasurementsDCView and accessor 62 succeeds, otherwise (false, default), which
				// marks the value as unavailable. The setter lambda silently does nothing for any
				// other context type. The string array lists the property path the binding watches
				// for changes.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.MeasurementsDCView ___tctx && global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_62(___tctx, out var instance)) ? (true, instance) : (false, default), (___ctx, __value) =>{if (___ctx is global::LorneNo.Views.MeasurementsDCView ___tctx) global::LorneNo.Views.MeasurementsDCView.TrySetInstance_xBind_62(___tctx, __value);}, new[]{"ViewModel.TemperatureOffset"});
			}
			/// <summary>
			/// Sets up the StackPanel in grid row 7, column 2 (zero-based, so the eighth row and
			/// third column), whose visibility follows the measurement type.
			/// </summary>
			internal void Setup_component_31(global::Microsoft.UI.Xaml.Controls.StackPanel c70)
			{
				// Storing the panel on the view first keeps a reference to it that later code on
				// the view can reach.
				__that._component_31 = c70;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c70, 7);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c70, 2);
				// Visibility is bound one-way to ViewModel.MeasurementTypeDC through the shared
				// VisibilityConverter, with "IsOffsetEnabled" passed as the parameter, so the
				// panel shows or hides as the measurement type changes. The ??= creates the
				// handler delegate only on the first call and reuses the cached field after that.
				c70.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "IsOffsetEnabled" }, XBind_ViewModel_MeasurementTypeDCHandler3 ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC3)));
				// Every control in this view gets the same base URI, which relative resource
				// references on the control are resolved against.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c70, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
				// Called last, after all bindings and attached properties are in place, so the
				// control is complete only once fully configured.
				c70.CreationComplete();
			}
			/// <summary>
			/// Read-only provider: it passes null as the setter, so this MeasurementTypeDC binding
			/// can never write back to the ViewModel.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC3(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.MeasurementsDCView ___tctx && global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_63(___tctx, out var instance)) ? (true, instance) : (false, default), null, new[]{"ViewModel.MeasurementTypeDC"});
			}
			/// <summary>
			/// Sets up the label in row 5, column 0 that sits beside the shunt-voltage-drop input
			/// panel in column 2 of the same row.
			/// </summary>
			internal void Setup_component_32(global::Microsoft.UI.Xaml.Controls.TextBlock c71)
			{
				__that._component_32 = c71;
				// The x:Uid key links this text block to localized resources, so its text is
				// supplied by resource lookup instead of being set here.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c71, "MeasurementDC_ShuntVoltageDrop");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c71, 5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c71, 0);
				// Uses the "IsShuntMode" parameter, the same one used for the row-5 input panel,
				// so label and input appear and disappear together.
				c71.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "IsShuntMode" }, XBind_ViewModel_MeasurementTypeDCHandler4 ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC4)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c71, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
				c71.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC4(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Same read-only shape as the other MeasurementTypeDC providers; it differs only
				// in using accessor 64.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.MeasurementsDCView ___tctx && global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_64(___tctx, out var instance)) ? (true, instance) : (false, default), null, new[]{"ViewModel.MeasurementTypeDC"});
			}
			/// <summary>
			/// Sets up the numeric input for the shunt voltage drop, binding its background,
			/// tooltip and value to separate ViewModel properties.
			/// </summary>
			internal void Setup_component_33(global::CustomControls.NumericTextBox c72)
			{
				__that._component_33 = c72;
				// Background follows ViewModel.EditedProperties through EditedValidationConverter,
				// with "ShuntVoltageDrop" as the parameter naming which entry this box reflects,
				// so its colour can change when that property counts as edited.
				c72.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "ShuntVoltageDrop", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_EditedPropertiesHandler3 ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_EditedProperties3)));
				// The tooltip is bound one-way with no converter to ViewModel.ShuntRange, so the
				// hover text shows that value directly.
				c72.SetBinding(global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_ShuntRangeHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ShuntRange)));
				// Only this binding on the box is TwoWay, so typed values flow back to
				// ViewModel.ShuntVoltageDrop while background and tooltip stay display-only.
				c72.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_ShuntVoltageDropHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ShuntVoltageDrop)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c72, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
				c72.CreationComplete();
			}
			/// <summary>
			/// Read-only provider for EditedProperties; each control that uses that property has
			/// its own numbered provider and accessor (65 here, 70 for the range box).
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_EditedProperties3(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.MeasurementsDCView ___tctx && global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_65(___tctx, out var instance)) ? (true, instance) : (false, default), null, new[]{"ViewModel.EditedProperties"});
			}
			/// <summary>
			/// Read-only provider feeding the shunt-voltage-drop tooltip from ViewModel.ShuntRange.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ShuntRange(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.MeasurementsDCView ___tctx && global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_66(___tctx, out var instance)) ? (true, instance) : (false, default), null, new[]{"ViewModel.ShuntRange"});
			}
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ShuntVoltageDrop(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Unlike the read-only providers, this one supplies a setter through accessor 67,
				// which is what lets the TwoWay value binding on the numeric box push edits into
				// ViewModel.ShuntVoltageDrop.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.MeasurementsDCView ___tctx && global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_67(___tctx, out var instance)) ? (true, instance) : (false, default), (___ctx, __value) =>{if (___ctx is global::LorneNo.Views.MeasurementsDCView ___tctx) global::LorneNo.Views.MeasurementsDCView.TrySetInstance_xBind_67(___tctx, __value);}, new[]{"ViewModel.ShuntVoltageDrop"});
			}
			/// <summary>
			/// Sets up the panel in row 5, column 2 that contains the shunt-voltage-drop input.
			/// </summary>
			internal void Setup_component_34(global::Microsoft.UI.Xaml.Controls.StackPanel c74)
			{
				__that._component_34 = c74;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c74, 5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c74, 2);
				// Shares the "IsShuntMode" condition with the row-5 label, so the whole row is
				// shown only in that mode.
				c74.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "IsShuntMode" }, XBind_ViewModel_MeasurementTypeDCHandler5 ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC5)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c74, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
				c74.CreationComplete();
			}
			/// <summary>
			/// Read-only MeasurementTypeDC provider using accessor 68.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC5(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.MeasurementsDCView ___tctx && global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_68(___tctx, out var instance)) ? (true, instance) : (false, default), null, new[]{"ViewModel.MeasurementTypeDC"});
			}
			/// <summary>
			/// Sets up the label in row 6, column 0 for the shunt measuring range.
			/// </summary>
			internal void Setup_component_35(global::Microsoft.UI.Xaml.Controls.TextBlock c75)
			{
				__that._component_35 = c75;
				// Localized through its x:Uid key, like the row-5 label.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c75, "MeasurementDC_ShuntMeasuringRange");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c75, 6);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c75, 0);
				// Visibility uses the same "IsShuntMode" condition as both rows of shunt controls.
				c75.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "IsShuntMode" }, XBind_ViewModel_MeasurementTypeDCHandler6 ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC6)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c75, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
				c75.CreationComplete();
			}
			/// <summary>
			/// Read-only MeasurementTypeDC provider using accessor 69.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC6(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.MeasurementsDCView ___tctx && global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_69(___tctx, out var instance)) ? (true, instance) : (false, default), null, new[]{"ViewModel.MeasurementTypeDC"});
			}
			/// <summary>
			/// Sets up the numeric input for the shunt measuring range; it carries no tooltip
			/// binding, unlike the voltage-drop box.
			/// </summary>
			internal void Setup_component_36(global::CustomControls.NumericTextBox c76)
			{
				__that._component_36 = c76;
				// Background uses EditedValidationConverter with "ShuntMeasuringRange" as the
				// parameter, so the edited marking follows that property alone.
				c76.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "ShuntMeasuringRange", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_EditedPropertiesHandler4 ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_EditedProperties4)));
				// TwoWay, so typed values are written back to ViewModel.ShuntMeasuringRange
				// through the setter in its provider.
				c76.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_ShuntMeasuringRangeHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ShuntMeasuringRange)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c76, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
				c76.CreationComplete();
			}
			/// <summary>
			/// Read-only EditedProperties provider using accessor 70.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_EditedProperties4(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.MeasurementsDCView ___tctx && global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_70(___tctx, out var instance)) ? (true, instance) : (false, default), null, new[]{"ViewModel.EditedProperties"});
			}
			/// <summary>
			/// Provider for the two-way ShuntMeasuringRange binding.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ShuntMeasuringRange(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// The setter writes through accessor 71 only when the context is a
				// MeasurementsDCView, and ignores any other context.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.MeasurementsDCView ___tctx && global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_71(___tctx, out var instance)) ? (true, instance) : (false, default), (___ctx, __value) =>{if (___ctx is global::LorneNo.Views.MeasurementsDCView ___tctx) global::LorneNo.Views.MeasurementsDCView.TrySetInstance_xBind_71(___tctx, __value);}, new[]{"ViewModel.ShuntMeasuringRange"});
			}
			/// <summary>
			/// Sets up the panel in row 6, column 2 that holds the measuring-range input.
			/// </summary>
			internal void Setup_component_37(global::Microsoft.UI.Xaml.Controls.StackPanel c78)
			{
				__that._component_37 = c78;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c78, 6);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c78, 2);
				// Shares the "IsShuntMode" condition with the row-6 label.
				c78.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "IsShuntMode" }, XBind_ViewModel_MeasurementTypeDCHandler7 ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTypeDC7)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c78, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
				c78.CreationComplete();
			}
			/// <summary>
			/// Read-only MeasurementTypeDC provider using accessor 72.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTypeDC7(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.MeasurementsDCView ___tctx && global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_72(___tctx, out var instance)) ? (true, instance) : (false, default), null, new[]{"ViewModel.MeasurementTypeDC"});
			}
			/// <summary>
			/// Sets up the sample-rate combo box in row 8, column 2, binding its items, selection,
			/// background and tag and forwarding SelectionChanged to the view.
			/// </summary>
			internal void Setup_RateCB(global::Microsoft.UI.Xaml.Controls.ComboBox c82)
			{
				// The forwarder object is created up front and receives its view reference before
				// the event is subscribed further down.
				var that = new global::LorneNo.Views.MeasurementsDCView.SelectionChanged_SampleRateSelection_Forwarder();
				__that._component_38 = c82;
				// Tag is bound one-way to ViewModel.MeasurementTitle, so the combo box carries the
				// current title as data.
				c82.SetBinding(global::Microsoft.UI.Xaml.Controls.ComboBox.TagProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_MeasurementTitleHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTitle)));
				// The same combo box is also exposed through the RateCB field, besides the
				// _component_38 field set above.
				__that.RateCB = c82;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c82, 8);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c82, 2);
				// Background follows EditedProperties with the "Rate" parameter, the same pattern
				// as the numeric boxes.
				c82.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "Rate", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_EditedPropertiesHandler5 ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_EditedProperties5)));
				// Items come from ViewModel.MeasurementRateEnums passed through
				// TranslationConverter, so the list holds the converted entries rather than the
				// raw values.
				c82.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) }, XBind_ViewModel_MeasurementRateEnumsHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementRateEnums)));
				// SelectedItem goes through the same TranslationConverter so it can match an entry
				// in the converted list. The binding is OneWay, so a user's choice does not reach
				// the ViewModel through this binding and is handled by the SelectionChanged
				// forwarding below instead.
				c82.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) }, XBind_ViewModel_MeasurementRateHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementRate)));
				// The forwarder holds only the view's weak reference, so the combo box's event
				// subscription does not keep a strong link back to the view. It must be set before
				// the subscription on the next line so the first forwarded event has a target.
				that.SelectionChanged_SampleRateSelection_That = (__that as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				// Each selection change goes to the forwarder, which passes it on to the view's
				// sample-rate selection logic.
				c82.SelectionChanged += that.Forward_SampleRateSelection;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c82, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
				// Completed after the event handler is attached, so the finished control already
				// forwards selection changes.
				c82.CreationComplete();
			}
			/// <summary>
			/// Read-only provider for the combo box's Tag binding.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTitle(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Passes null as the setter with accessor 73, so a change to Tag never writes back
				// to ViewModel.MeasurementTitle.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.MeasurementsDCView ___tctx && global::LorneNo.Views.MeasurementsDCView.TryGetInstance_xBind_73(___tctx, out var instance)) ? (true, instance) : (false, default), null, new[]{"ViewModel.MeasurementTitle"});
			}
		}
    }
}
