/*
 * Wires one part of BinaryDCView's bindings: each Setup_component method takes an already-created
 * element, stores it on the owning view, applies Grid placement, resource-resolved converters and
 * bindings, then calls CreationComplete. Each binding's value comes from a XBind_ method that
 * attaches a provider to the Binding. The provider checks that the context is a BinaryDCView and
 * asks a matching TryGetInstance_xBind_N for the value. Handler delegates are created on first use
 * and cached in fields. Two ComboBox SelectionChanged events reach the view through small
 * forwarder objects that hold it only weakly.
 */
#pragma warning disable 105
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI;


#pragma warning restore 105
namespace LorneNo.Views
{
	public sealed partial class BinaryDCView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class BinaryDCViewBindings
		{
			/// <summary>
			/// Owning view. Every Setup_component method writes the element into one of its
			/// _component_N fields, and every provider lambda is registered with it as the source,
			/// so it must be set before any Setup method runs.
			/// </summary>
			internal global::LorneNo.Views.BinaryDCView __that;
			/// <summary>
			/// Each handler field caches one delegate to its XBind_ method, so the method group is
			/// turned into a delegate once per bindings object rather than on each Setup call.
			/// </summary>
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AlarmTitleHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AlarmModeFixedEnumsHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AlarmFixedModeHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_BinaryFixedModeActiveHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_InputNameHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasuredValueResultHandler;
			/// <summary>
			/// Second cache for the same ViewModel.AlarmTitle path. The alarm-mode ComboBox gets
			/// its own handler and its own TryGetInstance_xBind_17 lookup instead of sharing the
			/// fixed-mode one.
			/// </summary>
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AlarmTitleHandler2;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AlarmThresholdModeEnumsHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AlarmThresholdModeHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler2;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_HideShowAlarmModeCommandHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AlarmModeVisibleHandler;

			/// <summary>
			/// Sets up the fixed-mode ComboBox with three bindings: Tag from AlarmTitle,
			/// ItemsSource from AlarmModeFixedEnums, and SelectedItem from AlarmFixedMode. It then
			/// routes its SelectionChanged to the view.
			/// </summary>
			internal void Setup_component_6(global::Microsoft.UI.Xaml.Controls.ComboBox c20)
			{
				// The forwarder is created before the bindings, but it gets its weak target only
				// after them. It needs no state other than that target.
				var eventHandlers = new global::LorneNo.Views.BinaryDCView.SelectionChanged_FixedModeAlarmMode_Forwarder();
				// Stored on the view first, so code on the view can reach the ComboBox through
				// _component_6 once setup returns.
				this.__that._component_6 = c20;
				((global::Microsoft.UI.Xaml.FrameworkElement)c20).SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.TagProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, XBind_ViewModel_AlarmTitleHandler ?? (XBind_ViewModel_AlarmTitleHandler = XBind_ViewModel_AlarmTitle)));
				((global::Microsoft.UI.Xaml.FrameworkElement)c20).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding(){Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, XBind_ViewModel_AlarmModeFixedEnumsHandler ?? (XBind_ViewModel_AlarmModeFixedEnumsHandler = XBind_ViewModel_AlarmModeFixedEnums)));
				((global::Microsoft.UI.Xaml.FrameworkElement)c20).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding(){Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)}, XBind_ViewModel_AlarmFixedModeHandler ?? (XBind_ViewModel_AlarmFixedModeHandler = XBind_ViewModel_AlarmFixedMode)));
				// Only a weak reference to the view is kept. If the view has been collected,
				// Target is null and the forwarded call does nothing.
				eventHandlers.SelectionChanged_FixedModeAlarmMode_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				// The ComboBox's event list holds the forwarder, not the view. The view can still
				// be collected while this ComboBox lives.
				c20.SelectionChanged += eventHandlers.Forward_FixedModeAlarmMode;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_BinaryDCView_5e4d949d21b155ab9ff5829828d73f5e);
				// Called last, after placement, bindings, handler and base URI are all in place.
				c20.CreationComplete();
			}

			/// <summary>
			/// Attaches to the Binding a provider that resolves the value from the view. The path
			/// array names ViewModel.AlarmTitle as the path the OneWay binding depends on.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AlarmTitle(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// The lambda yields (true, value) only when the context is a BinaryDCView and
				// TryGetInstance_xBind_10 succeeds. Otherwise it yields (false, null), so the
				// binding gets no value rather than a wrong one. The default Action means no
				// setter, so nothing is written back.
				return (global::Microsoft.UI.Xaml.Data.Binding)(global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView __instance && global::LorneNo.Views.BinaryDCView.TryGetInstance_xBind_10(__instance, out var __xBind_tmpvar_result) ? (true, (object)__xBind_tmpvar_result) : (false, default(object)), default(global::System.Action<global::System.Object, global::System.Object>), new global::System.String[]{"ViewModel.AlarmTitle"}));
			}

			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AlarmModeFixedEnums(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// No path array is passed here. This pairs with the OneTime ItemsSource binding,
				// which reads its value once and has no path to follow.
				return (global::Microsoft.UI.Xaml.Data.Binding)(global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView __instance && global::LorneNo.Views.BinaryDCView.TryGetInstance_xBind_11(__instance, out var __xBind_tmpvar_result) ? (true, (object)__xBind_tmpvar_result) : (false, default(object)), default(global::System.Action<global::System.Object, global::System.Object>), default(global::System.String[])));
			}

			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AlarmFixedMode(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return (global::Microsoft.UI.Xaml.Data.Binding)(global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView __instance && global::LorneNo.Views.BinaryDCView.TryGetInstance_xBind_12(__instance, out var __xBind_tmpvar_result) ? (true, (object)__xBind_tmpvar_result) : (false, default(object)), default(global::System.Action<global::System.Object, global::System.Object>), new global::System.String[]{"ViewModel.AlarmFixedMode"}));
			}

			/// <summary>
			/// Sets up the Border behind the fixed-mode selector in Grid column 1. Its Background
			/// is driven by EditedValidationConverter from ViewModel.EditedProperties.
			/// </summary>
			internal void Setup_component_7(global::Microsoft.UI.Xaml.Controls.Border c21)
			{
				this.__that._component_7 = c21;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c21, 1);
				((global::Microsoft.UI.Xaml.FrameworkElement)c21).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),  ConverterParameter = (object)  "AlarmFixedMode",  Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, XBind_ViewModel_EditedPropertiesHandler ?? (XBind_ViewModel_EditedPropertiesHandler = XBind_ViewModel_EditedProperties)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c21, __baseUri_BinaryDCView_5e4d949d21b155ab9ff5829828d73f5e);
				c21.CreationComplete();
			}

			/// <summary>
			/// Provider for the first Border's Background. It uses TryGetInstance_xBind_13, while
			/// the second Border uses _20, though both name ViewModel.EditedProperties.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_EditedProperties(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return (global::Microsoft.UI.Xaml.Data.Binding)(global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView __instance && global::LorneNo.Views.BinaryDCView.TryGetInstance_xBind_13(__instance, out var __xBind_tmpvar_result) ? (true, (object)__xBind_tmpvar_result) : (false, default(object)), default(global::System.Action<global::System.Object, global::System.Object>), new global::System.String[]{"ViewModel.EditedProperties"}));
			}

			/// <summary>
			/// Sets up the Grid at row 4 spanning two columns. It is shown or hidden by
			/// VisibilityConverter with parameter "BinaryFixedModeActive", fed from the property of
			/// the same name.
			/// </summary>
			internal void Setup_component_8(global::Microsoft.UI.Xaml.Controls.Grid c22)
			{
				this.__that._component_8 = c22;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c22, 4);
				// The span lets the panel cover both columns of the parent grid, under the label
				// column 0 and the selector column 1.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c22, 2);
				((global::Microsoft.UI.Xaml.FrameworkElement)c22).SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),  ConverterParameter = (object)  "BinaryFixedModeActive",  Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, XBind_ViewModel_BinaryFixedModeActiveHandler ?? (XBind_ViewModel_BinaryFixedModeActiveHandler = XBind_ViewModel_BinaryFixedModeActive)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_BinaryDCView_5e4d949d21b155ab9ff5829828d73f5e);
				c22.CreationComplete();
			}

			/// <summary>
			/// The value passes through VisibilityConverter before reaching Visibility, so its raw
			/// type need not be Visibility.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_BinaryFixedModeActive(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return (global::Microsoft.UI.Xaml.Data.Binding)(global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView __instance && global::LorneNo.Views.BinaryDCView.TryGetInstance_xBind_14(__instance, out var __xBind_tmpvar_result) ? (true, (object)__xBind_tmpvar_result) : (false, default(object)), default(global::System.Action<global::System.Object, global::System.Object>), new global::System.String[]{"ViewModel.BinaryFixedModeActive"}));
			}

			/// <summary>
			/// Sets up the TextBlock at row 1, column 0, whose Text follows the view's own
			/// InputName rather than a ViewModel property.
			/// </summary>
			internal void Setup_component_9(global::Microsoft.UI.Xaml.Controls.TextBlock c36)
			{
				this.__that._component_9 = c36;
				// Assigns an x:Uid resource key to the TextBlock before its Text binding is
				// applied.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c36, "MeasurementDC_MeasuredValue");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c36, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c36, 0);
				((global::Microsoft.UI.Xaml.FrameworkElement)c36).SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding(){ Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, XBind_InputNameHandler ?? (XBind_InputNameHandler = XBind_InputName)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c36, __baseUri_BinaryDCView_5e4d949d21b155ab9ff5829828d73f5e);
				c36.CreationComplete();
			}

			/// <summary>
			/// The path here is "InputName" with no ViewModel prefix, so it follows a member of the
			/// view itself. It resolves through TryGetInstance_xBind_15.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_InputName(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return (global::Microsoft.UI.Xaml.Data.Binding)(global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView __instance && global::LorneNo.Views.BinaryDCView.TryGetInstance_xBind_15(__instance, out var __xBind_tmpvar_result) ? (true, (object)__xBind_tmpvar_result) : (false, default(object)), default(global::System.Action<global::System.Object, global::System.Object>), new global::System.String[]{"InputName"}));
			}

			/// <summary>
			/// Sets up the TextBlock showing ViewModel.MeasuredValueResult one-way, with no
			/// converter. It sets no Grid position, so it keeps the default row and column.
			/// </summary>
			internal void Setup_component_10(global::Microsoft.UI.Xaml.Controls.TextBlock c37)
			{
				this.__that._component_10 = c37;
				((global::Microsoft.UI.Xaml.FrameworkElement)c37).SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding(){ Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, XBind_ViewModel_MeasuredValueResultHandler ?? (XBind_ViewModel_MeasuredValueResultHandler = XBind_ViewModel_MeasuredValueResult)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c37, __baseUri_BinaryDCView_5e4d949d21b155ab9ff5829828d73f5e);
				c37.CreationComplete();
			}

			/// <summary>
			/// Provider for the measured-value text, resolved through TryGetInstance_xBind_16.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasuredValueResult(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return (global::Microsoft.UI.Xaml.Data.Binding)(global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView __instance && global::LorneNo.Views.BinaryDCView.TryGetInstance_xBind_16(__instance, out var __xBind_tmpvar_result) ? (true, (object)__xBind_tmpvar_result) : (false, default(object)), default(global::System.Action<global::System.Object, global::System.Object>), new global::System.String[]{"ViewModel.MeasuredValueResult"}));
			}

			/// <summary>
			/// Builds the alarm-mode ComboBox, which mirrors the fixed-mode ComboBox above. It is
			/// stored in _component_11 and its SelectionChanged goes through holder SelectionChanged_AlarmModeSelection_Forwarder and handler
			/// Forward_AlarmModeSelection.
			/// </summary>
			internal void Setup_component_11(global::Microsoft.UI.Xaml.Controls.ComboBox c45)
			{
				// A separate forwarder instance per ComboBox keeps each weak target and each view
				// handler apart.
				var eventHandlers = new global::LorneNo.Views.BinaryDCView.SelectionChanged_AlarmModeSelection_Forwarder();
				this.__that._component_11 = c45;
				((global::Microsoft.UI.Xaml.FrameworkElement)c45).SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.TagProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, XBind_ViewModel_AlarmTitleHandler2 ?? (XBind_ViewModel_AlarmTitleHandler2 = XBind_ViewModel_AlarmTitle2)));
				((global::Microsoft.UI.Xaml.FrameworkElement)c45).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding(){Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, XBind_ViewModel_AlarmThresholdModeEnumsHandler ?? (XBind_ViewModel_AlarmThresholdModeEnumsHandler = XBind_ViewModel_AlarmThresholdModeEnums)));
				((global::Microsoft.UI.Xaml.FrameworkElement)c45).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding(){Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)}, XBind_ViewModel_AlarmThresholdModeHandler ?? (XBind_ViewModel_AlarmThresholdModeHandler = XBind_ViewModel_AlarmThresholdMode)));
				// The weak target is set before the subscription on the next line. The first
				// SelectionChanged raised afterwards already finds the view.
				eventHandlers.SelectionChanged_AlarmModeSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				c45.SelectionChanged += eventHandlers.Forward_AlarmModeSelection;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c45, __baseUri_BinaryDCView_5e4d949d21b155ab9ff5829828d73f5e);
				c45.CreationComplete();
			}

			/// <summary>
			/// Same path as XBind_ViewModel_AlarmTitle, but a different TryGetInstance, _17.
			/// Changing how one selector gets its Tag does not affect the other.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AlarmTitle2(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return (global::Microsoft.UI.Xaml.Data.Binding)(global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView __instance && global::LorneNo.Views.BinaryDCView.TryGetInstance_xBind_17(__instance, out var __xBind_tmpvar_result) ? (true, (object)__xBind_tmpvar_result) : (false, default(object)), default(global::System.Action<global::System.Object, global::System.Object>), new global::System.String[]{"ViewModel.AlarmTitle"}));
			}

			/// <summary>
			/// No path array, matching the OneTime ItemsSource binding of the alarm-mode ComboBox.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AlarmThresholdModeEnums(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return (global::Microsoft.UI.Xaml.Data.Binding)(global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView __instance && global::LorneNo.Views.BinaryDCView.TryGetInstance_xBind_18(__instance, out var __xBind_tmpvar_result) ? (true, (object)__xBind_tmpvar_result) : (false, default(object)), default(global::System.Action<global::System.Object, global::System.Object>), default(global::System.String[])));
			}

			/// <summary>
			/// Provider for the alarm-mode SelectedItem, following ViewModel.AlarmThresholdMode
			/// through TryGetInstance_xBind_19.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AlarmThresholdMode(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return (global::Microsoft.UI.Xaml.Data.Binding)(global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView __instance && global::LorneNo.Views.BinaryDCView.TryGetInstance_xBind_19(__instance, out var __xBind_tmpvar_result) ? (true, (object)__xBind_tmpvar_result) : (false, default(object)), default(global::System.Action<global::System.Object, global::System.Object>), new global::System.String[]{"ViewModel.AlarmThresholdMode"}));
			}

			/// <summary>
			/// Sets up the validation Border for the threshold-mode selector in column 1. It
			/// matches the first Border except for its ConverterParameter and handler field.
			/// </summary>
			internal void Setup_component_12(global::Microsoft.UI.Xaml.Controls.Border c46)
			{
				this.__that._component_12 = c46;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c46, 1);
				((global::Microsoft.UI.Xaml.FrameworkElement)c46).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),  ConverterParameter = (object)  "AlarmThresholdMode",  Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, XBind_ViewModel_EditedPropertiesHandler2 ?? (XBind_ViewModel_EditedPropertiesHandler2 = XBind_ViewModel_EditedProperties2)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c46, __baseUri_BinaryDCView_5e4d949d21b155ab9ff5829828d73f5e);
				c46.CreationComplete();
			}

			/// <summary>
			/// Kept apart from XBind_ViewModel_EditedProperties so this Border has its own cached
			/// handler, XBind_ViewModel_EditedPropertiesHandler2.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_EditedProperties2(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return (global::Microsoft.UI.Xaml.Data.Binding)(global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView __instance && global::LorneNo.Views.BinaryDCView.TryGetInstance_xBind_20(__instance, out var __xBind_tmpvar_result) ? (true, (object)__xBind_tmpvar_result) : (false, default(object)), default(global::System.Action<global::System.Object, global::System.Object>), new global::System.String[]{"ViewModel.EditedProperties"}));
			}

			/// <summary>
			/// Sets up the Button at row 1, column 1. Its Command comes from
			/// HideShowAlarmModeCommand, and its visibility comes from AlarmModeVisible through
			/// VisibilityConverter.
			/// </summary>
			internal void Setup_component_13(global::Microsoft.UI.Xaml.Controls.Button c47)
			{
				this.__that._component_13 = c47;
				// Assigns the button an x:Uid resource key before its bindings are applied.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c47, "Binary_ShowAlarmModeButton");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c47, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c47, 1);
				((global::Microsoft.UI.Xaml.FrameworkElement)c47).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding(){Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, XBind_ViewModel_HideShowAlarmModeCommandHandler ?? (XBind_ViewModel_HideShowAlarmModeCommandHandler = XBind_ViewModel_HideShowAlarmModeCommand)));
				((global::Microsoft.UI.Xaml.FrameworkElement)c47).SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding(){Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),  ConverterParameter = (object)  "ToggleButtonShowAlarmMode",  Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, XBind_ViewModel_AlarmModeVisibleHandler ?? (XBind_ViewModel_AlarmModeVisibleHandler = XBind_ViewModel_AlarmModeVisible)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c47, __baseUri_BinaryDCView_5e4d949d21b155ab9ff5829828d73f5e);
				c47.CreationComplete();
			}

			/// <summary>
			/// No path array, matching the OneTime Command binding. The command is resolved through
			/// TryGetInstance_xBind_21.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_HideShowAlarmModeCommand(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return (global::Microsoft.UI.Xaml.Data.Binding)(global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView __instance && global::LorneNo.Views.BinaryDCView.TryGetInstance_xBind_21(__instance, out var __xBind_tmpvar_result) ? (true, (object)__xBind_tmpvar_result) : (false, default(object)), default(global::System.Action<global::System.Object, global::System.Object>), default(global::System.String[])));
			}

			/// <summary>
			/// Follows ViewModel.AlarmModeVisible one-way, so the button's visibility updates as
			/// that value changes.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AlarmModeVisible(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return (global::Microsoft.UI.Xaml.Data.Binding)(global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView __instance && global::LorneNo.Views.BinaryDCView.TryGetInstance_xBind_22(__instance, out var __xBind_tmpvar_result) ? (true, (object)__xBind_tmpvar_result) : (false, default(object)), default(global::System.Action<global::System.Object, global::System.Object>), new global::System.String[]{"ViewModel.AlarmModeVisible"}));
			}
		}
			/// <summary>
		/// Forwards the event to the view's FixedModeAlarmMode through a weak reference, so the subscription does not keep the view alive.
		/// </summary>
		private sealed class SelectionChanged_FixedModeAlarmMode_Forwarder
		{
			/// <summary>
			/// Weak handle to the view, set in Setup_component_6. It stays null until then, and the
			/// forward call below then does nothing.
			/// </summary>
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_FixedModeAlarmMode_That;

			/// <summary>
			/// Uses ?. on the reference and "as" on its target. A null reference, a collected view,
			/// or a target that is not a BinaryDCView all skip the call without throwing.
			/// </summary>
			public void Forward_FixedModeAlarmMode(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
			{
				(SelectionChanged_FixedModeAlarmMode_That?.Target as global::LorneNo.Views.BinaryDCView)?.FixedModeAlarmMode(sender, e);
			}
		}
		/// <summary>
		/// Forwards the event to the view's AlarmModeSelection through a weak reference, so the subscription does not keep the view alive.
		/// </summary>
		private sealed class SelectionChanged_AlarmModeSelection_Forwarder
		{
			/// <summary>
			/// Weak handle to the view, set in Setup_component_11 just before the event is hooked.
			/// </summary>
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_AlarmModeSelection_That;

			/// <summary>
			/// Passes the original sender and args unchanged to the view's AlarmModeSelection, or
			/// does nothing if the view is gone.
			/// </summary>
			public void Forward_AlarmModeSelection(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
			{
				(SelectionChanged_AlarmModeSelection_That?.Target as global::LorneNo.Views.BinaryDCView)?.AlarmModeSelection(sender, e);
			}
		}
}
}
