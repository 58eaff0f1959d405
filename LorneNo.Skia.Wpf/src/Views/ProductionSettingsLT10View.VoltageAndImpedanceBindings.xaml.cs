#pragma warning disable 105
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media.Animation;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Converters;
using Uno.UI.Controls;
using Uno.UI.Controls.Legacy;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Uno.UI.Media;


namespace LorneNo.Views
{
	public sealed partial class ProductionSettingsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ProductionSettingsLT10ViewBindings
		{
			/// <summary>
			/// Stores c73 in _component_19 on the owning view, then attaches its two bindings; the
			/// AutoZeroVoltage path and xBind index 38 are what set it apart from the builders
			/// below.
			/// </summary>
			internal void BuildComponent19(global::CustomControls.NumericTextBox c73)
			{
				// The slot is filled before any binding is attached, so the view already holds the
				// control when the bindings and CreationComplete run.
				__that._component_19 = c73;
				// MUXC21UQ and MUXC21UR are further names for c73, so both bindings land on the
				// same control.
				global::CustomControls.NumericTextBox MUXC21UQ = c73;
				global::Microsoft.UI.Xaml.DependencyProperty dp103 = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;

				// IsEnabled binding: the provider's getter hands back the context itself as the
				// source when it is a ProductionSettingsLT10View, and otherwise a default tuple
				// whose flag is false. No setter and no property paths are passed, and the
				// converter is looked up by the key "EnabledConverter" in the static resources
				// while the binding is built.
				MUXC21UQ.SetBinding(
					dp103,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, XBind_ViewModel_ACInputConfig_AutoZeroVoltageHandler ??= (___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : default), null, null)))
				);
				global::CustomControls.NumericTextBox MUXC21UR = c73;
				global::Microsoft.UI.Xaml.DependencyProperty dp104 = global::CustomControls.NumericTextBox.ValueProperty;

				// TwoWay Value binding. Trace of the getter: if the context is the view and
				// TryGetInstance_xBind_38 returns true with value v, it yields (true, v); if that
				// call fails, the false-flagged default leaves no value. Edits flow back through
				// TrySetInstance_xBind_38, and nothing is written when the context is not the
				// view.
				MUXC21UR.SetBinding(
					dp104,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_ACInputConfig_AutoZeroVoltageHandler2 ??= (___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___ctx_38 && TryGetInstance_xBind_38(___ctx_38, out var ___value) ? (true, ___value) : default, (___ctx, __value) => {if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___ctx_38) TrySetInstance_xBind_38(___ctx_38, __value);}, new global::System.String[]{"ViewModel.ACInputConfig.AutoZeroVoltage"})))
				);

				// Gives the control the view's base URI, so relative URIs it resolves are taken
				// against the view.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c73, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// Called last, after both bindings and the base URI are in place; calling it
				// earlier would report the control as finished before it is wired.
				c73.CreationComplete();
			}

			/// <summary>
			/// Builds the maximum load voltage field. It differs from the builder above only in the
			/// delegate slots (XBind_ViewModel_ACInputConfig_MaxLoadVoltageHandler, XBind_ViewModel_ACInputConfig_MaxLoadVoltageHandler2) and the xBind index 40.
			/// </summary>
			internal void BuildComponent20(global::CustomControls.NumericTextBox c76)
			{
				// Same order as BuildComponent19: the _component_20 slot first, then the two
				// bindings, the base URI and CreationComplete.
				__that._component_20 = c76;
				global::CustomControls.NumericTextBox MUXC21UW = c76;
				global::Microsoft.UI.Xaml.DependencyProperty dp105 = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;

				// Because the mode is OneTime, the converted enabled state is applied once; later
				// changes in the source do not enable or disable this field again.
				MUXC21UW.SetBinding(
					dp105,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, XBind_ViewModel_ACInputConfig_MaxLoadVoltageHandler ??= (___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : default), null, null)))
				);
				global::CustomControls.NumericTextBox MUXC21UX = c76;
				global::Microsoft.UI.Xaml.DependencyProperty dp106 = global::CustomControls.NumericTextBox.ValueProperty;

				// The getter and setter go through TryGetInstance_xBind_40 and
				// TrySetInstance_xBind_40; a failed get yields the false-flagged default, so the
				// field receives no value from it.
				MUXC21UX.SetBinding(
					dp106,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_ACInputConfig_MaxLoadVoltageHandler2 ??= (___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___ctx_40 && TryGetInstance_xBind_40(___ctx_40, out var ___value) ? (true, ___value) : default, (___ctx, __value) => {if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___ctx_40) TrySetInstance_xBind_40(___ctx_40, __value);}, new global::System.String[]{"ViewModel.ACInputConfig.MaxLoadVoltage"})))
				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c76, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// Comes only after SetBaseUri, matching the other builders.
				c76.CreationComplete();
			}

			/// <summary>
			/// Builds the first protective impedance field, which is bound to LEleven. Its
			/// delegates are cached in XBind_ViewModel_ProtectiveImpedence_LElevenHandler and XBind_ViewModel_ProtectiveImpedence_LElevenHandler2.
			/// </summary>
			internal void BuildComponent21(global::CustomControls.NumericTextBox c83)
			{
				// The _component_21 slot is set before either binding, as in the voltage builders.
				__that._component_21 = c83;
				global::CustomControls.NumericTextBox MUXC21UY = c83;
				global::Microsoft.UI.Xaml.DependencyProperty dp107 = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;

				// Enabled state comes from the view itself run through EnabledConverter once; no
				// property path is listed, so no path change is tied to this binding.
				MUXC21UY.SetBinding(
					dp107,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, XBind_ViewModel_ProtectiveImpedence_LElevenHandler ??= (___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : default), null, null)))
				);
				global::CustomControls.NumericTextBox MUXC21UZ = c83;
				global::Microsoft.UI.Xaml.DependencyProperty dp108 = global::CustomControls.NumericTextBox.ValueProperty;

				// For the LEleven field the getter gives (true, v) only when
				// TryGetInstance_xBind_42 succeeds; user edits go back through
				// TrySetInstance_xBind_42, and only when the context is the view.
				MUXC21UZ.SetBinding(
					dp108,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_ProtectiveImpedence_LElevenHandler2 ??= (___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___ctx_42 && TryGetInstance_xBind_42(___ctx_42, out var ___value) ? (true, ___value) : default, (___ctx, __value) => {if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___ctx_42) TrySetInstance_xBind_42(___ctx_42, __value);}, new global::System.String[]{"ViewModel.ProtectiveImpedence.LEleven"})))
				);

				// The base URI is set after both bindings and before completion, in the same order
				// as every builder here.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c83, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				c83.CreationComplete();
			}

			/// <summary>
			/// Builds the protective impedance field bound to LTwelve. Its delegates are cached in
			/// XBind_ViewModel_ProtectiveImpedence_LTwelveHandler and XBind_ViewModel_ProtectiveImpedence_LTwelveHandler2, and it uses xBind index 44.
			/// </summary>
			internal void BuildComponent22(global::CustomControls.NumericTextBox c86)
			{
				// MUXC21Va and MUXC21Vb both refer to c86, which is kept in _component_22 before
				// it is bound.
				__that._component_22 = c86;
				global::CustomControls.NumericTextBox MUXC21Va = c86;
				global::Microsoft.UI.Xaml.DependencyProperty dp109 = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;

				// The cached handler is shared by every call of this builder on the same bindings
				// object, because ??= keeps the first delegate.
				MUXC21Va.SetBinding(
					dp109,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, XBind_ViewModel_ProtectiveImpedence_LTwelveHandler ??= (___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : default), null, null)))
				);
				global::CustomControls.NumericTextBox MUXC21Vb = c86;
				global::Microsoft.UI.Xaml.DependencyProperty dp110 = global::CustomControls.NumericTextBox.ValueProperty;

				// TwoWay binding for ViewModel.ProtectiveImpedence.LTwelve; when the context is
				// not a ProductionSettingsLT10View, the getter returns the default and the setter
				// does nothing.
				MUXC21Vb.SetBinding(
					dp110,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_ProtectiveImpedence_LTwelveHandler2 ??= (___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___ctx_44 && TryGetInstance_xBind_44(___ctx_44, out var ___value) ? (true, ___value) : default, (___ctx, __value) => {if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___ctx_44) TrySetInstance_xBind_44(___ctx_44, __value);}, new global::System.String[]{"ViewModel.ProtectiveImpedence.LTwelve"})))
				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c86, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// Completion comes last so the control is marked done only once it carries both
				// bindings and its base URI.
				c86.CreationComplete();
			}

			/// <summary>
			/// Builds the protective impedance field bound to LThirteen. Its delegates are cached
			/// in XBind_ViewModel_ProtectiveImpedence_LThirteenHandler and XBind_ViewModel_ProtectiveImpedence_LThirteenHandler2, and it uses xBind index 46.
			/// </summary>
			internal void BuildComponent23(global::CustomControls.NumericTextBox c89)
			{
				// Stores c89 in _component_23 ahead of the binding steps, following the same order
				// as the builders above.
				__that._component_23 = c89;
				global::CustomControls.NumericTextBox MUXC21Vc = c89;
				global::Microsoft.UI.Xaml.DependencyProperty dp111 = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;

				// The converter is resolved from the static resources each time this line runs,
				// while the provider delegate is built only on the first run.
				MUXC21Vc.SetBinding(
					dp111,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, XBind_ViewModel_ProtectiveImpedence_LThirteenHandler ??= (___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : default), null, null)))
				);
				global::CustomControls.NumericTextBox MUXC21Vd = c89;
				global::Microsoft.UI.Xaml.DependencyProperty dp112 = global::CustomControls.NumericTextBox.ValueProperty;

				// Value flows both ways through TryGetInstance_xBind_46 and
				// TrySetInstance_xBind_46; a failed get leaves the flag false and supplies no
				// value.
				MUXC21Vd.SetBinding(
					dp112,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_ProtectiveImpedence_LThirteenHandler2 ??= (___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___ctx_46 && TryGetInstance_xBind_46(___ctx_46, out var ___value) ? (true, ___value) : default, (___ctx, __value) => {if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___ctx_46) TrySetInstance_xBind_46(___ctx_46, __value);}, new global::System.String[]{"ViewModel.ProtectiveImpedence.LThirteen"})))
				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c89, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// CreationComplete follows SetBaseUri, as in the other builders.
				c89.CreationComplete();
			}

			/// <summary>
			/// Builds the protective impedance field bound to LTwentyOne. Its delegates are cached
			/// in XBind_ViewModel_ProtectiveImpedence_LTwentyOneHandler and XBind_ViewModel_ProtectiveImpedence_LTwentyOneHandler2, and it uses xBind index 48.
			/// </summary>
			internal void BuildComponent24(global::CustomControls.NumericTextBox c93)
			{
				// The _component_24 slot gets c93 before any binding, in the shared order of these
				// builders.
				__that._component_24 = c93;
				global::CustomControls.NumericTextBox MUXC21Ve = c93;
				global::Microsoft.UI.Xaml.DependencyProperty dp113 = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;

				// OneTime IsEnabled binding with no setter: the field's enabled state is never
				// written back to the view.
				MUXC21Ve.SetBinding(
					dp113,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, XBind_ViewModel_ProtectiveImpedence_LTwentyOneHandler ??= (___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : default), null, null)))
				);
				global::CustomControls.NumericTextBox MUXC21Vf = c93;
				global::Microsoft.UI.Xaml.DependencyProperty dp114 = global::CustomControls.NumericTextBox.ValueProperty;

				// For ViewModel.ProtectiveImpedence.LTwentyOne the getter yields (true, v) only
				// after TryGetInstance_xBind_48 succeeds, and edits return through
				// TrySetInstance_xBind_48.
				MUXC21Vf.SetBinding(
					dp114,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_ProtectiveImpedence_LTwentyOneHandler2 ??= (___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___ctx_48 && TryGetInstance_xBind_48(___ctx_48, out var ___value) ? (true, ___value) : default, (___ctx, __value) => {if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___ctx_48) TrySetInstance_xBind_48(___ctx_48, __value);}, new global::System.String[]{"ViewModel.ProtectiveImpedence.LTwentyOne"})))
				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c93, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// Last step, after the bindings and base URI are attached.
				c93.CreationComplete();
			}

			/// <summary>
			/// Builds the last protective impedance field, bound to LTwentyTwo. Its delegates are
			/// cached in XBind_ViewModel_ProtectiveImpedence_LTwentyTwoHandler and XBind_ViewModel_ProtectiveImpedence_LTwentyTwoHandler2, and it uses xBind index 50.
			/// </summary>
			internal void BuildComponent25(global::CustomControls.NumericTextBox c96)
			{
				// c96 goes into _component_25 first; the later steps mirror the six builders
				// above.
				__that._component_25 = c96;
				global::CustomControls.NumericTextBox MUXC21Vg = c96;
				global::Microsoft.UI.Xaml.DependencyProperty dp115 = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;

				// As in every builder here, the enabled state comes from the view passed through
				// EnabledConverter once, with no path and no setter.
				MUXC21Vg.SetBinding(
					dp115,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, XBind_ViewModel_ProtectiveImpedence_LTwentyTwoHandler ??= (___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::LorneNo.Views.ProductionSettingsLT10View ? (true, ___ctx) : default), null, null)))
				);
				global::CustomControls.NumericTextBox MUXC21Vh = c96;
				global::Microsoft.UI.Xaml.DependencyProperty dp116 = global::CustomControls.NumericTextBox.ValueProperty;

				// The getter and setter use index 50; when TryGetInstance_xBind_50 fails, the
				// false-flagged default means the field receives no value from this read.
				MUXC21Vh.SetBinding(
					dp116,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ViewModel_ProtectiveImpedence_LTwentyTwoHandler2 ??= (___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___ctx_50 && TryGetInstance_xBind_50(___ctx_50, out var ___value) ? (true, ___value) : default, (___ctx, __value) => {if (___ctx is global::LorneNo.Views.ProductionSettingsLT10View ___ctx_50) TrySetInstance_xBind_50(___ctx_50, __value);}, new global::System.String[]{"ViewModel.ProtectiveImpedence.LTwentyTwo"})))
				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c96, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// Marks c96 complete only after its two bindings and base URI are set.
				c96.CreationComplete();
			}
		}
	}
}
