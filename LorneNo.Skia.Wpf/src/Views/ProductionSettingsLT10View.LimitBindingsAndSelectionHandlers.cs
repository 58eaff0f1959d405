/*
 * Connects a settings view's numeric input boxes to view-model values and routes its
 * selection-change events back to the view. Four limit boxes each get two bindings. The first is a
 * two-way Value binding to a path under ViewModel.CoreSettings. The second is a one-time IsEnabled
 * binding that passes the view itself through the "EnabledConverter" resource. A fifth box shows
 * CoreMonitorMode one-way through "TranslationConverter". When the page loads, all bindings are
 * refreshed. Small handler classes keep a weak reference to the view and forward each
 * SelectionChanged event to a matching view method.
 */
#nullable enable
#pragma warning disable 105 // Using MS namespace aliases
#pragma warning disable 108 // hides inherited member.
#pragma warning disable 114 // hides inherited member.
#pragma warning disable 169 // Field is never used
#pragma warning disable 219 // Variable assigned but never used
#pragma warning disable 414 // Field assigned but not used
#pragma warning disable CS0109 // hides inherited member.
#pragma warning disable CS1591 // missing XML comment
#pragma warning disable CS8305, CS0618 // 'Experimental' / 'Obsolete' Type is for evaluation purposes only...

namespace LorneNo.Views
{
#nullable enable
	/// <summary>
	/// ProductionSettingsLT10View
	/// </summary>
	public sealed partial class ProductionSettingsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ProductionSettingsLT10ViewBindings
		{
			/// <summary>
			/// Stores the box in _component_64 and attaches its two bindings before
			/// CreationComplete runs. Each BindingApplyHandler delegate is created on first use and
			/// cached in its field through the ??= pattern, so a second call reuses the same
			/// delegate. SetMiddleLimitTwoBox, SetUpperLimitOneBox and SetUpperLimitTwoBox follow
			/// the same steps with their own fields and accessors.
			/// </summary>
			internal void SetMiddleLimitOneBox(global::CustomControls.NumericTextBox c261)
			{
				__that._component_64 = c261;
				// IsEnabled is OneTime, so it is evaluated once and does not follow later changes.
				// Its source comes from GetMiddleLimitOneEnabledBinding, which supplies the whole
				// view, and EnabledConverter maps that to the enabled state. The converter is
				// looked up by key in the global static resources at this moment.
				c261.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, GetMiddleLimitOneEnabledBindingHandler ?? (GetMiddleLimitOneEnabledBindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(GetMiddleLimitOneEnabledBinding))));
				// TwoWay mode lets edits typed into the box flow back to the source through the
				// setter lambda in GetMiddleLimitOneValueBinding, as well as showing source
				// values.
				c261.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, GetMiddleLimitOneValueBindingHandler ?? (GetMiddleLimitOneValueBindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(GetMiddleLimitOneValueBinding))));
				// Gives the control the same base URI as the rest of this view, so anything it
				// resolves relative to a base URI uses the view's location.
				Uno.UI.FrameworkElementHelper.SetBaseUri(c261, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// Call CreationComplete to support delayed effect of Style and Template.
				c261.CreationComplete();
			}
			/// <summary>
			/// The getter returns (true, context) only when the context is a
			/// ProductionSettingsLT10View; any other context yields (false, null). The setter is
			/// null and no property path is given, so this binding never writes back and the
			/// converter always receives the view object rather than a view-model value.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding GetMiddleLimitOneEnabledBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : (false, null), null);
			}

			/// <summary>
			/// The getter succeeds only when the context is this view type and
			/// TryGetInstance_xBind_133 reports a value. Otherwise it returns (false, null), for
			/// example when part of the chain is unavailable. The setter forwards a new value to
			/// TrySetInstance_xBind_133 and silently does nothing for any other context type. The
			/// path string names the source chain ViewModel.CoreSettings.MiddleLimitOne that both
			/// accessors serve.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding GetMiddleLimitOneValueBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View _xBind && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_133(_xBind, out var result) ? (true, result) : (false, null), (___ctx, __value) => { if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View _xBind) global::LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_133(_xBind, __value); }, new[] { "ViewModel.CoreSettings.MiddleLimitOne" });
			}
			/// <summary>
			/// Same wiring as SetMiddleLimitOneBox, but the control goes into _component_65 and the
			/// value accessors are the _xBind_135 pair.
			/// </summary>
			internal void SetMiddleLimitTwoBox(global::CustomControls.NumericTextBox c265)
			{
				__that._component_65 = c265;
				c265.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, GetMiddleLimitTwoEnabledBindingHandler ?? (GetMiddleLimitTwoEnabledBindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(GetMiddleLimitTwoEnabledBinding))));
				c265.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, GetMiddleLimitTwoValueBindingHandler ?? (GetMiddleLimitTwoValueBindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(GetMiddleLimitTwoValueBinding))));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c265, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// Call CreationComplete to support delayed effect of Style and Template.
				c265.CreationComplete();
			}
			/// <summary>
			/// Same view-as-source getter with no setter as GetMiddleLimitOneEnabledBinding. Each
			/// box keeps its own method and cached handler field, so the four boxes do not share
			/// delegates.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding GetMiddleLimitTwoEnabledBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : (false, null), null);
			}

			/// <summary>
			/// Reads through TryGetInstance_xBind_135 and writes through TrySetInstance_xBind_135
			/// for ViewModel.CoreSettings.MiddleLimitTwo. Swapping the numeric suffix here would
			/// bind this box to another limit's value.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding GetMiddleLimitTwoValueBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View _xBind && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_135(_xBind, out var result) ? (true, result) : (false, null), (___ctx, __value) => { if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View _xBind) global::LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_135(_xBind, __value); }, new[] { "ViewModel.CoreSettings.MiddleLimitTwo" });
			}
			/// <summary>
			/// Same pattern again, storing the control in _component_66 and using the _xBind_137
			/// accessors for UpperLimitOne.
			/// </summary>
			internal void SetUpperLimitOneBox(global::CustomControls.NumericTextBox c269)
			{
				__that._component_66 = c269;
				c269.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, GetUpperLimitOneEnabledBindingHandler ?? (GetUpperLimitOneEnabledBindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(GetUpperLimitOneEnabledBinding))));
				c269.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, GetUpperLimitOneValueBindingHandler ?? (GetUpperLimitOneValueBindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(GetUpperLimitOneValueBinding))));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c269, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// Call CreationComplete to support delayed effect of Style and Template.
				c269.CreationComplete();
			}
			/// <summary>
			/// The IsEnabled source is again the view itself. The result depends entirely on how
			/// EnabledConverter treats the view instance at the single OneTime evaluation.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding GetUpperLimitOneEnabledBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : (false, null), null);
			}

			/// <summary>
			/// The getter and setter use the _xBind_137 pair. A failed type check on the context
			/// returns (false, null) on read and skips the write on update.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding GetUpperLimitOneValueBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View _xBind && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_137(_xBind, out var result) ? (true, result) : (false, null), (___ctx, __value) => { if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View _xBind) global::LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_137(_xBind, __value); }, new[] { "ViewModel.CoreSettings.UpperLimitOne" });
			}
			/// <summary>
			/// Stores the control in _component_67 and binds UpperLimitTwo. The steps are the same
			/// as the other three limit boxes, including CreationComplete coming last.
			/// </summary>
			internal void SetUpperLimitTwoBox(global::CustomControls.NumericTextBox c273)
			{
				__that._component_67 = c273;
				c273.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, GetUpperLimitTwoEnabledBindingHandler ?? (GetUpperLimitTwoEnabledBindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(GetUpperLimitTwoEnabledBinding))));
				c273.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, GetUpperLimitTwoValueBindingHandler ?? (GetUpperLimitTwoValueBindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(GetUpperLimitTwoValueBinding))));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c273, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// Call CreationComplete to support delayed effect of Style and Template.
				c273.CreationComplete();
			}
			/// <summary>
			/// Has the same shape as the other enabled-binding methods: the getter passes through
			/// the view context and there is no setter.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding GetUpperLimitTwoEnabledBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : (false, null), null);
			}

			/// <summary>
			/// Reads and writes ViewModel.CoreSettings.UpperLimitTwo through the _xBind_139
			/// accessors. These numbers step by two across the four limit boxes (133, 135, 137,
			/// 139), while the monitor-mode box uses 140.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding GetUpperLimitTwoValueBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View _xBind && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_139(_xBind, out var result) ? (true, result) : (false, null), (___ctx, __value) => { if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View _xBind) global::LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_139(_xBind, __value); }, new[] { "ViewModel.CoreSettings.UpperLimitTwo" });
			}
			/// <summary>
			/// Unlike the limit boxes, this box gets only a Value binding and no IsEnabled binding.
			/// The binding is OneWay and goes through TranslationConverter, so the displayed value
			/// follows the source but edits in the box are not sent back.
			/// </summary>
			internal void SetCoreMonitorModeBox(global::CustomControls.NumericTextBox c278)
			{
				__that._component_68 = c278;
				// The converter is resolved by the "TranslationConverter" key at setup, the same
				// way the limit boxes resolve "EnabledConverter".
				c278.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) }, GetCoreMonitorModeBindingHandler ?? (GetCoreMonitorModeBindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(GetCoreMonitorModeBinding))));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c278, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// Call CreationComplete to support delayed effect of Style and Template.
				c278.CreationComplete();
			}
			/// <summary>
			/// The setter argument is null, which matches the OneWay mode. Only
			/// TryGetInstance_xBind_140 is used, to read ViewModel.CoreSettings.CoreMonitorMode.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding GetCoreMonitorModeBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// When the context is not this view or the accessor reports failure, the getter
				// returns (false, null) and no value is supplied to the box.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View _xBind && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_140(_xBind, out var result) ?  (true, result) : (false, null), null, new[] { "ViewModel.CoreSettings.CoreMonitorMode" });
			}

			/// <summary>
			/// Applies the view's own background rather than a child control's. Background is set
			/// from the ApplicationPageBackgroundThemeBrush resource through ApplyResource, not
			/// through a binding, and the view instance is stored in _component_69.
			/// </summary>
			internal void SetPageBackground(global::LorneNo.Views.ProductionSettingsLT10View c287)
			{
				__that._component_69 = c287;
				// The brush is found by resource key at run time through the shared resource
				// resolver and the global parse context, the same resolver used for both
				// converters.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c287, Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", true, false, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c287, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// Call CreationComplete to support delayed effect of Style and Template.
				c287.CreationComplete();
			}
			/// <summary>
			/// Runs when the page's load event fires. It refreshes the bindings so the OneTime
			/// IsEnabled bindings and the other bindings are evaluated against the loaded view.
			/// </summary>
			internal void OnPageLoaded(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Update comes first, so binding values are refreshed before resource-based values
				// are refreshed by the next call.
				__that.Bindings.Update();
				__that.Bindings.UpdateResources();
			}

		}
	}
}

namespace LorneNo.Views
{
	partial class ProductionSettingsLT10View
	{
		/// <summary>
		/// Forwards SelectionChanged to the view's InputConnectionSelection method. The view is
		/// held through a weak reference, so the subscription does not by itself keep the view
		/// alive. When the target has been collected, the as-cast yields null, the ?. call is
		/// skipped and the event is dropped without error.
		/// </summary>
		private sealed class InputConnectionSelectionChangedHandler
		{
			#nullable disable // Suppress known warning for uninitialized fields in compiler generated code.
			/// <summary>
			/// Must be assigned before OnSelectionChanged can run. If this field is still null,
			/// reading .Target throws instead of taking the silent-skip path.
			/// </summary>
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_InputConnectionSelection_That;
			#nullable restore
			/// <summary>
			/// Passes the original sender and event args through unchanged, so the view method sees
			/// exactly what the control raised.
			/// </summary>
			internal void OnSelectionChanged(object InputConnectionSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs InputConnectionSelection_e)
			{
				(SelectionChanged_InputConnectionSelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.InputConnectionSelection(InputConnectionSelection_sender, InputConnectionSelection_e);
			}
		}
		/// <summary>
		/// Forwards SelectionChanged to LedProfileSelection on the view, using the same
		/// weak-reference and null-skip rule as the handler above.
		/// </summary>
		private sealed class LedProfileSelectionChangedHandler
		{
			#nullable disable // Suppress known warning for uninitialized fields in compiler generated code.
			/// <summary>
			/// Holds the weak link to the view for this handler only. Each handler class has its
			/// own field, so they are set up independently.
			/// </summary>
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_LedProfileSelection_That;
			#nullable restore
			internal void OnSelectionChanged(object LedProfileSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs LedProfileSelection_e)
			{
				(SelectionChanged_LedProfileSelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.LedProfileSelection(LedProfileSelection_sender, LedProfileSelection_e);
			}
		}
		/// <summary>
		/// Routes selection changes to ModbusInterfaceActiveSelection. It does nothing once the
		/// view is gone.
		/// </summary>
		private sealed class ModbusInterfaceActiveSelectionChangedHandler
		{
			#nullable disable // Suppress known warning for uninitialized fields in compiler generated code.
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_ModbusInterfaceActiveSelection_That;
			#nullable restore
			internal void OnSelectionChanged(object ModbusInterfaceActiveSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs ModbusInterfaceActiveSelection_e)
			{
				(SelectionChanged_ModbusInterfaceActiveSelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.ModbusInterfaceActiveSelection(ModbusInterfaceActiveSelection_sender, ModbusInterfaceActiveSelection_e);
			}
		}
		/// <summary>
		/// Routes selection changes to UserSettingsSelection on the view, if it still exists.
		/// </summary>
		private sealed class UserSettingsSelectionChangedHandler
		{
			#nullable disable // Suppress known warning for uninitialized fields in compiler generated code.
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_UserSettingsSelection_That;
			#nullable restore
			internal void OnSelectionChanged(object UserSettingsSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs UserSettingsSelection_e)
			{
				(SelectionChanged_UserSettingsSelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.UserSettingsSelection(UserSettingsSelection_sender, UserSettingsSelection_e);
			}
		}
		/// <summary>
		/// Routes selection changes to AdcSampleRateSelection. The sender and args reach the view
		/// method unchanged.
		/// </summary>
		private sealed class AdcSampleRateSelectionChangedHandler
		{
			#nullable disable // Suppress known warning for uninitialized fields in compiler generated code.
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_AdcSampleRateSelection_That;
			#nullable restore
			internal void OnSelectionChanged(object AdcSampleRateSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs AdcSampleRateSelection_e)
			{
				(SelectionChanged_AdcSampleRateSelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.AdcSampleRateSelection(AdcSampleRateSelection_sender, AdcSampleRateSelection_e);
			}
		}
		/// <summary>
		/// Routes selection changes to AcMeasureUpdateRateSelection, with the same null-target
		/// skip.
		/// </summary>
		private sealed class AcMeasureUpdateRateSelectionChangedHandler
		{
			#nullable disable // Suppress known warning for uninitialized fields in compiler generated code.
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_AcMeasureUpdateRateSelection_That;
			#nullable restore
			internal void OnSelectionChanged(object AcMeasureUpdateRateSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs AcMeasureUpdateRateSelection_e)
			{
				(SelectionChanged_AcMeasureUpdateRateSelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.AcMeasureUpdateRateSelection(AcMeasureUpdateRateSelection_sender, AcMeasureUpdateRateSelection_e);
			}
		}
		/// <summary>
		/// Routes selection changes to AnalogOutputUpdateRateSelection on the view.
		/// </summary>
		private sealed class AnalogOutputUpdateRateSelectionChangedHandler
		{
			#nullable disable // Suppress known warning for uninitialized fields in compiler generated code.
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_AnalogOutputUpdateRateSelection_That;
			#nullable restore
			internal void OnSelectionChanged(object AnalogOutputUpdateRateSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs AnalogOutputUpdateRateSelection_e)
			{
				(SelectionChanged_AnalogOutputUpdateRateSelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.AnalogOutputUpdateRateSelection(AnalogOutputUpdateRateSelection_sender, AnalogOutputUpdateRateSelection_e);
			}
		}
		/// <summary>
		/// Routes selection changes to OutputInterfaceSCOMSelection. Like the other handlers, it
		/// needs its weak-reference field set before the first event.
		/// </summary>
		private sealed class OutputInterfaceSCOMSelectionChangedHandler
		{
			#nullable disable // Suppress known warning for uninitialized fields in compiler generated code.
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_OutputInterfaceSCOMSelection_That;
			#nullable restore
			internal void OnSelectionChanged(object OutputInterfaceSCOMSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs OutputInterfaceSCOMSelection_e)
			{
				(SelectionChanged_OutputInterfaceSCOMSelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.OutputInterfaceSCOMSelection(OutputInterfaceSCOMSelection_sender, OutputInterfaceSCOMSelection_e);
			}
		}
		/// <summary>
		/// Routes selection changes to OutputInterfaceAnalogSelection on the view, if it is still
		/// reachable.
		/// </summary>
		private sealed class OutputInterfaceAnalogSelectionChangedHandler
		{
			#nullable disable // Suppress known warning for uninitialized fields in compiler generated code.
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_OutputInterfaceAnalogSelection_That;
			#nullable restore
			internal void OnSelectionChanged(object OutputInterfaceAnalogSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs OutputInterfaceAnalogSelection_e)
			{
				(SelectionChanged_OutputInterfaceAnalogSelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.OutputInterfaceAnalogSelection(OutputInterfaceAnalogSelection_sender, OutputInterfaceAnalogSelection_e);
			}
		}
		/// <summary>
		/// Routes selection changes to OutputInterfaceBinarySelection. This is the last of the
		/// eleven forwarding classes, and all of them share the same shape.
		/// </summary>
		private sealed class OutputInterfaceBinarySelectionChangedHandler
		{
			#nullable disable // Suppress known warning for uninitialized fields in compiler generated code.
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_OutputInterfaceBinarySelection_That;
			#nullable restore
			internal void OnSelectionChanged(object OutputInterfaceBinarySelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs OutputInterfaceBinarySelection_e)
			{
				(SelectionChanged_OutputInterfaceBinarySelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.OutputInterfaceBinarySelection(OutputInterfaceBinarySelection_sender, OutputInterfaceBinarySelection_e);
			}
		}
	}
}

namespace LorneNo.Views
{
	partial class ProductionSettingsLT10View
	{
		/// <summary>
		/// Declares the four lifecycle calls for this view's binding set. OnPageLoaded uses Update
		/// and UpdateResources, in that order, on the view's Bindings member.
		/// </summary>
		private interface IProductionSettingsLT10View_Bindings
		{
			void Initialize();
			/// <summary>
			/// Called on page load to refresh binding values, which is when the OneTime IsEnabled
			/// bindings get their value.
			/// </summary>
			void Update();
			/// <summary>
			/// Called on page load right after Update to refresh resource-driven values.
			/// </summary>
			void UpdateResources();
			void StopTracking();
		}
	}
}

#pragma warning restore 105
#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 169
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore CS0109
#pragma warning restore CS1591
#pragma warning restore CS8305, CS0618
