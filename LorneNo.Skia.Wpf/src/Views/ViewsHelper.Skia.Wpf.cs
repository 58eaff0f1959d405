/*
 * Wires the limit boxes, a monitor-mode text box and the root background of
 * ProductionSettingsLQTView to the view's data, and forwards selector events to the view's
 * handlers. Each XBind_ or Setup_ method receives a control that already exists and stores it in a
 * numbered field on the owning view (__that). It then attaches its bindings, sets the base URI and
 * calls CreationComplete last, so the control is completed only once it is fully wired. Binding
 * delegates are built on first use and cached in per-method handler fields of the bindings object.
 * The forwarder classes hold the view weakly and call its SelectionChanged handlers only while it
 * is still alive.
 */
#pragma warning disable 114, 108
using System;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI;
using Microsoft.UI.Xaml.Markup;
using LorneNo.Views;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Views
{
	public sealed partial class ProductionSettingsLQTView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		#pragma warning restore 114, 108

		/// <summary>
		/// Provides XBind bindings management for ProductionSettingsLQTView.
		/// </summary>
		private sealed partial class ProductionSettingsLQTViewBindings
		{
			#pragma warning disable 108 // new keyword hiding
			/// <summary>
			/// Sets up the NumericTextBox for ViewModel.CoreSettings.MiddleLimitOne. The three
			/// methods after it repeat the same steps with their own view field, xBind id and
			/// handler fields, so a change to one of them usually needs the same change in all
			/// four.
			/// </summary>
			internal void XBind_ViewModel_CoreSettings_MiddleLimitOne(global::CustomControls.NumericTextBox c239)
			#pragma warning restore 108
			{
				this.__that._component_60 = c239;

				// NumericTextBox1 and NumericTextBox2 both refer to the same c239 instance; the
				// two names only separate the IsEnabled binding from the Value binding.
				global::CustomControls.NumericTextBox NumericTextBox1 = c239;
				global::Microsoft.UI.Xaml.DependencyProperty NumericTextBox1_IsEnabled_Property = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding1 = new global::Microsoft.UI.Xaml.Data.Binding();
				// The converter is looked up by the key EnabledConverter through the app's static
				// parse context. The explicit cast throws InvalidCastException if the key resolves
				// to an object that is not an IValueConverter.
				binding1.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"EnabledConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter)
					, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
					);
				// OneTime means IsEnabled is computed when the binding is applied and is not
				// tracked for later changes on its source.
				binding1.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				// Local function that turns binding1 into an x:Bind-style binding whose source is
				// the view itself, so EnabledConverter receives the whole
				// ProductionSettingsLQTView rather than one of its properties. No setter and no
				// paths are passed because this binding never writes back.
				global::Microsoft.UI.Xaml.Data.Binding NumericTextBox1_IsEnabled_BindingApply(global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
					__that, 
					___ctx => 
					{
						// The getter succeeds only when the context is the view. A null context or
						// any other object falls through to (false, default), which signals that
						// no value is available.
						if (___ctx is global::LorneNo.Views.ProductionSettingsLQTView ProductionSettingsLQTView1)
						{
							return (true, ProductionSettingsLQTView1);
						}

						return (false, default);
					}
					, null/* setter */
					, null/* paths */
					);
				// The apply delegate is stored in NumericTextBox1_IsEnabled_BindingApplyHandler on
				// the first call and reused by later calls instead of being created again. Each
				// XBind_ method keeps its own numbered field: Handler here, then Handler2,
				// Handler3 and Handler4 in the methods below.
				NumericTextBox1.SetBinding(NumericTextBox1_IsEnabled_Property, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding1, this.NumericTextBox1_IsEnabled_BindingApplyHandler ?? (this.NumericTextBox1_IsEnabled_BindingApplyHandler = NumericTextBox1_IsEnabled_BindingApply)));
				global::CustomControls.NumericTextBox NumericTextBox2 = c239;
				global::Microsoft.UI.Xaml.DependencyProperty CustomControls_NumericTextBox_Value_Property = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding2 = new global::Microsoft.UI.Xaml.Data.Binding();
				// TwoWay: values flow from ViewModel.CoreSettings.MiddleLimitOne into the box, and
				// edits in the box go back through the setter passed below.
				binding2.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				// The getter first checks that the context is the view, then asks
				// TryGetInstance_xBind_122 for the value. If either step fails it returns (false,
				// default). The path array passed at the end names
				// ViewModel.CoreSettings.MiddleLimitOne as the property path for this binding.
				global::Microsoft.UI.Xaml.Data.Binding CustomControls_NumericTextBox_Value_BindingApply(global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
					__that, 
					___ctx => 
					{
						if (___ctx is not global::LorneNo.Views.ProductionSettingsLQTView ProductionSettingsLQTView2)
						{
							return (false, default);
						}

						// A failed lookup is reported as (false, default) rather than thrown, so a
						// missing value leaves the binding without a value and does not raise an
						// error.
						if (!TryGetInstance_xBind_122(ProductionSettingsLQTView2, out var xBindValue))
						{
							return (false, default);
						}

						return (true, xBindValue);
					}
					, (___ctx, __value) => 
					{
						// Writes back only when the context is the view. For any other context the
						// edited value is dropped silently, and the result of
						// TrySetInstance_xBind_122 is not checked.
						if (___ctx is global::LorneNo.Views.ProductionSettingsLQTView ProductionSettingsLQTView2Target)
						{
							TrySetInstance_xBind_122(ProductionSettingsLQTView2Target, __value);
						}
					}
					, new[] { "ViewModel.CoreSettings.MiddleLimitOne" }
					);
				// This Value delegate differs between methods in the xBind id and the path it
				// uses. Sharing a handler field between methods would therefore reuse a delegate
				// built for another property.
				NumericTextBox2.SetBinding(CustomControls_NumericTextBox_Value_Property, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding2, this.CustomControls_NumericTextBox_Value_BindingApplyHandler ?? (this.CustomControls_NumericTextBox_Value_BindingApplyHandler = CustomControls_NumericTextBox_Value_BindingApply)));
				// The base URI and CreationComplete come after both SetBinding calls, so the box
				// is marked complete only after its IsEnabled and Value bindings are attached.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c239, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
				c239.CreationComplete();
			}
			#pragma warning disable 108 // new keyword hiding
			/// <summary>
			/// MiddleLimitTwo version of the same setup. It stores the box in _component_61, uses
			/// xBind id 124 and caches its delegates in the Handler2 fields.
			/// </summary>
			internal void XBind_ViewModel_CoreSettings_MiddleLimitTwo(global::CustomControls.NumericTextBox c243)
			#pragma warning restore 108
			{
				this.__that._component_61 = c243;

				global::CustomControls.NumericTextBox NumericTextBox1 = c243;
				global::Microsoft.UI.Xaml.DependencyProperty NumericTextBox1_IsEnabled_Property = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding1 = new global::Microsoft.UI.Xaml.Data.Binding();
				binding1.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"EnabledConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter)
					, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
					);
				binding1.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				global::Microsoft.UI.Xaml.Data.Binding NumericTextBox1_IsEnabled_BindingApply(global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
					__that, 
					___ctx => 
					{
						// Same rule as the first IsEnabled getter: only the view itself is
						// accepted as a source.
						if (___ctx is global::LorneNo.Views.ProductionSettingsLQTView ProductionSettingsLQTView3)
						{
							return (true, ProductionSettingsLQTView3);
						}

						return (false, default);
					}
					, null/* setter */
					, null/* paths */
					);
				// Handler2 belongs to this method alone. The first call stores the delegate and
				// later calls reuse it.
				NumericTextBox1.SetBinding(NumericTextBox1_IsEnabled_Property, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding1, this.NumericTextBox1_IsEnabled_BindingApplyHandler2 ?? (this.NumericTextBox1_IsEnabled_BindingApplyHandler2 = NumericTextBox1_IsEnabled_BindingApply)));
				global::CustomControls.NumericTextBox NumericTextBox2 = c243;
				global::Microsoft.UI.Xaml.DependencyProperty CustomControls_NumericTextBox_Value_Property = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding2 = new global::Microsoft.UI.Xaml.Data.Binding();
				binding2.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				// Reads through TryGetInstance_xBind_124 and writes through
				// TrySetInstance_xBind_124 for the path ViewModel.CoreSettings.MiddleLimitTwo.
				// Either failed check in the getter yields (false, default).
				global::Microsoft.UI.Xaml.Data.Binding CustomControls_NumericTextBox_Value_BindingApply(global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
					__that, 
					___ctx => 
					{
						if (___ctx is not global::LorneNo.Views.ProductionSettingsLQTView ProductionSettingsLQTView4)
						{
							return (false, default);
						}

						if (!TryGetInstance_xBind_124(ProductionSettingsLQTView4, out var xBindValue))
						{
							return (false, default);
						}

						return (true, xBindValue);
					}
					, (___ctx, __value) => 
					{
						// As with MiddleLimitOne, a context that is not the view means the edit is
						// not written back.
						if (___ctx is global::LorneNo.Views.ProductionSettingsLQTView ProductionSettingsLQTView4Target)
						{
							TrySetInstance_xBind_124(ProductionSettingsLQTView4Target, __value);
						}
					}
					, new[] { "ViewModel.CoreSettings.MiddleLimitTwo" }
					);
				// Cached in CustomControls_NumericTextBox_Value_BindingApplyHandler2 so that this
				// property's delegate is kept apart from the other limits'.
				NumericTextBox2.SetBinding(CustomControls_NumericTextBox_Value_Property, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding2, this.CustomControls_NumericTextBox_Value_BindingApplyHandler2 ?? (this.CustomControls_NumericTextBox_Value_BindingApplyHandler2 = CustomControls_NumericTextBox_Value_BindingApply)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c243, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
				c243.CreationComplete();
			}
			#pragma warning disable 108 // new keyword hiding
			/// <summary>
			/// UpperLimitOne version of the same setup. It stores the box in _component_62, uses
			/// xBind id 126 and caches its delegates in the Handler3 fields.
			/// </summary>
			internal void XBind_ViewModel_CoreSettings_UpperLimitOne(global::CustomControls.NumericTextBox c247)
			#pragma warning restore 108
			{
				this.__that._component_62 = c247;

				global::CustomControls.NumericTextBox NumericTextBox1 = c247;
				global::Microsoft.UI.Xaml.DependencyProperty NumericTextBox1_IsEnabled_Property = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding1 = new global::Microsoft.UI.Xaml.Data.Binding();
				binding1.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"EnabledConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter)
					, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
					);
				binding1.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				global::Microsoft.UI.Xaml.Data.Binding NumericTextBox1_IsEnabled_BindingApply(global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
					__that, 
					___ctx => 
					{
						// IsEnabled again takes the whole view as its source through
						// EnabledConverter, once.
						if (___ctx is global::LorneNo.Views.ProductionSettingsLQTView ProductionSettingsLQTView5)
						{
							return (true, ProductionSettingsLQTView5);
						}

						return (false, default);
					}
					, null/* setter */
					, null/* paths */
					);
				NumericTextBox1.SetBinding(NumericTextBox1_IsEnabled_Property, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding1, this.NumericTextBox1_IsEnabled_BindingApplyHandler3 ?? (this.NumericTextBox1_IsEnabled_BindingApplyHandler3 = NumericTextBox1_IsEnabled_BindingApply)));
				global::CustomControls.NumericTextBox NumericTextBox2 = c247;
				global::Microsoft.UI.Xaml.DependencyProperty CustomControls_NumericTextBox_Value_Property = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding2 = new global::Microsoft.UI.Xaml.Data.Binding();
				binding2.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Microsoft.UI.Xaml.Data.Binding CustomControls_NumericTextBox_Value_BindingApply(global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
					__that, 
					___ctx => 
					{
						// The value comes from TryGetInstance_xBind_126 for
						// ViewModel.CoreSettings.UpperLimitOne. A wrong context or a failed lookup
						// gives (false, default).
						if (___ctx is not global::LorneNo.Views.ProductionSettingsLQTView ProductionSettingsLQTView6)
						{
							return (false, default);
						}

						if (!TryGetInstance_xBind_126(ProductionSettingsLQTView6, out var xBindValue))
						{
							return (false, default);
						}

						return (true, xBindValue);
					}
					, (___ctx, __value) => 
					{
						// TwoWay write-back through TrySetInstance_xBind_126, only when the
						// context is the view.
						if (___ctx is global::LorneNo.Views.ProductionSettingsLQTView ProductionSettingsLQTView6Target)
						{
							TrySetInstance_xBind_126(ProductionSettingsLQTView6Target, __value);
						}
					}
					, new[] { "ViewModel.CoreSettings.UpperLimitOne" }
					);
				// Handler3 field, set on the first call and reused afterwards.
				NumericTextBox2.SetBinding(CustomControls_NumericTextBox_Value_Property, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding2, this.CustomControls_NumericTextBox_Value_BindingApplyHandler3 ?? (this.CustomControls_NumericTextBox_Value_BindingApplyHandler3 = CustomControls_NumericTextBox_Value_BindingApply)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c247, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
				c247.CreationComplete();
			}
			#pragma warning disable 108 // new keyword hiding
			/// <summary>
			/// UpperLimitTwo version of the same setup. It stores the box in _component_63, uses
			/// xBind id 128 and caches its delegates in the Handler4 fields.
			/// </summary>
			internal void XBind_ViewModel_CoreSettings_UpperLimitTwo(global::CustomControls.NumericTextBox c251)
			#pragma warning restore 108
			{
				this.__that._component_63 = c251;

				global::CustomControls.NumericTextBox NumericTextBox1 = c251;
				global::Microsoft.UI.Xaml.DependencyProperty NumericTextBox1_IsEnabled_Property = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding1 = new global::Microsoft.UI.Xaml.Data.Binding();
				binding1.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"EnabledConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter)
					, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
					);
				binding1.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				global::Microsoft.UI.Xaml.Data.Binding NumericTextBox1_IsEnabled_BindingApply(global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
					__that, 
					___ctx => 
					{
						// Only the view itself is accepted as the IsEnabled source.
						if (___ctx is global::LorneNo.Views.ProductionSettingsLQTView ProductionSettingsLQTView7)
						{
							return (true, ProductionSettingsLQTView7);
						}

						return (false, default);
					}
					, null/* setter */
					, null/* paths */
					);
				NumericTextBox1.SetBinding(NumericTextBox1_IsEnabled_Property, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding1, this.NumericTextBox1_IsEnabled_BindingApplyHandler4 ?? (this.NumericTextBox1_IsEnabled_BindingApplyHandler4 = NumericTextBox1_IsEnabled_BindingApply)));
				global::CustomControls.NumericTextBox NumericTextBox2 = c251;
				global::Microsoft.UI.Xaml.DependencyProperty CustomControls_NumericTextBox_Value_Property = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding2 = new global::Microsoft.UI.Xaml.Data.Binding();
				binding2.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Microsoft.UI.Xaml.Data.Binding CustomControls_NumericTextBox_Value_BindingApply(global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
					__that, 
					___ctx => 
					{
						// Reads through TryGetInstance_xBind_128 for
						// ViewModel.CoreSettings.UpperLimitTwo, with the same two failure exits as
						// the other limits.
						if (___ctx is not global::LorneNo.Views.ProductionSettingsLQTView ProductionSettingsLQTView8)
						{
							return (false, default);
						}

						if (!TryGetInstance_xBind_128(ProductionSettingsLQTView8, out var xBindValue))
						{
							return (false, default);
						}

						return (true, xBindValue);
					}
					, (___ctx, __value) => 
					{
						// Edits reach TrySetInstance_xBind_128 only when the context is the view.
						if (___ctx is global::LorneNo.Views.ProductionSettingsLQTView ProductionSettingsLQTView8Target)
						{
							TrySetInstance_xBind_128(ProductionSettingsLQTView8Target, __value);
						}
					}
					, new[] { "ViewModel.CoreSettings.UpperLimitTwo" }
					);
				// Handler4 field, separate from the three other limit methods' fields.
				NumericTextBox2.SetBinding(CustomControls_NumericTextBox_Value_Property, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding2, this.CustomControls_NumericTextBox_Value_BindingApplyHandler4 ?? (this.CustomControls_NumericTextBox_Value_BindingApplyHandler4 = CustomControls_NumericTextBox_Value_BindingApply)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c251, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
				c251.CreationComplete();
			}
			#pragma warning disable 108 // new keyword hiding
			/// <summary>
			/// Binds the TextBox's Text one way to ViewModel.CoreSettings.CoreMonitorMode through
			/// TranslationConverter. No setter is passed, so text typed into the box is never
			/// written back to the view model.
			/// </summary>
			internal void XBind_ViewModel_CoreSettings_CoreMonitorMode(global::Microsoft.UI.Xaml.Controls.TextBox c256)
			#pragma warning restore 108
			{
				this.__that._component_64 = c256;

				// Here the binding object, the converter lookup and the cached delegate are all
				// written inline. The delegate is stored in
				// XBind_ViewModel_CoreSettings_CoreMonitorModeHandler on the first call and reused
				// afterwards. The TranslationConverter cast throws InvalidCastException if the key
				// resolves to something that is not an IValueConverter.
				c256.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, 
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) }, 
						this.XBind_ViewModel_CoreSettings_CoreMonitorModeHandler ?? (this.XBind_ViewModel_CoreSettings_CoreMonitorModeHandler = 
							___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, 
								__that, 
								___ctx => 
								{
									// Returns (false, default) when the context is not the view or
									// when TryGetInstance_xBind_129 fails; otherwise the getter
									// returns the raw value and the converter is applied to it.
									if (___ctx is not global::LorneNo.Views.ProductionSettingsLQTView ProductionSettingsLQTView9)
									{
										return (false, default);
									}

									if (!TryGetInstance_xBind_129(ProductionSettingsLQTView9, out var xBindValue))
									{
										return (false, default);
									}

									return (true, xBindValue);
								}
								, null/* setter */
								, new[] { "ViewModel.CoreSettings.CoreMonitorMode" }
								)
							)
						)
					);
				// As with the limit boxes, completion happens only after the Text binding is in
				// place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c256, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
				c256.CreationComplete();
			}
			#pragma warning disable 108 // new keyword hiding
			/// <summary>
			/// Sets up the root view itself (c265). It stores the view in _component_65, applies
			/// the ApplicationPageBackgroundThemeBrush resource to Background, then sets the base
			/// URI and completes creation.
			/// </summary>
			internal void Setup_component_65(global::LorneNo.Views.ProductionSettingsLQTView c265)
			#pragma warning restore 108
			{
				this.__that._component_65 = c265;

				// Background is applied by resource key through the resolver, not assigned a brush
				// resolved here. The key is looked up with the same static parse context that the
				// converter lookups use.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c265
					, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
					, "ApplicationPageBackgroundThemeBrush"
					, true
					, false
					, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
					);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c265, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
				c265.CreationComplete();
			}
			// Event Handlers

			internal void UpdateBindingsOnLoading(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Handler with a FrameworkElement sender and an object argument, neither of which
				// is used. It refreshes all bound values first and the resources second.
				__that.Bindings.Update();
				__that.Bindings.UpdateResources();
			}
		}

		/// <summary>
		/// Forwards the InputConnectionSelection SelectionChanged event. This and each class below
		/// follow one pattern: a weak reference to the view, and a Forward_ method that calls the
		/// view's handler only if the view is still alive.
		/// </summary>
		private sealed class SelectionChanged_InputConnectionSelection_Forwarder
		{
			/// <summary>
			/// Weak, so the selector holding this forwarder does not by itself keep the view alive.
			/// The field must be set before the event fires, because reading Target through a null
			/// field throws NullReferenceException.
			/// </summary>
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_InputConnectionSelection_That;

			/// <summary>
			/// If the view has been collected or Target is another type, the as-cast yields null
			/// and ?. skips the call, so the event is dropped without error.
			/// </summary>
			internal void Forward_InputConnectionSelection(object InputConnectionSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs InputConnectionSelection_e)
			{
				(SelectionChanged_InputConnectionSelection_That.Target as global::LorneNo.Views.ProductionSettingsLQTView)?.InputConnectionSelection(InputConnectionSelection_sender, InputConnectionSelection_e);
			}
		}

		/// <summary>
		/// Same pattern, forwarding to the view's LedProfileSelection handler.
		/// </summary>
		private sealed class SelectionChanged_LedProfileSelection_Forwarder
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_LedProfileSelection_That;

			/// <summary>
			/// A collected view means the selection change is ignored.
			/// </summary>
			internal void Forward_LedProfileSelection(object LedProfileSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs LedProfileSelection_e)
			{
				(SelectionChanged_LedProfileSelection_That.Target as global::LorneNo.Views.ProductionSettingsLQTView)?.LedProfileSelection(LedProfileSelection_sender, LedProfileSelection_e);
			}
		}

		/// <summary>
		/// Same pattern for ModbusInterfaceActiveSelection.
		/// </summary>
		private sealed class SelectionChanged_ModbusInterfaceActiveSelection_Forwarder
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_ModbusInterfaceActiveSelection_That;

			internal void Forward_ModbusInterfaceActiveSelection(object ModbusInterfaceActiveSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs ModbusInterfaceActiveSelection_e)
			{
				(SelectionChanged_ModbusInterfaceActiveSelection_That.Target as global::LorneNo.Views.ProductionSettingsLQTView)?.ModbusInterfaceActiveSelection(ModbusInterfaceActiveSelection_sender, ModbusInterfaceActiveSelection_e);
			}
		}

		/// <summary>
		/// Same pattern for UserSettingsSelection.
		/// </summary>
		private sealed class SelectionChanged_UserSettingsSelection_Forwarder
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_UserSettingsSelection_That;

			internal void Forward_UserSettingsSelection(object UserSettingsSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs UserSettingsSelection_e)
			{
				(SelectionChanged_UserSettingsSelection_That.Target as global::LorneNo.Views.ProductionSettingsLQTView)?.UserSettingsSelection(UserSettingsSelection_sender, UserSettingsSelection_e);
			}
		}

		/// <summary>
		/// Same pattern for AdcSampleRateSelection.
		/// </summary>
		private sealed class SelectionChanged_AdcSampleRateSelection_Forwarder
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_AdcSampleRateSelection_That;

			internal void Forward_AdcSampleRateSelection(object AdcSampleRateSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs AdcSampleRateSelection_e)
			{
				(SelectionChanged_AdcSampleRateSelection_That.Target as global::LorneNo.Views.ProductionSettingsLQTView)?.AdcSampleRateSelection(AdcSampleRateSelection_sender, AdcSampleRateSelection_e);
			}
		}

		/// <summary>
		/// Same pattern for AcMeasureUpdateRateSelection.
		/// </summary>
		private sealed class SelectionChanged_AcMeasureUpdateRateSelection_Forwarder
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_AcMeasureUpdateRateSelection_That;

			internal void Forward_AcMeasureUpdateRateSelection(object AcMeasureUpdateRateSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs AcMeasureUpdateRateSelection_e)
			{
				(SelectionChanged_AcMeasureUpdateRateSelection_That.Target as global::LorneNo.Views.ProductionSettingsLQTView)?.AcMeasureUpdateRateSelection(AcMeasureUpdateRateSelection_sender, AcMeasureUpdateRateSelection_e);
			}
		}

		/// <summary>
		/// Same pattern for AnalogOutputUpdateRateSelection.
		/// </summary>
		private sealed class SelectionChanged_AnalogOutputUpdateRateSelection_Forwarder
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_AnalogOutputUpdateRateSelection_That;

			internal void Forward_AnalogOutputUpdateRateSelection(object AnalogOutputUpdateRateSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs AnalogOutputUpdateRateSelection_e)
			{
				(SelectionChanged_AnalogOutputUpdateRateSelection_That.Target as global::LorneNo.Views.ProductionSettingsLQTView)?.AnalogOutputUpdateRateSelection(AnalogOutputUpdateRateSelection_sender, AnalogOutputUpdateRateSelection_e);
			}
		}

		/// <summary>
		/// Same pattern for OutputInterfaceSCOMSelection.
		/// </summary>
		private sealed class SelectionChanged_OutputInterfaceSCOMSelection_Forwarder
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_OutputInterfaceSCOMSelection_That;

			internal void Forward_OutputInterfaceSCOMSelection(object OutputInterfaceSCOMSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs OutputInterfaceSCOMSelection_e)
			{
				(SelectionChanged_OutputInterfaceSCOMSelection_That.Target as global::LorneNo.Views.ProductionSettingsLQTView)?.OutputInterfaceSCOMSelection(OutputInterfaceSCOMSelection_sender, OutputInterfaceSCOMSelection_e);
			}
		}

		/// <summary>
		/// Same pattern for OutputInterfaceAnalogSelection.
		/// </summary>
		private sealed class SelectionChanged_OutputInterfaceAnalogSelection_Forwarder
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_OutputInterfaceAnalogSelection_That;

			internal void Forward_OutputInterfaceAnalogSelection(object OutputInterfaceAnalogSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs OutputInterfaceAnalogSelection_e)
			{
				(SelectionChanged_OutputInterfaceAnalogSelection_That.Target as global::LorneNo.Views.ProductionSettingsLQTView)?.OutputInterfaceAnalogSelection(OutputInterfaceAnalogSelection_sender, OutputInterfaceAnalogSelection_e);
			}
		}

		/// <summary>
		/// Same pattern for OutputInterfaceBinarySelection.
		/// </summary>
		private sealed class SelectionChanged_OutputInterfaceBinarySelection_Forwarder
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_OutputInterfaceBinarySelection_That;

			/// <summary>
			/// Sender and event arguments are passed through unchanged; nothing runs when the view
			/// is gone.
			/// </summary>
			internal void Forward_OutputInterfaceBinarySelection(object OutputInterfaceBinarySelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs OutputInterfaceBinarySelection_e)
			{
				(SelectionChanged_OutputInterfaceBinarySelection_That.Target as global::LorneNo.Views.ProductionSettingsLQTView)?.OutputInterfaceBinarySelection(OutputInterfaceBinarySelection_sender, OutputInterfaceBinarySelection_e);
			}
		}

		/// <summary>
		/// Operations exposed by a bindings object for this view. The Update then UpdateResources
		/// pair is what UpdateBindingsOnLoading calls on __that.Bindings.
		/// </summary>
		private interface IProductionSettingsLQTView_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}
	}
}
