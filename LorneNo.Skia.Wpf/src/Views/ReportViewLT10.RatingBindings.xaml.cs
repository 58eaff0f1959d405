/*
 * Builds part of the report's layout: each Build method takes a text block or stack panel that
 * already exists, stores it in one of the owning view's numbered component fields, places it in a
 * grid cell where needed and attaches one one-way binding. Each binding is passed through a paired
 * handler method, which gives Uno's binding helper two things: a lambda that finds the source
 * starting from a ReportViewLT10 context, and the property path to watch. Handler delegates are
 * created on first use and kept in fields, so later builds reuse the same delegate. Every Build
 * method ends with SetBaseUri and then CreationComplete, after position and binding are set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace LorneNo.Views
{
    public sealed partial class ReportViewLT10 : UserControl
    {
		private sealed partial class ReportViewLT10Bindings
		{
			/// <summary>
			/// Sets up the nominal-current caption as component 9. It gives the caption a
			/// localization key, places it at row 0, column 2, and ties its visibility to the input
			/// connection through the shared visibility converter.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal void BuildNominalCurrentLabel(global::Microsoft.UI.Xaml.Controls.TextBlock c36)
			{
				__that._component_9 = c36;
				// The x:Uid string is matched exactly against the localized resources, spelling
				// included, so changing it here without changing the resources breaks the lookup.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c36, "Report_NuminalCurrent");
				// Column 2 holds captions in this layout, and column 3 holds the matching values.
				// The panel that goes with this caption is placed at row 0, column 3.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c36, (int)(0));
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c36, (int)(2));
				// Visibility is the watched value passed through the converter with parameter
				// IsLT10I. If the binding cannot produce a value, the fallback Collapsed hides the
				// caption rather than leaving it shown.
				c36.SetBinding(
					Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// The converter is looked up by the key VisibilityConverter in the
							// static resources each time this runs. The explicit cast throws if
							// that key holds a resource that is not an IValueConverter.
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
							ConverterParameter = "IsLT10I",
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
							FallbackValue = "Collapsed"
						},
						NominalCurrentLabelVisibilityHandler ?? (NominalCurrentLabelVisibilityHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(NominalCurrentLabelVisibility))
					));
				// The base URI is set so that relative resource references on this element resolve
				// against this view's XAML location.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c36, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				// CreationComplete comes last, once the grid position, binding and base URI are
				// all in place.
				c36.CreationComplete();
			}
			/// <summary>
			/// Handler for the caption's visibility binding. BindingApply calls it with the new
			/// binding, and it returns the result of SetBindingXBindProvider, which the Build
			/// method then passes to SetBinding.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal global::Microsoft.UI.Xaml.Data.Binding NominalCurrentLabelVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// The lambda returns (true, instance) only when the context is a ReportViewLT10
				// and TryGetInstance_xBind_10 succeeds. Any other context returns (false, null),
				// which leaves the binding without a source, so the fallback applies. The path
				// array names the chain ViewModel, ProductionSettingsLT10, InputConnection.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is ReportViewLT10 ___tctx) && TryGetInstance_xBind_10(___tctx, out var instance) ? (true, instance) : ((false, null)), null, new string[] { "ViewModel.ProductionSettingsLT10.InputConnection" });
			}
			/// <summary>
			/// Sets up the nominal-current value as component 10. No row or column is set here, so
			/// its position does not come from this method. Its Text follows the view model one
			/// way.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal void BuildNominalCurrentValue(global::Microsoft.UI.Xaml.Controls.TextBlock c37)
			{
				__that._component_10 = c37;
				c37.SetBinding(
					Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// OneWay means changes move from the view model to the text only,
							// never back. No converter or fallback is set here, unlike the
							// visibility bindings.
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
						},
						NominalCurrentValueTextHandler ?? (NominalCurrentValueTextHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(NominalCurrentValueText))
					));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c37, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				c37.CreationComplete();
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal global::Microsoft.UI.Xaml.Data.Binding NominalCurrentValueText(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Watches a three-step path that ends at AcInputConfig.NominalRangeCurrent. This
				// value is read from a deeper object than the InputConnection value that decides
				// the caption's visibility.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is ReportViewLT10 ___tctx) && TryGetInstance_xBind_11(___tctx, out var instance) ? (true, instance) : ((false, null)), null, new string[] { "ViewModel.ProductionSettingsLT10.AcInputConfig.NominalRangeCurrent" });
			}
			/// <summary>
			/// Sets up the nominal-current panel as component 11 at row 0, column 3. It uses the
			/// same converter, parameter IsLT10I and watched path as the caption at column 2, so
			/// caption and panel respond to the same value.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal void BuildNominalCurrentPanel(global::Microsoft.UI.Xaml.Controls.StackPanel c39)
			{
				__that._component_11 = c39;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c39, (int)(0));
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c39, (int)(3));
				c39.SetBinding(
					Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
							ConverterParameter = "IsLT10I",
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
							FallbackValue = "Collapsed"
						},
						NominalCurrentPanelVisibilityHandler ?? (NominalCurrentPanelVisibilityHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(NominalCurrentPanelVisibility))
					));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c39, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				c39.CreationComplete();
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal global::Microsoft.UI.Xaml.Data.Binding NominalCurrentPanelVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Watches the same InputConnection path as the caption's handler but goes through
				// its own TryGetInstance_xBind_12. Each binding in this class keeps its own
				// instance lookup, even when paths repeat.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is ReportViewLT10 ___tctx) && TryGetInstance_xBind_12(___tctx, out var instance) ? (true, instance) : ((false, null)), null, new string[] { "ViewModel.ProductionSettingsLT10.InputConnection" });
			}
			/// <summary>
			/// Sets up the nominal-frequency value as component 12 at row 1, column 3. It has no
			/// visibility binding, so this row stays shown whatever InputConnection holds.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal void BuildNominalFrequencyValue(global::Microsoft.UI.Xaml.Controls.TextBlock c41)
			{
				__that._component_12 = c41;
				// Row 1 sits between the nominal-current row 0 and the accuracy-class row 2, all
				// in column 3.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c41, (int)(1));
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c41, (int)(3));
				c41.SetBinding(
					Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
						},
						NominalFrequencyValueTextHandler ?? (NominalFrequencyValueTextHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(NominalFrequencyValueText))
					));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c41, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				c41.CreationComplete();
			}
			/// <summary>
			/// Handler for the frequency text. It resolves through TryGetInstance_xBind_13 and
			/// watches ViewModel.ProductionSettingsLT10.NominalFrequency, one level above the
			/// AcInputConfig values.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal global::Microsoft.UI.Xaml.Data.Binding NominalFrequencyValueText(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is ReportViewLT10 ___tctx) && TryGetInstance_xBind_13(___tctx, out var instance) ? (true, instance) : ((false, null)), null, new string[] { "ViewModel.ProductionSettingsLT10.NominalFrequency" });
			}
			/// <summary>
			/// Sets up the accuracy-class value as component 13 at row 2, column 3. Like the
			/// frequency value, it is always shown and bound one way.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal void BuildAccuracyClassValue(global::Microsoft.UI.Xaml.Controls.TextBlock c43)
			{
				__that._component_13 = c43;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c43, (int)(2));
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c43, (int)(3));
				c43.SetBinding(
					Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
						},
						AccuracyClassValueTextHandler ?? (AccuracyClassValueTextHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(AccuracyClassValueText))
					));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c43, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				c43.CreationComplete();
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal global::Microsoft.UI.Xaml.Data.Binding AccuracyClassValueText(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Watches ViewModel.ProductionSettingsLT10.AccuracyClass. A context that is not a
				// ReportViewLT10 gives (false, null), as in the other handlers.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is ReportViewLT10 ___tctx) && TryGetInstance_xBind_14(___tctx, out var instance) ? (true, instance) : ((false, null)), null, new string[] { "ViewModel.ProductionSettingsLT10.AccuracyClass" });
			}
			/// <summary>
			/// Sets up the max-voltage caption as component 14 at row 3, column 2, with
			/// localization key Report_MaxVoltage. It is the only caption here that uses the
			/// converter parameter IsLT10U.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal void BuildMaxVoltageLabel(global::Microsoft.UI.Xaml.Controls.TextBlock c44)
			{
				__that._component_14 = c44;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c44, "Report_MaxVoltage");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c44, (int)(3));
				// Row 3, column 2 is also where the max-current caption goes. The two differ only
				// in the converter parameter, IsLT10U here and IsLT10I there. For example, if the
				// converter returns Visible for IsLT10I and Collapsed for IsLT10U, the max-current
				// caption is drawn in this cell and this one is hidden.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c44, (int)(2));
				c44.SetBinding(
					Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// This is the same VisibilityConverter lookup as the other visibility
							// bindings. The parameter below is the only thing that sets this
							// caption apart from the current captions.
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
							ConverterParameter = "IsLT10U",
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
							FallbackValue = "Collapsed"
						},
						MaxVoltageLabelVisibilityHandler ?? (MaxVoltageLabelVisibilityHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(MaxVoltageLabelVisibility))
					));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c44, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				c44.CreationComplete();
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal global::Microsoft.UI.Xaml.Data.Binding MaxVoltageLabelVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// The max-voltage caption still watches InputConnection, not a voltage value.
				// Voltage and current rows switch on the same source and differ only in the
				// converter parameter.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is ReportViewLT10 ___tctx) && TryGetInstance_xBind_15(___tctx, out var instance) ? (true, instance) : ((false, null)), null, new string[] { "ViewModel.ProductionSettingsLT10.InputConnection" });
			}
			/// <summary>
			/// Sets up the max-voltage value as component 15. As with the other plain value blocks,
			/// no grid cell is set here.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal void BuildMaxVoltageValue(global::Microsoft.UI.Xaml.Controls.TextBlock c45)
			{
				__that._component_15 = c45;
				c45.SetBinding(
					Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
						},
						MaxVoltageValueTextHandler ?? (MaxVoltageValueTextHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(MaxVoltageValueText))
					));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c45, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				c45.CreationComplete();
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal global::Microsoft.UI.Xaml.Data.Binding MaxVoltageValueText(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Watches AcInputConfig.MaxRangeVoltage, next to the nominal and max-current range
				// values read from the same AcInputConfig object.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is ReportViewLT10 ___tctx) && TryGetInstance_xBind_16(___tctx, out var instance) ? (true, instance) : ((false, null)), null, new string[] { "ViewModel.ProductionSettingsLT10.AcInputConfig.MaxRangeVoltage" });
			}
			/// <summary>
			/// Sets up the max-voltage panel as component 16 at row 3, column 3. The max-current
			/// panel shares this cell, and converter parameter IsLT10U decides this panel's
			/// visibility.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal void BuildMaxVoltagePanel(global::Microsoft.UI.Xaml.Controls.StackPanel c47)
			{
				__that._component_16 = c47;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c47, (int)(3));
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c47, (int)(3));
				c47.SetBinding(
					Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// The parameter matches the max-voltage caption's, so this caption and
							// panel respond to the same converter result.
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
							ConverterParameter = "IsLT10U",
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
							FallbackValue = "Collapsed"
						},
						MaxVoltagePanelVisibilityHandler ?? (MaxVoltagePanelVisibilityHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(MaxVoltagePanelVisibility))
					));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c47, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				c47.CreationComplete();
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal global::Microsoft.UI.Xaml.Data.Binding MaxVoltagePanelVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Watches InputConnection through TryGetInstance_xBind_17. A change to that value
				// re-evaluates this panel together with the other five visibility bindings that
				// watch the same path.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is ReportViewLT10 ___tctx) && TryGetInstance_xBind_17(___tctx, out var instance) ? (true, instance) : ((false, null)), null, new string[] { "ViewModel.ProductionSettingsLT10.InputConnection" });
			}
			/// <summary>
			/// Sets up the max-current caption as component 17, with key Report_MaxCurrent, at row
			/// 3, column 2. It shares that cell with the max-voltage caption.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal void BuildMaxCurrentLabel(global::Microsoft.UI.Xaml.Controls.TextBlock c48)
			{
				__that._component_17 = c48;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c48, "Report_MaxCurrent");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c48, (int)(3));
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c48, (int)(2));
				// Uses parameter IsLT10I, the same as the nominal-current caption and panel, so
				// all current-related rows respond to the same converter result.
				c48.SetBinding(
					Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
							ConverterParameter = "IsLT10I",
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
							FallbackValue = "Collapsed"
						},
						MaxCurrentLabelVisibilityHandler ?? (MaxCurrentLabelVisibilityHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(MaxCurrentLabelVisibility))
					));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c48, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				c48.CreationComplete();
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal global::Microsoft.UI.Xaml.Data.Binding MaxCurrentLabelVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Handler for the max-current caption. It resolves through TryGetInstance_xBind_18
				// and watches InputConnection.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is ReportViewLT10 ___tctx) && TryGetInstance_xBind_18(___tctx, out var instance) ? (true, instance) : ((false, null)), null, new string[] { "ViewModel.ProductionSettingsLT10.InputConnection" });
			}
			/// <summary>
			/// Sets up the max-current value as component 18. Its Text follows
			/// AcInputConfig.MaxRangeCurrent one way, and no grid cell is set here.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal void BuildMaxCurrentValue(global::Microsoft.UI.Xaml.Controls.TextBlock c49)
			{
				__that._component_18 = c49;
				c49.SetBinding(
					Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
						},
						MaxCurrentValueTextHandler ?? (MaxCurrentValueTextHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(MaxCurrentValueText))
					));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c49, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				c49.CreationComplete();
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal global::Microsoft.UI.Xaml.Data.Binding MaxCurrentValueText(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Watches ViewModel.ProductionSettingsLT10.AcInputConfig.MaxRangeCurrent. This is
				// the current counterpart of the MaxRangeVoltage path used by the max-voltage
				// value.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is ReportViewLT10 ___tctx) && TryGetInstance_xBind_19(___tctx, out var instance) ? (true, instance) : ((false, null)), null, new string[] { "ViewModel.ProductionSettingsLT10.AcInputConfig.MaxRangeCurrent" });
			}
			/// <summary>
			/// Sets up the max-current panel as component 19 at row 3, column 3, the same cell as
			/// the max-voltage panel. Its visibility uses parameter IsLT10I.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal void BuildMaxCurrentPanel(global::Microsoft.UI.Xaml.Controls.StackPanel c51)
			{
				__that._component_19 = c51;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c51, (int)(3));
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c51, (int)(3));
				// If the converter returned Visible for both IsLT10I and IsLT10U, both panels in
				// row 3, column 3 would be visible at the same time and draw over each other.
				c51.SetBinding(
					Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
							ConverterParameter = "IsLT10I",
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
							FallbackValue = "Collapsed"
						},
						MaxCurrentPanelVisibilityHandler ?? (MaxCurrentPanelVisibilityHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(MaxCurrentPanelVisibility))
					));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c51, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				c51.CreationComplete();
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal global::Microsoft.UI.Xaml.Data.Binding MaxCurrentPanelVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// The last of six visibility handlers that watch InputConnection. The other five
				// are the nominal-current caption and panel and the max-voltage and max-current
				// captions and max-voltage panel.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is ReportViewLT10 ___tctx) && TryGetInstance_xBind_20(___tctx, out var instance) ? (true, instance) : ((false, null)), null, new string[] { "ViewModel.ProductionSettingsLT10.InputConnection" });
			}
			/// <summary>
			/// Sets up the device-name text as component 20. Its source is the view model's Device
			/// object, not the production settings.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal void BuildDeviceNameText(global::Microsoft.UI.Xaml.Controls.TextBlock c54)
			{
				__that._component_20 = c54;
				c54.SetBinding(
					Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
						},
						DeviceNameTextHandler ?? (DeviceNameTextHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(DeviceNameText))
					));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c54, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				c54.CreationComplete();
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal global::Microsoft.UI.Xaml.Data.Binding DeviceNameText(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Watches ViewModel.Device.DeviceInfoName. A change to Device or to DeviceInfoName
				// is what this path tells the binding to follow.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is ReportViewLT10 ___tctx) && TryGetInstance_xBind_21(___tctx, out var instance) ? (true, instance) : ((false, null)), null, new string[] { "ViewModel.Device.DeviceInfoName" });
			}
			/// <summary>
			/// Sets up the primary-voltage text as component 21. It is bound one way to a value
			/// that sits directly on the view model.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal void BuildPrimaryVoltageText(global::Microsoft.UI.Xaml.Controls.TextBlock c72)
			{
				__that._component_21 = c72;
				c72.SetBinding(
					Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
						},
						PrimaryVoltageTextHandler ?? (PrimaryVoltageTextHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(PrimaryVoltageText))
					));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c72, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				c72.CreationComplete();
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal global::Microsoft.UI.Xaml.Data.Binding PrimaryVoltageText(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Watches ViewModel.InputScalePrimaryVoltage. Unlike the ProductionSettingsLT10
				// paths, only one step below the view model has to resolve.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is ReportViewLT10 ___tctx) && TryGetInstance_xBind_22(___tctx, out var instance) ? (true, instance) : ((false, null)), null, new string[] { "ViewModel.InputScalePrimaryVoltage" });
			}
			/// <summary>
			/// Sets up the primary-voltage unit text as component 22, bound separately from the
			/// number so the unit can change on its own.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal void BuildPrimaryVoltageUnitText(global::Microsoft.UI.Xaml.Controls.TextBlock c73)
			{
				__that._component_22 = c73;
				c73.SetBinding(
					Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
						},
						PrimaryVoltageUnitTextHandler ?? (PrimaryVoltageUnitTextHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(PrimaryVoltageUnitText))
					));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c73, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				c73.CreationComplete();
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal global::Microsoft.UI.Xaml.Data.Binding PrimaryVoltageUnitText(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Watches ViewModel.InputScaleVoltageUnitPrimary through TryGetInstance_xBind_23.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is ReportViewLT10 ___tctx) && TryGetInstance_xBind_23(___tctx, out var instance) ? (true, instance) : ((false, null)), null, new string[] { "ViewModel.InputScaleVoltageUnitPrimary" });
			}
			/// <summary>
			/// Sets up the input-scale text as component 23, the last of the components 9 to 23
			/// stored by this class. Its Text binding goes through the
			/// XBind_MainPageVM_AvailableModels handler, cached in
			/// XBind_MainPageVM_AvailableModelsHandler.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal void BuildInputScaleText(global::Microsoft.UI.Xaml.Controls.TextBlock c75)
			{
				__that._component_23 = c75;
				c75.SetBinding(
					Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
						},
						XBind_MainPageVM_AvailableModelsHandler ?? (XBind_MainPageVM_AvailableModelsHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_MainPageVM_AvailableModels))
					));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c75, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				// As in every Build method here, CreationComplete follows SetBaseUri and comes
				// after the binding is attached.
				c75.CreationComplete();
			}
		}
	}
}
