/*
 * Wires seven NumericTextBox controls of ProductionSettingsLT10View to their data. Each
 * Setup_component_N method stores its box in the view's matching _component_N field and then gives
 * it two bindings. IsEnabled gets a OneTime binding through the EnabledConverter resource, and its
 * source is the view itself, supplied by an XBind_SelfN provider. Value gets a TwoWay binding
 * whose reads and writes go through an XBind_ViewModel_... provider, which calls one
 * TryGetInstance_xBind_K and TrySetInstance_xBind_K pair for a single view-model path. Each
 * provider delegate is created once and cached in a handler field, and every setup ends with
 * SetBaseUri and then CreationComplete.
 */
namespace LorneNo.Views
{
	/// <summary>
	/// ProductionSettingsLT10View
	/// </summary>
	public sealed partial class ProductionSettingsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ProductionSettingsLT10ViewBindings {
			/// <summary>
			/// Receives the box for _component_26 and leaves it with a fixed enabled state taken
			/// from the view and a Value tied both ways to
			/// ViewModel.ProtectiveImpedence.LTwentyThree. The steps run in a set order: store the
			/// reference, bind IsEnabled, bind Value, set the base URI, then call CreationComplete.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "PartialTypeWithSinglePart", Justification = "Compilation pass")]
			internal void Setup_component_26(global::CustomControls.NumericTextBox c99)
			{
				// The view keeps this reference in its own _component_26 field. The field is
				// filled before any binding is applied, so it already points at the box while the
				// bindings are being attached.
				this.__that._component_26 = c99;
				global::CustomControls.NumericTextBox element = c99;
				// IsEnabledProperty is declared on Control, so this binding drives the box's
				// general enabled state rather than a property defined by NumericTextBox.
				global::Microsoft.UI.Xaml.DependencyProperty propertyValue = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding b = new global::Microsoft.UI.Xaml.Data.Binding();
				// The converter is looked up by key in the global static resources. The explicit
				// cast throws InvalidCastException if the resource found is not an
				// IValueConverter. A null result passes through the cast unchanged and is stored
				// as a null converter.
				b.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					@"EnabledConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)
					;
				// With OneTime, the converted value is computed once when the binding takes
				// effect, so later changes on the view don't re-enable or disable the box. This
				// matches XBind_Self8, which supplies no setter and no paths to watch.
				b.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				// The handler is built on first use and cached in XBind_SelfHandler8, so later calls reuse the
				// same delegate instead of allocating a new one for each control creation.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler o = XBind_SelfHandler8;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler g;
				if (o is null)
				{
					// Assigning XBind_SelfHandler8 and g together keeps the cached field and the local in step. o
					// then always holds a usable handler before BindingApply runs.
					XBind_SelfHandler8 = g = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self8);
					o = g;
				}
				// BindingApply hands the binding to the handler (XBind_Self8) before SetBinding. That is
				// where the x:Bind provider is attached, so the converter and mode must already be
				// set on b at this point.
				element.SetBinding(propertyValue, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
				b
				, o
				));
				// A second pair of locals points at the same box. The Value binding is built apart
				// from the IsEnabled one, and the two bindings share nothing but their target
				// element.
				global::CustomControls.NumericTextBox element_ = c99;
				// ValueProperty is the dependency property declared on NumericTextBox itself, so
				// this binding only makes sense on that control type.
				global::Microsoft.UI.Xaml.DependencyProperty propertyValue_ = global::CustomControls.NumericTextBox.ValueProperty;
				// No converter is set on d, so values pass between the box's Value and the
				// view-model property exactly as they are.
				global::Microsoft.UI.Xaml.Data.Binding d = new global::Microsoft.UI.Xaml.Data.Binding();
				// TwoWay lets edits in the box flow back into the view model, and view model
				// changes update the box. Writes go through the setter lambda in XBind_ViewModel_ProtectiveImpedence_LTwentyThree.
				d.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				// This uses the same lazy caching as the IsEnabled handler, but in
				// XBind_ViewModel_ProtectiveImpedence_LTwentyThreeHandler. A second call finds the
				// field already filled and skips the allocation.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler p_ = XBind_ViewModel_ProtectiveImpedence_LTwentyThreeHandler;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler g_;
				if (p_ is null)
				{
					XBind_ViewModel_ProtectiveImpedence_LTwentyThreeHandler = g_ = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ProtectiveImpedence_LTwentyThree);
					p_ = g_;
				}
				// As with b, BindingApply runs the provider handler on d before SetBinding
				// attaches it. The getter, setter and path list are therefore already on the
				// binding when the box first reads its Value.
				element_.SetBinding(propertyValue_, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
				d
				, p_
				));
				// The base URI is set only after both bindings are in place. Every box in this
				// view takes it from the same shared __baseUri_ProductionSettingsLT10View field.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c99, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// CreationComplete is the last call, so anything the box does on completion
				// already sees both bindings and the base URI set.
				c99.CreationComplete();
			}
			/// <summary>
			/// Provider for the IsEnabled bindings, whose source is the view itself. The getter
			/// accepts any context object but returns (true, view) only when that object is a
			/// ProductionSettingsLT10View. For any other object, null included, it returns (false,
			/// default) and the binding gets no value. The setter is default and the path array is
			/// null, so nothing is written back and no property is watched.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self8(global::Microsoft.UI.Xaml.Data.Binding ___b)
				=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
							___b, __that, ___ctx =>
							{
								if (___ctx is ProductionSettingsLT10View typedTarget)
								{
									return (true, typedTarget);
								}
								return (false, default);
							}
							, default
							, default(global::System.String[])
						)
				;
			/// <summary>
			/// Provider for the TwoWay Value binding of _component_26. The getter first checks that
			/// the context is this view type, then asks TryGetInstance_xBind_52 for the value at
			/// ViewModel.ProtectiveImpedence.LTwentyThree. Either failure yields (false, default),
			/// so the box is left without a value from the binding.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ProtectiveImpedence_LTwentyThree(global::Microsoft.UI.Xaml.Data.Binding ___b)
				=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
							___b, __that, ___ctx =>
							{
								if (___ctx is not ProductionSettingsLT10View typedTarget)
								{
									return (false, default);
								}
								// ___targetInstance is handed to the binding only when
								// TryGetInstance_xBind_52 reports success; on failure it is
								// discarded.
								if (!TryGetInstance_xBind_52(typedTarget, out var ___targetInstance)) {
									return (false, default);
								}
								return (true, ___targetInstance);
							}
							,(___ctx, __value) =>
							{
								// If the context is any other object, the value coming from the
								// box is dropped without any error or signal.
								if (___ctx is ProductionSettingsLT10View typedTarget)
								{
									// No conversion happens here: __value goes to
									// TrySetInstance_xBind_52 exactly as the binding supplies it.
									TrySetInstance_xBind_52(typedTarget, __value);
								}
							}
							, new global::System.String[] { "ViewModel.ProtectiveImpedence.LTwentyThree" }
						)
				;
			/// <summary>
			/// Same wiring as Setup_component_26 for _component_27, with the Value path
			/// ViewModel.ProtectiveImpedence.LThirtyOne. The handlers are cached in XBind_SelfHandler9 and XBind_ViewModel_ProtectiveImpedence_LThirtyOneHandler.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "PartialTypeWithSinglePart", Justification = "Compilation pass")]
			internal void Setup_component_27(global::CustomControls.NumericTextBox c103)
			{
				// The steps match Setup_component_26 for this box, and the reference is again
				// stored before either binding is applied.
				this.__that._component_27 = c103;
				global::CustomControls.NumericTextBox element = c103;
				global::Microsoft.UI.Xaml.DependencyProperty propertyValue = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding b = new global::Microsoft.UI.Xaml.Data.Binding();
				// Each Setup method resolves the EnabledConverter key on its own. A resource that
				// is not an IValueConverter makes this cast throw here, just as it does for
				// _component_26.
				b.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					@"EnabledConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)
					;
				b.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				// XBind_SelfHandler9 is a separate field from XBind_SelfHandler8 even though both
				// providers behave the same, so each box's IsEnabled binding uses its own cached
				// delegate.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler o = XBind_SelfHandler9;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler g;
				if (o is null)
				{
					XBind_SelfHandler9 = g = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self9);
					o = g;
				}
				element.SetBinding(propertyValue, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
				b
				, o
				));
				global::CustomControls.NumericTextBox element_ = c103;
				global::Microsoft.UI.Xaml.DependencyProperty propertyValue_ = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding d = new global::Microsoft.UI.Xaml.Data.Binding();
				// TwoWay again: edits in this box flow back through the setter that calls
				// TrySetInstance_xBind_54.
				d.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler p_ = XBind_ViewModel_ProtectiveImpedence_LThirtyOneHandler;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler g_;
				if (p_ is null)
				{
					XBind_ViewModel_ProtectiveImpedence_LThirtyOneHandler = g_ = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ProtectiveImpedence_LThirtyOne);
					p_ = g_;
				}
				// BindingApply runs XBind_ViewModel_ProtectiveImpedence_LThirtyOne on d before the
				// binding is attached to ValueProperty.
				element_.SetBinding(propertyValue_, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
				d
				, p_
				));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c103, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// As in every setup, CreationComplete follows SetBaseUri and both bindings.
				c103.CreationComplete();
			}
			/// <summary>
			/// Same read-only view-as-source provider as XBind_Self8, used for the IsEnabled binding of
			/// _component_27.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self9(global::Microsoft.UI.Xaml.Data.Binding ___b)
				=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
							___b, __that, ___ctx =>
							{
								if (___ctx is ProductionSettingsLT10View typedTarget)
								{
									return (true, typedTarget);
								}
								return (false, default);
							}
							, default
							, default(global::System.String[])
						)
				;
			/// <summary>
			/// Getter and setter provider for ViewModel.ProtectiveImpedence.LThirtyOne. It is built
			/// like the LTwentyThree provider but calls the _54 pair, TryGetInstance_xBind_54 and
			/// TrySetInstance_xBind_54.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ProtectiveImpedence_LThirtyOne(global::Microsoft.UI.Xaml.Data.Binding ___b)
				=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
							___b, __that, ___ctx =>
							{
								if (___ctx is not ProductionSettingsLT10View typedTarget)
								{
									return (false, default);
								}
								// A failed lookup returns (false, default), so the binding gets no
								// value and keeps none from a wrong view.
								if (!TryGetInstance_xBind_54(typedTarget, out var ___targetInstance)) {
									return (false, default);
								}
								return (true, ___targetInstance);
							}
							,(___ctx, __value) =>
							{
								if (___ctx is ProductionSettingsLT10View typedTarget)
								{
									// The value from the box is forwarded unchanged. Contexts that
									// are not this view never reach this call.
									TrySetInstance_xBind_54(typedTarget, __value);
								}
							}
							, new global::System.String[] { "ViewModel.ProtectiveImpedence.LThirtyOne" }
						)
				;
			/// <summary>
			/// Same wiring for _component_28, bound to ViewModel.ProtectiveImpedence.LThirtyTwo.
			/// The handlers are cached in XBind_SelfHandler10 and XBind_ViewModel_ProtectiveImpedence_LThirtyTwoHandler.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "PartialTypeWithSinglePart", Justification = "Compilation pass")]
			internal void Setup_component_28(global::CustomControls.NumericTextBox c106)
			{
				// The box is stored in _component_28 before binding, as in the other setups.
				this.__that._component_28 = c106;
				global::CustomControls.NumericTextBox element = c106;
				global::Microsoft.UI.Xaml.DependencyProperty propertyValue = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding b = new global::Microsoft.UI.Xaml.Data.Binding();
				b.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					@"EnabledConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)
					;
				// The IsEnabled result for this box is also fixed at the first evaluation, because
				// the mode is OneTime.
				b.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler o = XBind_SelfHandler10;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler g;
				// The first setup of this box creates the XBind_Self10 delegate. Later setups
				// reuse the cached XBind_SelfHandler10.
				if (o is null)
				{
					XBind_SelfHandler10 = g = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self10);
					o = g;
				}
				element.SetBinding(propertyValue, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
				b
				, o
				));
				global::CustomControls.NumericTextBox element_ = c106;
				global::Microsoft.UI.Xaml.DependencyProperty propertyValue_ = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding d = new global::Microsoft.UI.Xaml.Data.Binding();
				// TwoWay mode, so changes on either side of
				// ViewModel.ProtectiveImpedence.LThirtyTwo reach the other.
				d.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler p_ = XBind_ViewModel_ProtectiveImpedence_LThirtyTwoHandler;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler g_;
				if (p_ is null)
				{
					XBind_ViewModel_ProtectiveImpedence_LThirtyTwoHandler = g_ = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ProtectiveImpedence_LThirtyTwo);
					p_ = g_;
				}
				element_.SetBinding(propertyValue_, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
				d
				, p_
				));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c106, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// CreationComplete runs only after both bindings and the base URI are set on this
				// box.
				c106.CreationComplete();
			}
			/// <summary>
			/// IsEnabled provider for _component_28. Like XBind_Self8, its getter passes on only a
			/// ProductionSettingsLT10View, and it has no setter and no watched paths.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self10(global::Microsoft.UI.Xaml.Data.Binding ___b)
				=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
							___b, __that, ___ctx =>
							{
								if (___ctx is ProductionSettingsLT10View typedTarget)
								{
									return (true, typedTarget);
								}
								return (false, default);
							}
							, default
							, default(global::System.String[])
						)
				;
			/// <summary>
			/// Value provider for ViewModel.ProtectiveImpedence.LThirtyTwo, which uses the _56
			/// getter and setter pair. A non-view context or a failed TryGetInstance_xBind_56 both
			/// yield (false, default).
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ProtectiveImpedence_LThirtyTwo(global::Microsoft.UI.Xaml.Data.Binding ___b)
				=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
							___b, __that, ___ctx =>
							{
								if (___ctx is not ProductionSettingsLT10View typedTarget)
								{
									return (false, default);
								}
								if (!TryGetInstance_xBind_56(typedTarget, out var ___targetInstance)) {
									return (false, default);
								}
								return (true, ___targetInstance);
							}
							,(___ctx, __value) =>
							{
								if (___ctx is ProductionSettingsLT10View typedTarget)
								{
									// Only a ProductionSettingsLT10View context gets its value
									// written through TrySetInstance_xBind_56; any other context
									// is ignored.
									TrySetInstance_xBind_56(typedTarget, __value);
								}
							}
							, new global::System.String[] { "ViewModel.ProtectiveImpedence.LThirtyTwo" }
						)
				;
			/// <summary>
			/// Same wiring for _component_29, bound to ViewModel.ProtectiveImpedence.LThirtyThree.
			/// The handlers are cached in XBind_SelfHandler11 and XBind_ViewModel_ProtectiveImpedence_LThirtyThreeHandler.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "PartialTypeWithSinglePart", Justification = "Compilation pass")]
			internal void Setup_component_29(global::CustomControls.NumericTextBox c109)
			{
				// This is the fourth impedance box, stored in _component_29 before its bindings
				// are attached.
				this.__that._component_29 = c109;
				global::CustomControls.NumericTextBox element = c109;
				global::Microsoft.UI.Xaml.DependencyProperty propertyValue = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding b = new global::Microsoft.UI.Xaml.Data.Binding();
				b.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					@"EnabledConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)
					;
				b.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler o = XBind_SelfHandler11;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler g;
				// The null check means XBind_Self11 is wrapped in a delegate at most once per
				// bindings object, since the handler field keeps it afterward.
				if (o is null)
				{
					XBind_SelfHandler11 = g = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self11);
					o = g;
				}
				element.SetBinding(propertyValue, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
				b
				, o
				));
				global::CustomControls.NumericTextBox element_ = c109;
				global::Microsoft.UI.Xaml.DependencyProperty propertyValue_ = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding d = new global::Microsoft.UI.Xaml.Data.Binding();
				// TwoWay binding for ViewModel.ProtectiveImpedence.LThirtyThree, again with no
				// converter, so values pass unchanged.
				d.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler p_ = XBind_ViewModel_ProtectiveImpedence_LThirtyThreeHandler;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler g_;
				if (p_ is null)
				{
					XBind_ViewModel_ProtectiveImpedence_LThirtyThreeHandler = g_ = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ProtectiveImpedence_LThirtyThree);
					p_ = g_;
				}
				element_.SetBinding(propertyValue_, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
				d
				, p_
				));
				// Same shared base URI field as the other boxes in this view.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c109, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				c109.CreationComplete();
			}
			/// <summary>
			/// IsEnabled provider for _component_29. It is read-only, has no watched paths, and its
			/// source is the view itself.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self11(global::Microsoft.UI.Xaml.Data.Binding ___b)
				=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
							___b, __that, ___ctx =>
							{
								if (___ctx is ProductionSettingsLT10View typedTarget)
								{
									return (true, typedTarget);
								}
								return (false, default);
							}
							, default
							, default(global::System.String[])
						)
				;
			/// <summary>
			/// Value provider for ViewModel.ProtectiveImpedence.LThirtyThree through the _58 pair.
			/// The getter checks the context type before calling TryGetInstance_xBind_58, so that
			/// call only ever receives a typed view.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ProtectiveImpedence_LThirtyThree(global::Microsoft.UI.Xaml.Data.Binding ___b)
				=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
							___b, __that, ___ctx =>
							{
								if (___ctx is not ProductionSettingsLT10View typedTarget)
								{
									return (false, default);
								}
								if (!TryGetInstance_xBind_58(typedTarget, out var ___targetInstance)) {
									return (false, default);
								}
								return (true, ___targetInstance);
							}
							,(___ctx, __value) =>
							{
								if (___ctx is ProductionSettingsLT10View typedTarget)
								{
									// Writes from the box go through TrySetInstance_xBind_58
									// without any change to the value.
									TrySetInstance_xBind_58(typedTarget, __value);
								}
							}
							, new global::System.String[] { "ViewModel.ProtectiveImpedence.LThirtyThree" }
						)
				;
			/// <summary>
			/// Same wiring for _component_30. Unlike the four impedance boxes above, its Value is
			/// bound to ViewModel.FrequencyConfiguration.CorrectionEpsilonScaled. The handlers are
			/// cached in XBind_SelfHandler12 and XBind_ViewModel_FrequencyConfiguration_CorrectionEpsilonScaledHandler.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "PartialTypeWithSinglePart", Justification = "Compilation pass")]
			internal void Setup_component_30(global::CustomControls.NumericTextBox c116)
			{
				// This box's reference goes into _component_30 before its converter and bindings
				// are set up.
				this.__that._component_30 = c116;
				global::CustomControls.NumericTextBox element = c116;
				global::Microsoft.UI.Xaml.DependencyProperty propertyValue = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding b = new global::Microsoft.UI.Xaml.Data.Binding();
				b.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					@"EnabledConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)
					;
				// OneTime, as for the impedance boxes, so this box's enabled state is fixed when
				// the binding is applied.
				b.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler o = XBind_SelfHandler12;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler g;
				if (o is null)
				{
					XBind_SelfHandler12 = g = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self12);
					o = g;
				}
				element.SetBinding(propertyValue, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
				b
				, o
				));
				global::CustomControls.NumericTextBox element_ = c116;
				global::Microsoft.UI.Xaml.DependencyProperty propertyValue_ = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding d = new global::Microsoft.UI.Xaml.Data.Binding();
				// TwoWay here means values typed into this box reach
				// ViewModel.FrequencyConfiguration.CorrectionEpsilonScaled through
				// TrySetInstance_xBind_60.
				d.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler p_ = XBind_ViewModel_FrequencyConfiguration_CorrectionEpsilonScaledHandler;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler g_;
				if (p_ is null)
				{
					XBind_ViewModel_FrequencyConfiguration_CorrectionEpsilonScaledHandler = g_ = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_FrequencyConfiguration_CorrectionEpsilonScaled);
					p_ = g_;
				}
				element_.SetBinding(propertyValue_, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
				d
				, p_
				));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c116, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// CreationComplete runs after SetBaseUri, in the same order as the other setups.
				c116.CreationComplete();
			}
			/// <summary>
			/// IsEnabled provider for _component_30, with the same view-only getter as XBind_Self8.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self12(global::Microsoft.UI.Xaml.Data.Binding ___b)
				=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
							___b, __that, ___ctx =>
							{
								if (___ctx is ProductionSettingsLT10View typedTarget)
								{
									return (true, typedTarget);
								}
								return (false, default);
							}
							, default
							, default(global::System.String[])
						)
				;
			/// <summary>
			/// Value provider whose path runs through FrequencyConfiguration instead of
			/// ProtectiveImpedence. The getter and setter use the _60 pair, and any non-view
			/// context gives (false, default) on read and no write.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_FrequencyConfiguration_CorrectionEpsilonScaled(global::Microsoft.UI.Xaml.Data.Binding ___b)
				=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
							___b, __that, ___ctx =>
							{
								if (___ctx is not ProductionSettingsLT10View typedTarget)
								{
									return (false, default);
								}
								// If TryGetInstance_xBind_60 fails, for example because the chain
								// cannot be followed, the binding receives no value.
								if (!TryGetInstance_xBind_60(typedTarget, out var ___targetInstance)) {
									return (false, default);
								}
								return (true, ___targetInstance);
							}
							,(___ctx, __value) =>
							{
								if (___ctx is ProductionSettingsLT10View typedTarget)
								{
									TrySetInstance_xBind_60(typedTarget, __value);
								}
							}
							, new global::System.String[] { "ViewModel.FrequencyConfiguration.CorrectionEpsilonScaled" }
						)
				;
			/// <summary>
			/// Same wiring for _component_31, with Value bound directly to ViewModel.Lt10Kp. The
			/// handlers are cached in XBind_SelfHandler13 and XBind_ViewModel_Lt10KpHandler.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "PartialTypeWithSinglePart", Justification = "Compilation pass")]
			internal void Setup_component_31(global::CustomControls.NumericTextBox c136)
			{
				// The box is stored in _component_31, and its Value path then goes straight to the
				// view model with no nested object in between.
				this.__that._component_31 = c136;
				global::CustomControls.NumericTextBox element = c136;
				global::Microsoft.UI.Xaml.DependencyProperty propertyValue = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding b = new global::Microsoft.UI.Xaml.Data.Binding();
				b.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					@"EnabledConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)
					;
				b.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				// Cached in XBind_SelfHandler13, which is separate from the handler fields used by
				// the other boxes.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler o = XBind_SelfHandler13;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler g;
				if (o is null)
				{
					XBind_SelfHandler13 = g = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self13);
					o = g;
				}
				element.SetBinding(propertyValue, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
				b
				, o
				));
				global::CustomControls.NumericTextBox element_ = c136;
				global::Microsoft.UI.Xaml.DependencyProperty propertyValue_ = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding d = new global::Microsoft.UI.Xaml.Data.Binding();
				// TwoWay binding for ViewModel.Lt10Kp, with no converter.
				d.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler p_ = XBind_ViewModel_Lt10KpHandler;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler g_;
				if (p_ is null)
				{
					XBind_ViewModel_Lt10KpHandler = g_ = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_Lt10Kp);
					p_ = g_;
				}
				element_.SetBinding(propertyValue_, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
				d
				, p_
				));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c136, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// CreationComplete comes last, after both bindings and the base URI are in place.
				c136.CreationComplete();
			}
			/// <summary>
			/// IsEnabled provider for _component_31. It returns the view only when the context is a
			/// ProductionSettingsLT10View.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self13(global::Microsoft.UI.Xaml.Data.Binding ___b)
				=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
							___b, __that, ___ctx =>
							{
								if (___ctx is ProductionSettingsLT10View typedTarget)
								{
									return (true, typedTarget);
								}
								return (false, default);
							}
							, default
							, default(global::System.String[])
						)
				;
			/// <summary>
			/// Value provider for ViewModel.Lt10Kp through the _62 pair. Its path list has a
			/// single, two-part entry, unlike the three-part impedance and frequency paths.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_Lt10Kp(global::Microsoft.UI.Xaml.Data.Binding ___b)
				=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
							___b, __that, ___ctx =>
							{
								if (___ctx is not ProductionSettingsLT10View typedTarget)
								{
									return (false, default);
								}
								if (!TryGetInstance_xBind_62(typedTarget, out var ___targetInstance)) {
									return (false, default);
								}
								return (true, ___targetInstance);
							}
							,(___ctx, __value) =>
							{
								if (___ctx is ProductionSettingsLT10View typedTarget)
								{
									// The edited value goes to TrySetInstance_xBind_62 as
									// received; for other contexts nothing is written.
									TrySetInstance_xBind_62(typedTarget, __value);
								}
							}
							, new global::System.String[] { "ViewModel.Lt10Kp" }
						)
				;
			/// <summary>
			/// Same wiring for _component_32, with Value bound to ViewModel.Lt10Kf2. The handlers
			/// are cached in XBind_SelfHandler14 and XBind_ViewModel_Lt10Kf2Handler.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "PartialTypeWithSinglePart", Justification = "Compilation pass")]
			internal void Setup_component_32(global::CustomControls.NumericTextBox c143)
			{
				// This is the last box in this set; its reference is stored in _component_32
				// before binding.
				this.__that._component_32 = c143;
				global::CustomControls.NumericTextBox element = c143;
				global::Microsoft.UI.Xaml.DependencyProperty propertyValue = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding b = new global::Microsoft.UI.Xaml.Data.Binding();
				b.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					@"EnabledConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)
					;
				b.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				// If XBind_SelfHandler14 is still null, the delegate is created and cached here;
				// otherwise the existing one is reused.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler o = XBind_SelfHandler14;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler g;
				if (o is null)
				{
					XBind_SelfHandler14 = g = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self14);
					o = g;
				}
				element.SetBinding(propertyValue, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
				b
				, o
				));
				global::CustomControls.NumericTextBox element_ = c143;
				global::Microsoft.UI.Xaml.DependencyProperty propertyValue_ = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding d = new global::Microsoft.UI.Xaml.Data.Binding();
				// TwoWay binding for ViewModel.Lt10Kf2, built the same way as the Lt10Kp binding.
				d.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler p_ = XBind_ViewModel_Lt10Kf2Handler;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler g_;
				if (p_ is null)
				{
					XBind_ViewModel_Lt10Kf2Handler = g_ = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_Lt10Kf2);
					p_ = g_;
				}
				element_.SetBinding(propertyValue_, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
				d
				, p_
				));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c143, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// As in the other setups, CreationComplete follows SetBaseUri and both bindings.
				c143.CreationComplete();
			}
			/// <summary>
			/// IsEnabled provider for _component_32. It has no setter and a null path array, which
			/// fits its OneTime binding.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self14(global::Microsoft.UI.Xaml.Data.Binding ___b)
				=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
							___b, __that, ___ctx =>
							{
								if (___ctx is ProductionSettingsLT10View typedTarget)
								{
									return (true, typedTarget);
								}
								return (false, default);
							}
							, default
							, default(global::System.String[])
						)
				;
			/// <summary>
			/// Value provider for ViewModel.Lt10Kf2 through the _64 pair. Reads fail with (false,
			/// default) when the context is not this view or when TryGetInstance_xBind_64 reports
			/// no value.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_Lt10Kf2(global::Microsoft.UI.Xaml.Data.Binding ___b)
				=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
							___b, __that, ___ctx =>
							{
								if (___ctx is not ProductionSettingsLT10View typedTarget)
								{
									return (false, default);
								}
								if (!TryGetInstance_xBind_64(typedTarget, out var ___targetInstance)) {
									return (false, default);
								}
								return (true, ___targetInstance);
							}
							,(___ctx, __value) =>
							{
								if (___ctx is ProductionSettingsLT10View typedTarget)
								{
									// Only a ProductionSettingsLT10View context reaches
									// TrySetInstance_xBind_64, and the value is passed to it
									// unchanged.
									TrySetInstance_xBind_64(typedTarget, __value);
								}
							}
							, new global::System.String[] { "ViewModel.Lt10Kf2" }
						)
				;
		}
	}
}
