/*
 * Connects a group of controls on ProductionSettingsLQTView to values under
 * ViewModel.ACInputConfig: one check box, two text blocks and five numeric text boxes. Each
 * Set_component_N method receives a created control, stores it on the owning view (__that),
 * attaches one or two bindings, sets the base URI and then calls CreationComplete. Each
 * BindComponentN method is the apply handler for one binding. It supplies a getter, an optional
 * setter and the property paths to watch. The getters and setters go through static
 * TryGetInstance_xBind_N and TrySetInstance_xBind_N members of the view, so this class holds no
 * values of its own beyond the cached handler delegates.
 */
namespace LorneNo.Views;

partial class ProductionSettingsLQTView
{
	#region Bindings

	private sealed partial class ComponentBindings
	{
		/// <summary>
		/// Two bindings are attached to the check box. IsChecked is bound two-way to
		/// ViewModel.ACInputConfig.SwitchI1I2Position. IsEnabled is bound one-time through the
		/// EnabledConverter resource, with the view itself as its source.
		/// </summary>
		internal void Set_component_11(global::Microsoft.UI.Xaml.Controls.CheckBox instance)
		{
			// Storing the instance on the view exposes it through the _component_11 field before
			// its bindings exist, so code reading that field during this call sees an unbound
			// control.
			__that._component_11 = instance;

			// BindingApply hands the new Binding to the handler, which fills in its source. The
			// ??= creates the handler delegate only on the first call and reuses it from then on.
			instance.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty,
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
					{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}
				, BindComponent11IsCheckedHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindComponent11IsChecked)
				)
			);
			// This IsEnabled binding has no path of its own. Its value comes entirely from
			// BindComponent11IsEnabled plus the converter.
			instance.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
					{
						// The converter is looked up by the key "EnabledConverter" when this
						// method runs, not when the binding updates. The cast requires that
						// whatever is registered under that key implements IValueConverter.
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
					}
				, BindComponent11IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindComponent11IsEnabled)
				)
			);

			// The base URI is applied after both bindings and before CreationComplete. The same
			// view-wide URI field is used by every control in this group.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
		}

		/// <summary>
		/// The getter returns (true, value) only when the context is a ProductionSettingsLQTView
		/// and TryGetInstance_xBind_23 succeeds. Otherwise it returns (false, null), which reports
		/// that no value is available rather than supplying null as a value. The setter writes back
		/// only for that view type and ignores any other context. The path array names the property
		/// chain the provider watches for changes.
		/// </summary>
		internal global::Microsoft.UI.Xaml.Data.Binding BindComponent11IsChecked(global::Microsoft.UI.Xaml.Data.Binding __b)
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(__b, __that
						 , ___ctx =>
							( ___ctx is ProductionSettingsLQTView ___tctx && ProductionSettingsLQTView.TryGetInstance_xBind_23(___tctx, out var __result)
							  ? new global::System.ValueTuple<bool, object>(true, __result)
							  : new global::System.ValueTuple<bool, object>(false, null))
						 , (___ctx, __value) =>
							 {
								 if (___ctx is ProductionSettingsLQTView ___tctx)
								 {
									 ProductionSettingsLQTView.TrySetInstance_xBind_23(___tctx, __value);
								 }
							 }
						 , new [] {
							"ViewModel.ACInputConfig.SwitchI1I2Position"
						 });
		}

		/// <summary>
		/// The getter passes the whole view as the bound value. EnabledConverter therefore receives
		/// the ProductionSettingsLQTView object, not a property of it. The setter and the path list
		/// are both null: nothing is written back and nothing is watched, which fits the OneTime
		/// mode set in Set_component_11.
		/// </summary>
		internal global::Microsoft.UI.Xaml.Data.Binding BindComponent11IsEnabled(global::Microsoft.UI.Xaml.Data.Binding __b)
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(__b, __that
						 , ___ctx =>
							( ___ctx is ProductionSettingsLQTView
							  ? new global::System.ValueTuple<bool, object>(true, ___ctx)
							  : new global::System.ValueTuple<bool, object>(false, null))
						 , null
						 , null);
		}

		/// <summary>
		/// The text block gets a localization key and a one-way Visibility binding. That binding
		/// uses VisibilityConverter with the parameter "SwitchI1I2PositionActive".
		/// </summary>
		internal void Set_component_12(global::Microsoft.UI.Xaml.Controls.TextBlock instance)
		{
			__that._component_12 = instance;

			// The x:Uid key is set before the binding, so resources keyed under
			// "Production_SwitchI1I2Active" can be applied to this element.
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(instance, "Production_SwitchI1I2Active");

			// OneWay means changes flow from the source to Visibility only. The matching handler
			// therefore supplies no setter.
			instance.SetBinding(
				global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
					{
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
						ConverterParameter = "SwitchI1I2PositionActive",
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
					}
				, BindComponent12VisibilityHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindComponent12Visibility)
				)
			);

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
		}

		/// <summary>
		/// The getter is routed through TryGetInstance_xBind_25 and watches the same
		/// SwitchI1I2Position path as the check box. A change made through the check box is
		/// therefore observed here too. With a null setter, nothing is ever written back from
		/// Visibility.
		/// </summary>
		internal global::Microsoft.UI.Xaml.Data.Binding BindComponent12Visibility(global::Microsoft.UI.Xaml.Data.Binding __b)
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(__b, __that
						 , ___ctx =>
							( ___ctx is ProductionSettingsLQTView ___tctx && ProductionSettingsLQTView.TryGetInstance_xBind_25(___tctx, out var __result)
							  ? new global::System.ValueTuple<bool, object>(true, __result)
							  : new global::System.ValueTuple<bool, object>(false, null))
						 , null
						 , new [] {
							"ViewModel.ACInputConfig.SwitchI1I2Position"
						 });
		}

		/// <summary>
		/// This mirrors Set_component_12 and differs only in the x:Uid key, the converter parameter
		/// "SwitchI1I2PositionInActive" and the getter it is bound through.
		/// </summary>
		internal void Set_component_13(global::Microsoft.UI.Xaml.Controls.TextBlock instance)
		{
			__that._component_13 = instance;

			// The x:Uid key "Production_SwitchI1I2InActive" differs from the one on component 12,
			// so the two text blocks can take different localized content.
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(instance, "Production_SwitchI1I2InActive");

			instance.SetBinding(
				global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
					{
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
						ConverterParameter = "SwitchI1I2PositionInActive",
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
					}
				, BindComponent13VisibilityHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindComponent13Visibility)
				)
			);

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
		}

		/// <summary>
		/// The getter goes through TryGetInstance_xBind_26 and watches the same path as components
		/// 11 and 12. Both text blocks re-evaluate whenever SwitchI1I2Position changes, and the
		/// ConverterParameter is the only input that separates them.
		/// </summary>
		internal global::Microsoft.UI.Xaml.Data.Binding BindComponent13Visibility(global::Microsoft.UI.Xaml.Data.Binding __b)
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(__b, __that
						 , ___ctx =>
							( ___ctx is ProductionSettingsLQTView ___tctx && ProductionSettingsLQTView.TryGetInstance_xBind_26(___tctx, out var __result)
							  ? new global::System.ValueTuple<bool, object>(true, __result)
							  : new global::System.ValueTuple<bool, object>(false, null))
						 , null
						 , new [] {
							"ViewModel.ACInputConfig.SwitchI1I2Position"
						 });
		}

		/// <summary>
		/// The numeric text box gets the same one-time IsEnabled binding as the check box. It also
		/// gets a two-way Value binding to ViewModel.ACInputConfig.NominalRangeVoltage.
		/// </summary>
		internal void Set_component_14(global::CustomControls.NumericTextBox instance)
		{
			__that._component_14 = instance;

			// Each control resolves its own converter instance reference and creates its own
			// handler delegate, even though the IsEnabled handlers for components 14 to 18 have
			// identical bodies.
			instance.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
					{
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
					}
				, BindComponent14IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindComponent14IsEnabled)
				)
			);
			// NumericTextBox.ValueProperty is bound two-way, so edits in the box go back through
			// TrySetInstance_xBind_28.
			instance.SetBinding(
				global::CustomControls.NumericTextBox.ValueProperty,
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
					{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}
				, BindComponent14ValueHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindComponent14Value)
				)
			);

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
		}

		/// <summary>
		/// As in BindComponent11IsEnabled, the view itself is the value, with no setter and no
		/// watched paths. The result is fixed once the binding is first evaluated.
		/// </summary>
		internal global::Microsoft.UI.Xaml.Data.Binding BindComponent14IsEnabled(global::Microsoft.UI.Xaml.Data.Binding __b)
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(__b, __that
						 , ___ctx =>
							( ___ctx is ProductionSettingsLQTView
							  ? new global::System.ValueTuple<bool, object>(true, ___ctx)
							  : new global::System.ValueTuple<bool, object>(false, null))
						 , null
						 , null);
		}

		/// <summary>
		/// The getter goes through TryGetInstance_xBind_28 and the setter through
		/// TrySetInstance_xBind_28. If the context is not the view, reads report no value and
		/// writes are dropped without an error.
		/// </summary>
		internal global::Microsoft.UI.Xaml.Data.Binding BindComponent14Value(global::Microsoft.UI.Xaml.Data.Binding __b)
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(__b, __that
						 , ___ctx =>
							( ___ctx is ProductionSettingsLQTView ___tctx && ProductionSettingsLQTView.TryGetInstance_xBind_28(___tctx, out var __result)
							  ? new global::System.ValueTuple<bool, object>(true, __result)
							  : new global::System.ValueTuple<bool, object>(false, null))
						 , (___ctx, __value) =>
							 {
								 if (___ctx is ProductionSettingsLQTView ___tctx)
								 {
									 ProductionSettingsLQTView.TrySetInstance_xBind_28(___tctx, __value);
								 }
							 }
						 , new [] {
							"ViewModel.ACInputConfig.NominalRangeVoltage"
						 });
		}

		/// <summary>
		/// This follows the Set_component_14 pattern: a one-time IsEnabled through
		/// EnabledConverter, plus a two-way Value bound to MaxRangeVoltage.
		/// </summary>
		internal void Set_component_15(global::CustomControls.NumericTextBox instance)
		{
			__that._component_15 = instance;

			instance.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
					{
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
					}
				, BindComponent15IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindComponent15IsEnabled)
				)
			);
			// Two-way Value binding. Writes return through BindComponent15Value's setter.
			instance.SetBinding(
				global::CustomControls.NumericTextBox.ValueProperty,
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
					{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}
				, BindComponent15ValueHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindComponent15Value)
				)
			);

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
		}

		/// <summary>
		/// Returns the view as the converter input, with no setter or paths, like the other
		/// IsEnabled handlers.
		/// </summary>
		internal global::Microsoft.UI.Xaml.Data.Binding BindComponent15IsEnabled(global::Microsoft.UI.Xaml.Data.Binding __b)
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(__b, __that
						 , ___ctx =>
							( ___ctx is ProductionSettingsLQTView
							  ? new global::System.ValueTuple<bool, object>(true, ___ctx)
							  : new global::System.ValueTuple<bool, object>(false, null))
						 , null
						 , null);
		}

		/// <summary>
		/// MaxRangeVoltage is read through TryGetInstance_xBind_30 and written through
		/// TrySetInstance_xBind_30. A failed read yields (false, null), so the binding gets no
		/// value instead of null.
		/// </summary>
		internal global::Microsoft.UI.Xaml.Data.Binding BindComponent15Value(global::Microsoft.UI.Xaml.Data.Binding __b)
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(__b, __that
						 , ___ctx =>
							( ___ctx is ProductionSettingsLQTView ___tctx && ProductionSettingsLQTView.TryGetInstance_xBind_30(___tctx, out var __result)
							  ? new global::System.ValueTuple<bool, object>(true, __result)
							  : new global::System.ValueTuple<bool, object>(false, null))
						 , (___ctx, __value) =>
							 {
								 if (___ctx is ProductionSettingsLQTView ___tctx)
								 {
									 ProductionSettingsLQTView.TrySetInstance_xBind_30(___tctx, __value);
								 }
							 }
						 , new [] {
							"ViewModel.ACInputConfig.MaxRangeVoltage"
						 });
		}

		/// <summary>
		/// This follows the same pattern for OverRangeVoltage: a one-time IsEnabled and a two-way
		/// Value.
		/// </summary>
		internal void Set_component_16(global::CustomControls.NumericTextBox instance)
		{
			__that._component_16 = instance;

			instance.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
					{
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
					}
				, BindComponent16IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindComponent16IsEnabled)
				)
			);
			// Two-way Value binding. The handler supplies both directions.
			instance.SetBinding(
				global::CustomControls.NumericTextBox.ValueProperty,
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
					{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}
				, BindComponent16ValueHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindComponent16Value)
				)
			);

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
		}

		/// <summary>
		/// This is the same view-as-value getter. Because no paths are given, later changes on the
		/// view do not re-run this binding.
		/// </summary>
		internal global::Microsoft.UI.Xaml.Data.Binding BindComponent16IsEnabled(global::Microsoft.UI.Xaml.Data.Binding __b)
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(__b, __that
						 , ___ctx =>
							( ___ctx is ProductionSettingsLQTView
							  ? new global::System.ValueTuple<bool, object>(true, ___ctx)
							  : new global::System.ValueTuple<bool, object>(false, null))
						 , null
						 , null);
		}

		/// <summary>
		/// OverRangeVoltage goes through the _32 get and set pair. The watched path
		/// ViewModel.ACInputConfig.OverRangeVoltage is what triggers a refresh of the box.
		/// </summary>
		internal global::Microsoft.UI.Xaml.Data.Binding BindComponent16Value(global::Microsoft.UI.Xaml.Data.Binding __b)
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(__b, __that
						 , ___ctx =>
							( ___ctx is ProductionSettingsLQTView ___tctx && ProductionSettingsLQTView.TryGetInstance_xBind_32(___tctx, out var __result)
							  ? new global::System.ValueTuple<bool, object>(true, __result)
							  : new global::System.ValueTuple<bool, object>(false, null))
						 , (___ctx, __value) =>
							 {
								 if (___ctx is ProductionSettingsLQTView ___tctx)
								 {
									 ProductionSettingsLQTView.TrySetInstance_xBind_32(___tctx, __value);
								 }
							 }
						 , new [] {
							"ViewModel.ACInputConfig.OverRangeVoltage"
						 });
		}

		/// <summary>
		/// This follows the same pattern for AccuracyVoltage: a one-time IsEnabled and a two-way
		/// Value.
		/// </summary>
		internal void Set_component_17(global::CustomControls.NumericTextBox instance)
		{
			__that._component_17 = instance;

			instance.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
					{
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
					}
				, BindComponent17IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindComponent17IsEnabled)
				)
			);
			// Two-way Value binding, resolved by BindComponent17Value.
			instance.SetBinding(
				global::CustomControls.NumericTextBox.ValueProperty,
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
					{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}
				, BindComponent17ValueHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindComponent17Value)
				)
			);

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
		}

		/// <summary>
		/// The view itself is passed to EnabledConverter, with no write-back and nothing observed.
		/// </summary>
		internal global::Microsoft.UI.Xaml.Data.Binding BindComponent17IsEnabled(global::Microsoft.UI.Xaml.Data.Binding __b)
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(__b, __that
						 , ___ctx =>
							( ___ctx is ProductionSettingsLQTView
							  ? new global::System.ValueTuple<bool, object>(true, ___ctx)
							  : new global::System.ValueTuple<bool, object>(false, null))
						 , null
						 , null);
		}

		/// <summary>
		/// AccuracyVoltage goes through the _34 get and set pair. The type check on the context
		/// guards both the read and the write.
		/// </summary>
		internal global::Microsoft.UI.Xaml.Data.Binding BindComponent17Value(global::Microsoft.UI.Xaml.Data.Binding __b)
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(__b, __that
						 , ___ctx =>
							( ___ctx is ProductionSettingsLQTView ___tctx && ProductionSettingsLQTView.TryGetInstance_xBind_34(___tctx, out var __result)
							  ? new global::System.ValueTuple<bool, object>(true, __result)
							  : new global::System.ValueTuple<bool, object>(false, null))
						 , (___ctx, __value) =>
							 {
								 if (___ctx is ProductionSettingsLQTView ___tctx)
								 {
									 ProductionSettingsLQTView.TrySetInstance_xBind_34(___tctx, __value);
								 }
							 }
						 , new [] {
							"ViewModel.ACInputConfig.AccuracyVoltage"
						 });
		}

		/// <summary>
		/// This follows the same pattern for ScaleVoltage: a one-time IsEnabled and a two-way
		/// Value.
		/// </summary>
		internal void Set_component_18(global::CustomControls.NumericTextBox instance)
		{
			__that._component_18 = instance;

			instance.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
					{
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
					}
				, BindComponent18IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindComponent18IsEnabled)
				)
			);
			// Two-way Value binding, resolved by BindComponent18Value.
			instance.SetBinding(
				global::CustomControls.NumericTextBox.ValueProperty,
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
					{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}
				, BindComponent18ValueHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindComponent18Value)
				)
			);

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
		}

		/// <summary>
		/// The view itself is the value, so the converter decides enablement from the whole view
		/// object at first evaluation.
		/// </summary>
		internal global::Microsoft.UI.Xaml.Data.Binding BindComponent18IsEnabled(global::Microsoft.UI.Xaml.Data.Binding __b)
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(__b, __that
						 , ___ctx =>
							( ___ctx is ProductionSettingsLQTView
							  ? new global::System.ValueTuple<bool, object>(true, ___ctx)
							  : new global::System.ValueTuple<bool, object>(false, null))
						 , null
						 , null);
		}

		/// <summary>
		/// ScaleVoltage goes through the _36 get and set pair. As with the other value handlers, a
		/// context that is not the view gives no value on read and is ignored on write.
		/// </summary>
		internal global::Microsoft.UI.Xaml.Data.Binding BindComponent18Value(global::Microsoft.UI.Xaml.Data.Binding __b)
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(__b, __that
						 , ___ctx =>
							( ___ctx is ProductionSettingsLQTView ___tctx && ProductionSettingsLQTView.TryGetInstance_xBind_36(___tctx, out var __result)
							  ? new global::System.ValueTuple<bool, object>(true, __result)
							  : new global::System.ValueTuple<bool, object>(false, null))
						 , (___ctx, __value) =>
							 {
								 if (___ctx is ProductionSettingsLQTView ___tctx)
								 {
									 ProductionSettingsLQTView.TrySetInstance_xBind_36(___tctx, __value);
								 }
							 }
						 , new [] {
							"ViewModel.ACInputConfig.ScaleVoltage"
						 });
		}
	}
	#endregion
}
