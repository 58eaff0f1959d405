/*
 * Attaches data bindings to nine controls of the production settings view: six NumericTextBox
 * inputs and three GridView lists. Each NumericTextBox setup stores the control on the owning view
 * (__that) and binds IsEnabled once, against the view itself, through the EnabledConverter
 * resource. It also binds Value two ways to a ViewModel property path through the view's static
 * TryGetInstance_xBind_N and TrySetInstance_xBind_N accessors. Each GridView setup binds
 * ItemsSource one way to a ViewModel list through a getter-only provider. The BindingApplyHandler
 * delegates behind these bindings are built on first use and cached in fields, and every setup
 * ends by setting the shared base URI and then calling CreationComplete.
 */
namespace LorneNo.Views
{
	public sealed partial class ProductionSettingsLQTView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ProductionSettingsLQTViewBindings
		{
			/// <summary>
			/// Receives the NumericTextBox for component 26 and runs a fixed sequence: record the
			/// control, bind IsEnabled, bind Value, set the base URI, then call CreationComplete.
			/// Setup_component_27 through Setup_component_31 repeat this sequence and differ only
			/// in the cache fields, provider methods and accessor numbers they use.
			/// </summary>
			internal void Setup_component_26(global::CustomControls.NumericTextBox control)
			{
				// The view gets its reference to the control before any binding is applied, so the
				// field is already set even if a later step throws.
				__that._component_26 = control;
				// enabledTarget here and valueTarget below both refer to this same control; the
				// two bindings land on different dependency properties of one object.
				global::CustomControls.NumericTextBox enabledTarget = control;
				global::Microsoft.UI.Xaml.DependencyProperty enabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding enabledBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				// The converter is found by the resource key "EnabledConverter" in the global
				// static resources and cast through object to IValueConverter. A resource stored
				// under that key with any other type makes this cast throw InvalidCastException.
				enabledBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"EnabledConverter",
					typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
					global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				// OneTime means the enabled state is computed from the view when the binding first
				// resolves and is not refreshed afterwards. A later change in what the converter
				// would return does not reach IsEnabled.
				enabledBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				// The handler comes from a cache field that is null only on the first run. That
				// run builds the delegate from XBind_Self and stores it, and later runs reuse that
				// one delegate instead of allocating a new one.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler enabledHandler = XBind_SelfHandler;
				// Scratch slot for a newly built delegate, shared by the enabled block and the
				// value block below.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler created;
				if (enabledHandler == null)
				{
					XBind_SelfHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self);
					enabledHandler = created;
				}

				// BindingApply runs the handler on the Binding so the x:Bind provider is attached
				// before SetBinding installs the result on IsEnabled.
				enabledTarget.SetBinding(
					enabledProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						enabledBinding,
						enabledHandler));
				global::CustomControls.NumericTextBox valueTarget = control;
				global::Microsoft.UI.Xaml.DependencyProperty valueProperty = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding valueBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				// TwoWay lets edits in the box flow back to the source: the provider's setter
				// lambda writes the new Value into the view model through TrySetInstance_xBind_52.
				valueBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				// Same lazy cache as the enabled handler, but kept in its own field, so each
				// control's value binding keeps its own provider method.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler valueHandler = XBind_ViewModel_ProtectiveImpedence_LTwentyThreeHandler;
				if (valueHandler == null)
				{
					XBind_ViewModel_ProtectiveImpedence_LTwentyThreeHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ProtectiveImpedence_LTwentyThree);
					valueHandler = created;
				}

				valueTarget.SetBinding(
					valueProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						valueBinding,
						valueHandler));
				// Every control in this file gets the same base URI field, so a change to that
				// field affects all nine controls together.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					control,
					__baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
				// Called last, once both bindings and the base URI are in place. Moving a
				// SetBinding after it would change a control that has already been told its setup
				// is finished.
				control.CreationComplete();
			}

			/// <summary>
			/// Provider for the enabled binding, whose source is the view itself. The getter
			/// returns (true, ctx) when the context is a ProductionSettingsLQTView and (false,
			/// null) for anything else, including null. The null setter and null path list leave it
			/// read-only with no property to observe, which matches the OneTime mode. With __that
			/// as the context, the converter receives the view instance.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// __that is the object handed to the getter and setter lambdas as ___ctx.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					(object)__that,
					___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, null),
					null,
					null);
			}

			/// <summary>
			/// Provider for component 26's Value, bound to the path
			/// ViewModel.ProtectiveImpedence.LTwentyThree. The getter returns a success flag
			/// together with the value, and the setter pushes edits back. Both go through the
			/// accessors numbered 52.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ProtectiveImpedence_LTwentyThree(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// The final argument lists the property path of this binding. Keep it in step with
				// what accessor 52 reads and writes when either one changes.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					(object)__that,
					___ctx =>
					{
						// For any context that is not the view, including null, `as` yields null
						// and the getter reports failure instead of a value.
						var typedCtx = ___ctx as global::LorneNo.Views.ProductionSettingsLQTView;
						if (typedCtx is null)
						{
							return (false, null);
						}

						// The accessor decides whether the path can be read right now. When it
						// returns false, the getter passes (false, null), so the binding is told
						// that no value is available.
						if (!global::LorneNo.Views.ProductionSettingsLQTView.
							TryGetInstance_xBind_52(
							typedCtx,
							out var instanceResult))
						{
							return (false, null);
						};

						// For example, if the context is the view and the accessor succeeds with
						// 12.5, the getter returns (true, 12.5) and that number becomes the box's
						// Value.
						return (true, instanceResult);
					},
					(___ctx, __value) =>
					{
						// A write is dropped without notice when the context is not the view.
						// Whatever TrySetInstance_xBind_52 returns is not checked here.
						var typedCtx = ___ctx as global::LorneNo.Views.ProductionSettingsLQTView;
						if (typedCtx is not null)
						{
							global::LorneNo.Views.ProductionSettingsLQTView.
								TrySetInstance_xBind_52(
								typedCtx,
								__value);
						}
					},
					new string[] { "ViewModel.ProtectiveImpedence.LTwentyThree", });
			}

			/// <summary>
			/// Same sequence as Setup_component_26, applied to component 27 with XBind_SelfHandler2
			/// and the LThirtyOne value handler.
			/// </summary>
			internal void Setup_component_27(global::CustomControls.NumericTextBox control)
			{
				__that._component_27 = control;
				global::CustomControls.NumericTextBox enabledTarget = control;
				global::Microsoft.UI.Xaml.DependencyProperty enabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding enabledBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				// The converter is resolved again for each control rather than shared through a
				// field, so every NumericTextBox gets the same lookup and the same cast rule.
				enabledBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"EnabledConverter",
					typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
					global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				enabledBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				// First use builds the delegate from XBind_Self2 and caches it; each control has
				// its own cache field even though the provider bodies are identical.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler enabledHandler = XBind_SelfHandler2;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler created;
				if (enabledHandler == null)
				{
					XBind_SelfHandler2 = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self2);
					enabledHandler = created;
				}

				enabledTarget.SetBinding(
					enabledProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						enabledBinding,
						enabledHandler));
				global::CustomControls.NumericTextBox valueTarget = control;
				global::Microsoft.UI.Xaml.DependencyProperty valueProperty = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding valueBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				// Edits made in this box travel back through TrySetInstance_xBind_54.
				valueBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler valueHandler = XBind_ViewModel_ProtectiveImpedence_LThirtyOneHandler;
				if (valueHandler == null)
				{
					XBind_ViewModel_ProtectiveImpedence_LThirtyOneHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ProtectiveImpedence_LThirtyOne);
					valueHandler = created;
				}

				valueTarget.SetBinding(
					valueProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						valueBinding,
						valueHandler));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					control,
					__baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
				control.CreationComplete();
			}

			/// <summary>
			/// Read-only self provider for component 27. It has the same type test as XBind_Self,
			/// with no setter and no path list.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self2(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					(object)__that,
					___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, null),
					null,
					null);
			}

			/// <summary>
			/// Value provider for ViewModel.ProtectiveImpedence.LThirtyOne, read through
			/// TryGetInstance_xBind_54 and written through TrySetInstance_xBind_54.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ProtectiveImpedence_LThirtyOne(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					(object)__that,
					___ctx =>
					{
						var typedCtx = ___ctx as global::LorneNo.Views.ProductionSettingsLQTView;
						if (typedCtx is null)
						{
							return (false, null);
						}

						// A false result means the path could not be read, and the getter returns
						// (false, null) without touching instanceResult.
						if (!global::LorneNo.Views.ProductionSettingsLQTView.
							TryGetInstance_xBind_54(
							typedCtx,
							out var instanceResult))
						{
							return (false, null);
						};

						return (true, instanceResult);
					},
					(___ctx, __value) =>
					{
						// Writes reach accessor 54 only when the context is the view.
						var typedCtx = ___ctx as global::LorneNo.Views.ProductionSettingsLQTView;
						if (typedCtx is not null)
						{
							global::LorneNo.Views.ProductionSettingsLQTView.
								TrySetInstance_xBind_54(
								typedCtx,
								__value);
						}
					},
					new string[] { "ViewModel.ProtectiveImpedence.LThirtyOne", });
			}

			/// <summary>
			/// Same sequence for component 28, using XBind_SelfHandler3 and the LThirtyTwo value
			/// handler.
			/// </summary>
			internal void Setup_component_28(global::CustomControls.NumericTextBox control)
			{
				__that._component_28 = control;
				global::CustomControls.NumericTextBox enabledTarget = control;
				global::Microsoft.UI.Xaml.DependencyProperty enabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding enabledBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				enabledBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"EnabledConverter",
					typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
					global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				enabledBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				// Cached delegate for XBind_Self3, built once on the first call.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler enabledHandler = XBind_SelfHandler3;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler created;
				if (enabledHandler == null)
				{
					XBind_SelfHandler3 = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self3);
					enabledHandler = created;
				}

				enabledTarget.SetBinding(
					enabledProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						enabledBinding,
						enabledHandler));
				global::CustomControls.NumericTextBox valueTarget = control;
				global::Microsoft.UI.Xaml.DependencyProperty valueProperty = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding valueBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				// Two-way value binding; writes go back through accessor 56.
				valueBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler valueHandler = XBind_ViewModel_ProtectiveImpedence_LThirtyTwoHandler;
				if (valueHandler == null)
				{
					XBind_ViewModel_ProtectiveImpedence_LThirtyTwoHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ProtectiveImpedence_LThirtyTwo);
					valueHandler = created;
				}

				valueTarget.SetBinding(
					valueProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						valueBinding,
						valueHandler));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					control,
					__baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
				control.CreationComplete();
			}

			/// <summary>
			/// Self provider for component 28: (true, view) for a view context and (false, null)
			/// otherwise, and read-only.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self3(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					(object)__that,
					___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, null),
					null,
					null);
			}

			/// <summary>
			/// Value provider for ViewModel.ProtectiveImpedence.LThirtyTwo through accessors 56.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ProtectiveImpedence_LThirtyTwo(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					(object)__that,
					___ctx =>
					{
						var typedCtx = ___ctx as global::LorneNo.Views.ProductionSettingsLQTView;
						if (typedCtx is null)
						{
							return (false, null);
						}

						// Only a true result from TryGetInstance_xBind_56 produces (true,
						// instanceResult); every other path returns (false, null).
						if (!global::LorneNo.Views.ProductionSettingsLQTView.
							TryGetInstance_xBind_56(
							typedCtx,
							out var instanceResult))
						{
							return (false, null);
						};

						return (true, instanceResult);
					},
					(___ctx, __value) =>
					{
						// A context of any other type leaves the source untouched.
						var typedCtx = ___ctx as global::LorneNo.Views.ProductionSettingsLQTView;
						if (typedCtx is not null)
						{
							global::LorneNo.Views.ProductionSettingsLQTView.
								TrySetInstance_xBind_56(
								typedCtx,
								__value);
						}
					},
					new string[] { "ViewModel.ProtectiveImpedence.LThirtyTwo", });
			}

			/// <summary>
			/// Same sequence for component 29, using XBind_SelfHandler4 and the LThirtyThree value
			/// handler.
			/// </summary>
			internal void Setup_component_29(global::CustomControls.NumericTextBox control)
			{
				__that._component_29 = control;
				global::CustomControls.NumericTextBox enabledTarget = control;
				global::Microsoft.UI.Xaml.DependencyProperty enabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding enabledBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				enabledBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"EnabledConverter",
					typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
					global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				enabledBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				// Cached on first use from XBind_Self4.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler enabledHandler = XBind_SelfHandler4;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler created;
				if (enabledHandler == null)
				{
					XBind_SelfHandler4 = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self4);
					enabledHandler = created;
				}

				enabledTarget.SetBinding(
					enabledProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						enabledBinding,
						enabledHandler));
				global::CustomControls.NumericTextBox valueTarget = control;
				global::Microsoft.UI.Xaml.DependencyProperty valueProperty = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding valueBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				// Two-way value binding; writes go back through accessor 58.
				valueBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler valueHandler = XBind_ViewModel_ProtectiveImpedence_LThirtyThreeHandler;
				if (valueHandler == null)
				{
					XBind_ViewModel_ProtectiveImpedence_LThirtyThreeHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_ProtectiveImpedence_LThirtyThree);
					valueHandler = created;
				}

				valueTarget.SetBinding(
					valueProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						valueBinding,
						valueHandler));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					control,
					__baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
				control.CreationComplete();
			}

			/// <summary>
			/// Self provider for component 29: read-only, with a type test on the view.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self4(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					(object)__that,
					___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, null),
					null,
					null);
			}

			/// <summary>
			/// Value provider for ViewModel.ProtectiveImpedence.LThirtyThree through accessors 58.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ProtectiveImpedence_LThirtyThree(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					(object)__that,
					___ctx =>
					{
						var typedCtx = ___ctx as global::LorneNo.Views.ProductionSettingsLQTView;
						if (typedCtx is null)
						{
							return (false, null);
						}

						// Reading fails cleanly: a false result from the accessor becomes (false,
						// null) rather than an exception.
						if (!global::LorneNo.Views.ProductionSettingsLQTView.
							TryGetInstance_xBind_58(
							typedCtx,
							out var instanceResult))
						{
							return (false, null);
						};

						return (true, instanceResult);
					},
					(___ctx, __value) =>
					{
						// Writes are forwarded only for a view context.
						var typedCtx = ___ctx as global::LorneNo.Views.ProductionSettingsLQTView;
						if (typedCtx is not null)
						{
							global::LorneNo.Views.ProductionSettingsLQTView.
								TrySetInstance_xBind_58(
								typedCtx,
								__value);
						}
					},
					new string[] { "ViewModel.ProtectiveImpedence.LThirtyThree", });
			}

			/// <summary>
			/// Same sequence for component 30; its value binding targets
			/// ViewModel.FrequencyConfiguration.CorrectionEpsilonScaled instead of a
			/// ProtectiveImpedence member.
			/// </summary>
			internal void Setup_component_30(global::CustomControls.NumericTextBox control)
			{
				__that._component_30 = control;
				global::CustomControls.NumericTextBox enabledTarget = control;
				global::Microsoft.UI.Xaml.DependencyProperty enabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding enabledBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				enabledBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"EnabledConverter",
					typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
					global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				enabledBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				// Cached on first use from XBind_Self5.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler enabledHandler = XBind_SelfHandler5;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler created;
				if (enabledHandler == null)
				{
					XBind_SelfHandler5 = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self5);
					enabledHandler = created;
				}

				enabledTarget.SetBinding(
					enabledProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						enabledBinding,
						enabledHandler));
				global::CustomControls.NumericTextBox valueTarget = control;
				global::Microsoft.UI.Xaml.DependencyProperty valueProperty = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding valueBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				// Two-way value binding; writes go back through accessor 60.
				valueBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler valueHandler = XBind_ViewModel_FrequencyConfiguration_CorrectionEpsilonScaledHandler;
				if (valueHandler == null)
				{
					XBind_ViewModel_FrequencyConfiguration_CorrectionEpsilonScaledHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_FrequencyConfiguration_CorrectionEpsilonScaled);
					valueHandler = created;
				}

				valueTarget.SetBinding(
					valueProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						valueBinding,
						valueHandler));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					control,
					__baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
				control.CreationComplete();
			}

			/// <summary>
			/// Self provider for component 30, identical in behaviour to the others: read-only,
			/// with a type test on the view.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self5(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					(object)__that,
					___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, null),
					null,
					null);
			}

			/// <summary>
			/// Value provider for ViewModel.FrequencyConfiguration.CorrectionEpsilonScaled through
			/// accessors 60.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_FrequencyConfiguration_CorrectionEpsilonScaled(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					(object)__that,
					___ctx =>
					{
						var typedCtx = ___ctx as global::LorneNo.Views.ProductionSettingsLQTView;
						if (typedCtx is null)
						{
							return (false, null);
						}

						// A false result from accessor 60 means no value is delivered to the box
						// for this read.
						if (!global::LorneNo.Views.ProductionSettingsLQTView.
							TryGetInstance_xBind_60(
							typedCtx,
							out var instanceResult))
						{
							return (false, null);
						};

						return (true, instanceResult);
					},
					(___ctx, __value) =>
					{
						// Writes are forwarded to TrySetInstance_xBind_60 only when the context is
						// the view.
						var typedCtx = ___ctx as global::LorneNo.Views.ProductionSettingsLQTView;
						if (typedCtx is not null)
						{
							global::LorneNo.Views.ProductionSettingsLQTView.
								TrySetInstance_xBind_60(
								typedCtx,
								__value);
						}
					},
					new string[] { "ViewModel.FrequencyConfiguration.CorrectionEpsilonScaled", });
			}

			/// <summary>
			/// Same sequence for component 31, with its value bound to
			/// ViewModel.FrequencyConfiguration.MaxAnybusFrequency.
			/// </summary>
			internal void Setup_component_31(global::CustomControls.NumericTextBox control)
			{
				__that._component_31 = control;
				global::CustomControls.NumericTextBox enabledTarget = control;
				global::Microsoft.UI.Xaml.DependencyProperty enabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding enabledBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				enabledBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"EnabledConverter",
					typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
					global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				enabledBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				// Cached on first use from XBind_Self6.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler enabledHandler = XBind_SelfHandler6;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler created;
				if (enabledHandler == null)
				{
					XBind_SelfHandler6 = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Self6);
					enabledHandler = created;
				}

				enabledTarget.SetBinding(
					enabledProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						enabledBinding,
						enabledHandler));
				global::CustomControls.NumericTextBox valueTarget = control;
				global::Microsoft.UI.Xaml.DependencyProperty valueProperty = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding valueBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				// Two-way value binding; writes go back through accessor 62.
				valueBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler valueHandler = XBind_ViewModel_FrequencyConfiguration_MaxAnybusFrequencyHandler;
				if (valueHandler == null)
				{
					XBind_ViewModel_FrequencyConfiguration_MaxAnybusFrequencyHandler = created = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_FrequencyConfiguration_MaxAnybusFrequency);
					valueHandler = created;
				}

				valueTarget.SetBinding(
					valueProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						valueBinding,
						valueHandler));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					control,
					__baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
				control.CreationComplete();
			}

			/// <summary>
			/// Self provider for component 31: read-only, with a type test on the view.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Self6(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					(object)__that,
					___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, null),
					null,
					null);
			}

			/// <summary>
			/// Value provider for ViewModel.FrequencyConfiguration.MaxAnybusFrequency through
			/// accessors 62.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_FrequencyConfiguration_MaxAnybusFrequency(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					(object)__that,
					___ctx =>
					{
						var typedCtx = ___ctx as global::LorneNo.Views.ProductionSettingsLQTView;
						if (typedCtx is null)
						{
							return (false, null);
						}

						// Accessor 62 reports whether the path could be read; a false result
						// becomes (false, null).
						if (!global::LorneNo.Views.ProductionSettingsLQTView.
							TryGetInstance_xBind_62(
							typedCtx,
							out var instanceResult))
						{
							return (false, null);
						};

						return (true, instanceResult);
					},
					(___ctx, __value) =>
					{
						// A write is ignored unless the context is the view.
						var typedCtx = ___ctx as global::LorneNo.Views.ProductionSettingsLQTView;
						if (typedCtx is not null)
						{
							global::LorneNo.Views.ProductionSettingsLQTView.
								TrySetInstance_xBind_62(
								typedCtx,
								__value);
						}
					},
					new string[] { "ViewModel.FrequencyConfiguration.MaxAnybusFrequency", });
			}

			/// <summary>
			/// Receives the GridView for component 32 and binds its ItemsSource to
			/// ViewModel.ACInputCalibrationV1List. It then sets the base URI and calls
			/// CreationComplete, in the same order as the NumericTextBox setups.
			/// </summary>
			internal void Setup_component_32(global::Microsoft.UI.Xaml.Controls.GridView gridView)
			{
				// The view stores the GridView before its ItemsSource binding is applied.
				__that._component_32 = gridView;
				// The `??` expression does the same lazy caching as the explicit null checks
				// above: on the first call the method group becomes a delegate, is stored in the
				// field, and is then reused.
				gridView.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							// OneWay means the list flows from the view model to the GridView
							// only, which is why the provider passes no setter.
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
						},
						XBind_ViewModel_ACInputCalibrationV1ListHandler ?? (XBind_ViewModel_ACInputCalibrationV1ListHandler = XBind_ViewModel_ACInputCalibrationV1List)));
				// This is the same base URI field used by every other control in this file.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					gridView,
					__baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
				// CreationComplete comes only after ItemsSource is bound and the base URI is set.
				gridView.CreationComplete();
			}

			/// <summary>
			/// Getter-only provider for ViewModel.ACInputCalibrationV1List. It returns (true, list)
			/// when the context is the view and TryGetInstance_xBind_63 succeeds, and (false, null)
			/// otherwise. The null setter means the GridView can never write back to the source.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ACInputCalibrationV1List(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					(object)__that,
					___ctx =>
					{
						var typedCtx = ___ctx as global::LorneNo.Views.ProductionSettingsLQTView;
						if (typedCtx is null)
						{
							return (false, null);
						}

						// A false result here leaves the GridView without a value from this read.
						if (!global::LorneNo.Views.ProductionSettingsLQTView.
							TryGetInstance_xBind_63(
							typedCtx,
							out var instanceResult))
						{
							return (false, null);
						};

						return (true, instanceResult);
					},
					null,
					new string[] { "ViewModel.ACInputCalibrationV1List", });
			}

			/// <summary>
			/// Same pattern for component 33, bound one way to ViewModel.ACInputCalibrationV2List.
			/// </summary>
			internal void Setup_component_33(global::Microsoft.UI.Xaml.Controls.GridView gridView)
			{
				__that._component_33 = gridView;
				// The handler is cached through `??`, so only the first call allocates a delegate.
				gridView.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
						},
						XBind_ViewModel_ACInputCalibrationV2ListHandler ?? (XBind_ViewModel_ACInputCalibrationV2ListHandler = XBind_ViewModel_ACInputCalibrationV2List)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					gridView,
					__baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
				gridView.CreationComplete();
			}

			/// <summary>
			/// Getter-only provider for ViewModel.ACInputCalibrationV2List, read through
			/// TryGetInstance_xBind_64. A context that is not the view, or a false result from the
			/// accessor, yields (false, null).
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ACInputCalibrationV2List(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					(object)__that,
					___ctx =>
					{
						var typedCtx = ___ctx as global::LorneNo.Views.ProductionSettingsLQTView;
						if (typedCtx is null)
						{
							return (false, null);
						}

						// Only a true result from accessor 64 makes the list reach the GridView.
						if (!global::LorneNo.Views.ProductionSettingsLQTView.
							TryGetInstance_xBind_64(
							typedCtx,
							out var instanceResult))
						{
							return (false, null);
						};

						return (true, instanceResult);
					},
					null,
					new string[] { "ViewModel.ACInputCalibrationV2List", });
			}

			/// <summary>
			/// Same pattern for component 34, bound one way to
			/// ViewModel.AnalogOutputProductionSettingsConfigurationList.
			/// </summary>
			internal void Setup_component_34(global::Microsoft.UI.Xaml.Controls.GridView gridView)
			{
				__that._component_34 = gridView;
				// The ItemsSource binding goes on before the base URI and CreationComplete, which
				// keeps the order used by the other setups.
				gridView.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
						},
						XBind_ViewModel_AnalogOutputProductionSettingsConfigurationListHandler ?? (XBind_ViewModel_AnalogOutputProductionSettingsConfigurationListHandler = XBind_ViewModel_AnalogOutputProductionSettingsConfigurationList)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					gridView,
					__baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
				gridView.CreationComplete();
			}

			/// <summary>
			/// Getter-only provider for ViewModel.AnalogOutputProductionSettingsConfigurationList,
			/// read through TryGetInstance_xBind_65. It has no setter, matching the OneWay mode
			/// chosen in Setup_component_34.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AnalogOutputProductionSettingsConfigurationList(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					(object)__that,
					___ctx =>
					{
						var typedCtx = ___ctx as global::LorneNo.Views.ProductionSettingsLQTView;
						if (typedCtx is null)
						{
							return (false, null);
						}

						// When accessor 65 cannot read the path, the getter returns (false, null)
						// instead of a list.
						if (!global::LorneNo.Views.ProductionSettingsLQTView.
							TryGetInstance_xBind_65(
							typedCtx,
							out var instanceResult))
						{
							return (false, null);
						};

						return (true, instanceResult);
					},
					null,
					new string[] { "ViewModel.AnalogOutputProductionSettingsConfigurationList", });
			}
		}
	}
}
