/*
 * Connects the voltage-input controls of ProductionSettingsLT10View to ViewModel.ACInputConfig
 * values through x:Bind-style bindings. Each Setup_component_NN method first stores its control in
 * a _component_NN field of the object held in __that. It then attaches the control's bindings,
 * sets the base URI and finally calls CreationComplete. Every binding takes its value provider
 * from a companion ApplyNN_M method. That method passes BindingHelper.SetBindingXBindProvider a
 * getter built on a static TryGetInstance_xBind accessor of the view and, for two-way bindings, a
 * setter built on the matching TrySetInstance_xBind accessor.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
    partial class ProductionSettingsLT10View 
	{
		private sealed partial class ProductionSettingsLT10ViewBindings
		{
			/// <summary>
			/// Sets up the I1/I2 switch checkbox with two bindings on the same control: a two-way
			/// IsChecked binding on the switch position and a one-way IsEnabled binding that runs
			/// through the EnabledConverter resource.
			/// </summary>
			internal void Setup_component_11(global::Microsoft.UI.Xaml.Controls.CheckBox switchCheckBox)
			{

				// The control is stored before any binding is attached, so the field is already
				// filled if anything that reads _component_11 runs during binding setup.
				this.__that._component_11 = switchCheckBox;
				// The provider delegate is created on first use and cached in Apply61_0Handler. Later calls
				// reuse the same Apply61_0 instead of allocating a new closure.
				switchCheckBox.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, Apply61_0Handler ?? (Apply61_0Handler = Apply61_0))); // Binding ViewModel.ACInputConfig.SwitchI1I2Position
				// The converter is looked up by its resource key and cast to IValueConverter. By
				// the language rules, a null result casts to null without error, but a resource of
				// any other type makes the cast throw InvalidCastException.
				switchCheckBox.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"EnabledConverter" , typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, Apply61_1Handler ?? (Apply61_1Handler = Apply61_1)));
				// The base URI is attached to each element so that relative resource URIs on it
				// resolve against this view's location.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(switchCheckBox, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// Called last, after every binding and the base URI are in place, so the element
				// finishes initialization with its full setup already applied.
				switchCheckBox.CreationComplete();
			}
/// <summary>
/// Builds the two-way provider for the checkbox. The getter reads through TryGetInstance_xBind_23,
/// and the setter writes the new checked state back through TrySetInstance_xBind_23.
/// </summary>
global::Microsoft.UI.Xaml.Data.Binding Apply61_0(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// The getter returns (true, value) only when the context is a
				// ProductionSettingsLT10View and the accessor succeeds; otherwise it returns
				// (false, default). The setter does nothing when the context is any other type.
				// The path array names the single source path this binding depends on.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) => ___ctx is ProductionSettingsLT10View view && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_23(view, out var value) ? (true, value) :(false, default), (___ctx, __value) => {if(___ctx is ProductionSettingsLT10View view){ global::LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_23(view, __value); }}, new [] {"ViewModel.ACInputConfig.SwitchI1I2Position"});
			}
/// <summary>
/// Provider for the IsEnabled binding, with no property path and no setter.
/// </summary>
global::Microsoft.UI.Xaml.Data.Binding Apply61_1(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// The getter hands back the context object itself, so EnabledConverter receives
				// the whole view rather than one property of it. Any context that is not a
				// ProductionSettingsLT10View yields (false, default).
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) => ___ctx is ProductionSettingsLT10View ? (true, ___ctx) :(false, default), default, default);
			}

			/// <summary>
			/// Sets up the text block shown for the active switch position. It gets a localization
			/// x:Uid and a one-time Visibility binding on the same switch-position path as the
			/// checkbox.
			/// </summary>
			internal void Setup_component_12(global::Microsoft.UI.Xaml.Controls.TextBlock activeText)
			{

				this.__that._component_12 = activeText;
				// The x:Uid is what lets localized resources under "Production_SwitchI1I2Active"
				// supply this block's text.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(activeText, "Production_SwitchI1I2Active");
				// OneTime mode means the visibility is computed once from the switch position. The
				// converter parameter is the only setting that differs from the inactive text
				// block, which uses the same converter and source path.
				activeText.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"VisibilityConverter" , typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "SwitchI1I2PositionActive", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, Apply62_0Handler ?? (Apply62_0Handler = Apply62_0))); // Binding ViewModel.ACInputConfig.SwitchI1I2Position
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(activeText, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				activeText.CreationComplete();
			}
/// <summary>
/// Read-only provider for the active-text visibility. It passes no setter, which matches the
/// one-time binding mode.
/// </summary>
global::Microsoft.UI.Xaml.Data.Binding Apply62_0(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// Reads through TryGetInstance_xBind_25 and reports failure as (false, default),
				// in the same tuple shape as the other getters.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) => ___ctx is ProductionSettingsLT10View view && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_25(view, out var value) ? (true, value) :(false, default), default, new [] {"ViewModel.ACInputConfig.SwitchI1I2Position"});
			}

			/// <summary>
			/// Mirror of Setup_component_12 for the inactive switch position. It differs only in
			/// its x:Uid, the ConverterParameter value and its accessor.
			/// </summary>
			internal void Setup_component_13(global::Microsoft.UI.Xaml.Controls.TextBlock inactiveText)
			{

				this.__that._component_13 = inactiveText;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(inactiveText, "Production_SwitchI1I2InActive");
				// Both text blocks bind the same ACInputConfig.SwitchI1I2Position path. Which
				// block the converter treats as visible therefore depends solely on the parameter
				// passed here.
				inactiveText.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"VisibilityConverter" , typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "SwitchI1I2PositionInActive", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, Apply63_0Handler ?? (Apply63_0Handler = Apply63_0))); // Binding ViewModel.ACInputConfig.SwitchI1I2Position
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(inactiveText, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				inactiveText.CreationComplete();
			}
/// <summary>
/// Read-only provider for the inactive-text visibility, built on TryGetInstance_xBind_26 and no
/// setter.
/// </summary>
global::Microsoft.UI.Xaml.Data.Binding Apply63_0(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) => ___ctx is ProductionSettingsLT10View view && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_26(view, out var value) ? (true, value) :(false, default), default, new [] {"ViewModel.ACInputConfig.SwitchI1I2Position"});
			}

			/// <summary>
			/// Sets up the nominal-range NumericTextBox. The four numeric boxes that follow share
			/// one pattern: a one-way IsEnabled binding through EnabledConverter and a two-way
			/// Value binding on one ACInputConfig voltage property.
			/// </summary>
			internal void Setup_component_14(global::CustomControls.NumericTextBox nominalRangeBox)
			{

				this.__that._component_14 = nominalRangeBox;
				// The enabled state goes through the same converter resource and whole-view source
				// as the checkbox.
				nominalRangeBox.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"EnabledConverter" , typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, Apply64_0Handler ?? (Apply64_0Handler = Apply64_0)));
				// Two-way mode lets edits in the box flow back to
				// ACInputConfig.NominalRangeVoltage through the setter supplied by Apply64_1.
				nominalRangeBox.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, Apply64_1Handler ?? (Apply64_1Handler = Apply64_1))); // Binding ViewModel.ACInputConfig.NominalRangeVoltage
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(nominalRangeBox, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				nominalRangeBox.CreationComplete();
			}
/// <summary>
/// Same whole-view IsEnabled provider as Apply61_1, kept as a separate method and cached delegate
/// for this control.
/// </summary>
global::Microsoft.UI.Xaml.Data.Binding Apply64_0(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) => ___ctx is ProductionSettingsLT10View ? (true, ___ctx) :(false, default), default, default);
			}
/// <summary>
/// Two-way provider for the nominal-range value, using TryGetInstance_xBind_28 to read and
/// TrySetInstance_xBind_28 to write.
/// </summary>
global::Microsoft.UI.Xaml.Data.Binding Apply64_1(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// A write is silently dropped if the binding context is not a
				// ProductionSettingsLT10View. A read in that case yields (false, default) rather
				// than a value.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) => ___ctx is ProductionSettingsLT10View view && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_28(view, out var value) ? (true, value) :(false, default), (___ctx, __value) => {if(___ctx is ProductionSettingsLT10View view){ global::LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_28(view, __value); }}, new [] {"ViewModel.ACInputConfig.NominalRangeVoltage"});
			}

			/// <summary>
			/// Same setup as Setup_component_14, but bound to ACInputConfig.MaxRangeVoltage and
			/// stored in _component_15.
			/// </summary>
			internal void Setup_component_15(global::CustomControls.NumericTextBox maxRangeBox)
			{

				this.__that._component_15 = maxRangeBox;
				maxRangeBox.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"EnabledConverter" , typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, Apply66_0Handler ?? (Apply66_0Handler = Apply66_0)));
				maxRangeBox.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, Apply66_1Handler ?? (Apply66_1Handler = Apply66_1))); // Binding ViewModel.ACInputConfig.MaxRangeVoltage
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(maxRangeBox, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				maxRangeBox.CreationComplete();
			}
/// <summary>
/// Whole-view IsEnabled provider for the max-range box.
/// </summary>
global::Microsoft.UI.Xaml.Data.Binding Apply66_0(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) => ___ctx is ProductionSettingsLT10View ? (true, ___ctx) :(false, default), default, default);
			}
/// <summary>
/// Reads and writes MaxRangeVoltage through the accessor pair numbered 30. Its getter, setter and
/// path must all name the same property, or edits would land on a different value than the one
/// displayed.
/// </summary>
global::Microsoft.UI.Xaml.Data.Binding Apply66_1(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) => ___ctx is ProductionSettingsLT10View view && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_30(view, out var value) ? (true, value) :(false, default), (___ctx, __value) => {if(___ctx is ProductionSettingsLT10View view){ global::LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_30(view, __value); }}, new [] {"ViewModel.ACInputConfig.MaxRangeVoltage"});
			}

			/// <summary>
			/// Same setup pattern, bound to ACInputConfig.OverRangeVoltage and stored in
			/// _component_16.
			/// </summary>
			internal void Setup_component_16(global::CustomControls.NumericTextBox overRangeBox)
			{

				this.__that._component_16 = overRangeBox;
				overRangeBox.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"EnabledConverter" , typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, Apply67_0Handler ?? (Apply67_0Handler = Apply67_0)));
				overRangeBox.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, Apply67_1Handler ?? (Apply67_1Handler = Apply67_1))); // Binding ViewModel.ACInputConfig.OverRangeVoltage
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(overRangeBox, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				overRangeBox.CreationComplete();
			}
/// <summary>
/// Whole-view IsEnabled provider for the over-range box.
/// </summary>
global::Microsoft.UI.Xaml.Data.Binding Apply67_0(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) => ___ctx is ProductionSettingsLT10View ? (true, ___ctx) :(false, default), default, default);
			}
/// <summary>
/// Two-way provider for OverRangeVoltage using the accessor pair numbered 32.
/// </summary>
global::Microsoft.UI.Xaml.Data.Binding Apply67_1(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) => ___ctx is ProductionSettingsLT10View view && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_32(view, out var value) ? (true, value) :(false, default), (___ctx, __value) => {if(___ctx is ProductionSettingsLT10View view){ global::LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_32(view, __value); }}, new [] {"ViewModel.ACInputConfig.OverRangeVoltage"});
			}

			/// <summary>
			/// Same setup pattern, bound to ACInputConfig.AccuracyVoltage and stored in
			/// _component_17.
			/// </summary>
			internal void Setup_component_17(global::CustomControls.NumericTextBox accuracyBox)
			{

				this.__that._component_17 = accuracyBox;
				accuracyBox.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"EnabledConverter" , typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, Apply68_0Handler ?? (Apply68_0Handler = Apply68_0)));
				accuracyBox.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, Apply68_1Handler ?? (Apply68_1Handler = Apply68_1))); // Binding ViewModel.ACInputConfig.AccuracyVoltage
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(accuracyBox, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				accuracyBox.CreationComplete();
			}
/// <summary>
/// Whole-view IsEnabled provider for the accuracy box.
/// </summary>
global::Microsoft.UI.Xaml.Data.Binding Apply68_0(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) => ___ctx is ProductionSettingsLT10View ? (true, ___ctx) :(false, default), default, default);
			}
/// <summary>
/// Two-way provider for AccuracyVoltage using the accessor pair numbered 34.
/// </summary>
global::Microsoft.UI.Xaml.Data.Binding Apply68_1(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) => ___ctx is ProductionSettingsLT10View view && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_34(view, out var value) ? (true, value) :(false, default), (___ctx, __value) => {if(___ctx is ProductionSettingsLT10View view){ global::LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_34(view, __value); }}, new [] {"ViewModel.ACInputConfig.AccuracyVoltage"});
			}

			/// <summary>
			/// Last control in this group, bound to ACInputConfig.ScaleVoltage and stored in
			/// _component_18, following the same order of steps.
			/// </summary>
			internal void Setup_component_18(global::CustomControls.NumericTextBox scaleBox)
			{

				this.__that._component_18 = scaleBox;
				scaleBox.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"EnabledConverter" , typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, Apply69_0Handler ?? (Apply69_0Handler = Apply69_0)));
				scaleBox.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, Apply69_1Handler ?? (Apply69_1Handler = Apply69_1))); // Binding ViewModel.ACInputConfig.ScaleVoltage
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(scaleBox, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				scaleBox.CreationComplete();
			}
/// <summary>
/// Whole-view IsEnabled provider for the scale box.
/// </summary>
global::Microsoft.UI.Xaml.Data.Binding Apply69_0(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) => ___ctx is ProductionSettingsLT10View ? (true, ___ctx) :(false, default), default, default);
			}
/// <summary>
/// Two-way provider for ScaleVoltage using the accessor pair numbered 36. Its path array names the
/// one source path this binding depends on.
/// </summary>
global::Microsoft.UI.Xaml.Data.Binding Apply69_1(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) => ___ctx is ProductionSettingsLT10View view && global::LorneNo.Views.ProductionSettingsLT10View.TryGetInstance_xBind_36(view, out var value) ? (true, value) :(false, default), (___ctx, __value) => {if(___ctx is ProductionSettingsLT10View view){ global::LorneNo.Views.ProductionSettingsLT10View.TrySetInstance_xBind_36(view, __value); }}, new [] {"ViewModel.ACInputConfig.ScaleVoltage"});
			}
		}
	}
}
