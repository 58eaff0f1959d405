/*
 * Builds and binds one block of LogTriggerDcView's grid: the delay-threshold boxes in rows 6 to 8,
 * the labels for rows 7 and 8, and a tooltip on each box. Every Setup_component_N method here
 * saves its element in the view's matching _component_N field, adds its bindings, sets the view's
 * base URI and ends with CreationComplete. The bindings get their source from the XBind_ methods.
 * Their getters read through LogTriggerDcView's TryGetInstance_xBind_N accessors, and for the
 * three delay values their setters write back through TrySetInstance_xBind_N. Each
 * BindingApplyHandler delegate is built on first use and kept in a field of this class. Every box
 * and label, and the row 6 and row 7 tooltips, have their own handler fields and accessor numbers,
 * even where two of them share a property path.
 */
using System;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

#pragma warning disable 1591

namespace LorneNo.Views
{
	public sealed partial class LogTriggerDcView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class LogTriggerDcViewBindings
		{
			/// <summary>
			/// Sets up the row 6 delay box in this order: Background bound to the edited state,
			/// Value bound both ways to AlarmThresholdDelayTwo, then the tooltip, then completion.
			/// Unlike the boxes in Setup_component_30 and Setup_component_33, this box gets no
			/// visibility binding, so this method leaves it visible whatever AlarmThresholdMode
			/// holds.
			/// </summary>
			internal void Setup_component_27(global::CustomControls.NumericTextBox c71)
			{
				// The view's _component_27 field gets this box; each Setup method below writes its
				// own _component_N field the same way.
				__that._component_27 = c71;
				// Row and column are zero-based attached values that only take effect under a Grid
				// parent: row 6 and column 1 put the box in the seventh row and the second column.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c71, 6);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c71, 1);
				global::CustomControls.NumericTextBox backgroundTarget = c71;
				// Background is declared on Control, so the binding targets
				// Control.BackgroundProperty even though the target is a NumericTextBox.
				global::Microsoft.UI.Xaml.DependencyProperty backgroundProperty = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty;
				global::Microsoft.UI.Xaml.Data.Binding backgroundBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				// The converter is looked up by its resource key in the application's static
				// resources and then cast. If the key resolves to an object that is not an
				// IValueConverter, the explicit cast throws InvalidCastException.
				backgroundBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					 @"EditedValidationConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter)
					, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
				);
				// The parameter string matches the name of the property that this box's Value is
				// bound to. The source path, ViewModel.EditedProperties, is the same for the boxes
				// in rows 6, 7 and 8, so this parameter is what tells their three Background
				// bindings apart.
				backgroundBinding.ConverterParameter = (object) @"AlarmThresholdDelayTwo";
				// OneWay means the background only follows the source and is never written back,
				// which is why XBind_ViewModel_EditedProperties passes null as its setter.
				backgroundBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler backgroundHandler = XBind_ViewModel_EditedPropertiesHandler;
				// createdHandler is a shared local: it is assigned again for the value handler
				// below, and it only ever holds a delegate that was just built.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler createdHandler;
				// The delegate is built only when the cached field is still null, so later setups
				// reuse the same delegate instance rather than building a new one for every call.
				if(backgroundHandler is null)
				{
					XBind_ViewModel_EditedPropertiesHandler = createdHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_EditedProperties);
					backgroundHandler = createdHandler;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)(backgroundTarget)).SetBinding(backgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(backgroundBinding, backgroundHandler));
				// The Value binding comes after Background; both target the same box, c71, under
				// separate local names.
				global::CustomControls.NumericTextBox valueTarget = c71;
				// NumericTextBox.ValueProperty is the dependency property behind the box's number,
				// so this is the binding that carries the number between the box and the view
				// model.
				global::Microsoft.UI.Xaml.DependencyProperty valueProperty = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding valueBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				// TwoWay writes the typed value back through XBind_ViewModel_AlarmThresholdDelayTwo's setter; OneWay would show the
				// value but drop the user's edits.
				valueBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				// The value handler has its own cache field because it wraps a different provider,
				// one with a setter.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler valueHandler = XBind_ViewModel_AlarmThresholdDelayTwoHandler;
				if(valueHandler is null)
				{
					// createdHandler is reused here. The field and the local both receive the new
					// delegate that wraps XBind_ViewModel_AlarmThresholdDelayTwo.
					XBind_ViewModel_AlarmThresholdDelayTwoHandler = createdHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_AlarmThresholdDelayTwo);
					valueHandler = createdHandler;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)(valueTarget)).SetBinding(valueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(valueBinding, valueHandler));
				// The tooltip is attached to the same box object; toolTipTarget is just another
				// name for c71.
				global::CustomControls.NumericTextBox toolTipTarget = c71;
				// The tooltip is styled and its content bound through Setup_component_28 before it is attached.
				// IsParsing is set first, and CreationComplete is only called inside Setup_component_28, after
				// the binding.
				global::Microsoft.UI.Xaml.Controls.ToolTip toolTip = new global::Microsoft.UI.Xaml.Controls.ToolTip();
				((global::Microsoft.UI.Xaml.FrameworkElement)(toolTip)).IsParsing = true;
				((global::Microsoft.UI.Xaml.Controls.Control)(toolTip)).Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)(0xFF), (byte)(0xE6), (byte)(0xF3), (byte)(0xFC)));
				((global::Microsoft.UI.Xaml.Controls.Control)(toolTip)).CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(5.0);
				// The `??` builds the apply handler once and keeps it in Setup_component_28Handler, so it is reused on
				// later calls.
				global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(toolTipTarget, global::LorneNo.Skia.Wpf.LogTriggerDcView_ee517977ca120850f8a89ccab56def28XamlApplyExtensions.LogTriggerDcView_ee517977ca120850f8a89ccab56def28_XamlApply(
					toolTip, Setup_component_28Handler ?? (Setup_component_28Handler = new global::LorneNo.Skia.Wpf.LogTriggerDcView_ee517977ca120850f8a89ccab56def28XamlApplyExtensions.XamlApplyHandler12(Setup_component_28))
				));
				// Base URI and CreationComplete come after every binding and the tooltip. The box
				// gets the same base URI as the rest of the view, and nothing in this method
				// touches c71 after CreationComplete.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					c71,
					__baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)(c71)).CreationComplete();
			}
			
			/// <summary>
			/// Adds a read-only provider to the Binding it receives and returns that Binding. The
			/// getter reads through LogTriggerDcView.TryGetInstance_xBind_44, the null setter
			/// leaves nothing to write back, and the final array names the one path it depends on,
			/// ViewModel.EditedProperties.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_EditedProperties(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// __that is passed as the source object. The lambda receives a context and only
				// reads from it when that context is a LogTriggerDcView.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>

				{
					// Any other context, null included, fails the pattern match and falls through
					// to (false, null).
					if(___ctx is global::LorneNo.Views.LogTriggerDcView ctx)
					{
						object result;
						// (false, null) and (true, null) are different results: the first says no
						// value was read, the second says the value read was null.
						if(!LogTriggerDcView.TryGetInstance_xBind_44(ctx, out result))
						{
							return (false, null);
						}
						return (true, result);
					}
					return (false, null);
				}, null, new[] { @"ViewModel.EditedProperties" });
			}
			
			/// <summary>
			/// Same getter shape as XBind_ViewModel_EditedProperties, but it reads through
			/// TryGetInstance_xBind_45 and adds a setter lambda. The TwoWay Value binding in
			/// Setup_component_27 needs that setter to carry an edited number back.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AlarmThresholdDelayTwo(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>

				{
					if(___ctx is global::LorneNo.Views.LogTriggerDcView ctx)
					{
						object result;
						if(!LogTriggerDcView.TryGetInstance_xBind_45(ctx, out result))
						{
							return (false, null);
						}
						return (true, result);
					}
					// A context that is not the view yields no value, the same as when the
					// accessor fails.
					return (false, null);
				}, (___ctx, __value) =>

				{
					// The write happens only when the context is the view; for any other context
					// this lambda does nothing.
					if(___ctx is LogTriggerDcView ctx)
					{
						// Getter and setter use the same number, 45, so the read and the write for
						// ViewModel.AlarmThresholdDelayTwo are paired. __value is passed on
						// unchanged as an object, and this lambda does no conversion.
						LogTriggerDcView.TrySetInstance_xBind_45(ctx, __value);
					}
				}, new[] { @"ViewModel.AlarmThresholdDelayTwo" });
			}
			
			/// <summary>
			/// Runs on the tooltip built in Setup_component_27, through the delegate cached in
			/// Setup_component_28Handler. It saves the tooltip as _component_28 and binds its
			/// Content one way to ViewModel.DelayThresholdInputRange.
			/// </summary>
			internal void Setup_component_28(global::Microsoft.UI.Xaml.Controls.ToolTip c72)
			{
				// Content takes the object that DelayThresholdInputRange yields with no converter,
				// so what the tooltip shows depends on that object and on how the ContentControl
				// presents it.
				__that._component_28 = c72;
				((global::Microsoft.UI.Xaml.FrameworkElement)(c72)).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, XBind_ViewModel_DelayThresholdInputRangeHandler ?? (XBind_ViewModel_DelayThresholdInputRangeHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_DelayThresholdInputRange))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					c72,
					__baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)(c72)).CreationComplete();
			}
			
			/// <summary>
			/// Read-only provider over TryGetInstance_xBind_46. The row 7 tooltip does not share
			/// it: it uses XBind_ViewModel_DelayThresholdInputRange2 with accessor 51, so each
			/// tooltip holds its own handler.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_DelayThresholdInputRange(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>

				{
					if(___ctx is global::LorneNo.Views.LogTriggerDcView ctx)
					{
						object result;
						if(!LogTriggerDcView.TryGetInstance_xBind_46(ctx, out result))
						{
							return (false, null);
						}
						return (true, result);
					}
					return (false, null);
				}, null, new[] { @"ViewModel.DelayThresholdInputRange" });
			}
			
			/// <summary>
			/// This label goes in row 7, column 0, beside the box set up by Setup_component_30 in column 1. Both
			/// use the same VisibilityConverter and ThresholdModeBetweenOrOutside parameter, so the
			/// label and its box hide and show together.
			/// </summary>
			internal void Setup_component_29(global::Microsoft.UI.Xaml.Controls.TextBlock c73)
			{
				__that._component_29 = c73;
				// SetXUid gives the label the x:Uid Binary_AlarmDelayT3, the key used to look up
				// its localized resources; no Text is set anywhere in this method.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c73, @"Binary_AlarmDelayT3");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c73, 7);
				// The visibility Binding below is built inline with OneWay, the
				// VisibilityConverter resource and the mode parameter. Its handler is cached in
				// XBind_ViewModel_AlarmThresholdModeHandler, a field separate from the box's
				// XBind_ViewModel_AlarmThresholdModeHandler2.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c73, 0);
				((global::Microsoft.UI.Xaml.FrameworkElement)(c73)).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					 @"VisibilityConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter)
					, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
				)
				, ConverterParameter = @"ThresholdModeBetweenOrOutside"}, XBind_ViewModel_AlarmThresholdModeHandler ?? (XBind_ViewModel_AlarmThresholdModeHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_AlarmThresholdMode))));
				// As with the boxes, the base URI is set and creation is completed only after the
				// binding is attached.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					c73,
					__baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)(c73)).CreationComplete();
			}
			
			/// <summary>
			/// Read-only provider over TryGetInstance_xBind_47 for ViewModel.AlarmThresholdMode.
			/// The mode value goes through VisibilityConverter with parameter
			/// ThresholdModeBetweenOrOutside, and the result is applied to the label's Visibility.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AlarmThresholdMode(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>

				{
					if(___ctx is global::LorneNo.Views.LogTriggerDcView ctx)
					{
						object result;
						if(!LogTriggerDcView.TryGetInstance_xBind_47(ctx, out result))
						{
							return (false, null);
						}
						return (true, result);
					}
					return (false, null);
				}, null, new[] { @"ViewModel.AlarmThresholdMode" });
			}
			
			/// <summary>
			/// This sets up the third delay box in row 7. It follows the same steps as Setup_component_27, adds a
			/// visibility binding tied to the threshold mode, and gets its own set of cached
			/// handlers (XBind_ViewModel_EditedPropertiesHandler2, XBind_ViewModel_AlarmThresholdModeHandler2, XBind_ViewModel_AlarmThresholdDelayThreeHandler, Setup_component_31Handler).
			/// </summary>
			internal void Setup_component_30(global::CustomControls.NumericTextBox c74)
			{
				// The view's _component_30 field holds the row 7 box.
				__that._component_30 = c74;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c74, 7);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c74, 1);
				global::CustomControls.NumericTextBox backgroundTarget = c74;
				global::Microsoft.UI.Xaml.DependencyProperty backgroundProperty = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty;
				global::Microsoft.UI.Xaml.Data.Binding backgroundBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				backgroundBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					 @"EditedValidationConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter)
					, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
				);
				// AlarmThresholdDelayThree matches the property that this box's Value is bound to
				// further down.
				backgroundBinding.ConverterParameter = (object) @"AlarmThresholdDelayThree";
				backgroundBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				// The background handler here sits in a field with a 2 suffix and wraps accessor
				// 48, so it is separate from the row 6 box's handler and accessor 44.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler backgroundHandler = XBind_ViewModel_EditedPropertiesHandler2;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler createdHandler;
				if(backgroundHandler is null)
				{
					XBind_ViewModel_EditedPropertiesHandler2 = createdHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_EditedProperties2);
					backgroundHandler = createdHandler;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)(backgroundTarget)).SetBinding(backgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(backgroundBinding, backgroundHandler));
				// This binding only decides whether the box is shown. The TwoWay Value binding
				// below is attached whatever the mode is, so the value stays bound while the box
				// is hidden.
				global::CustomControls.NumericTextBox visibilityTarget = c74;
				global::Microsoft.UI.Xaml.DependencyProperty visibilityProperty = global::Microsoft.UI.Xaml.UIElement.VisibilityProperty;
				global::Microsoft.UI.Xaml.Data.Binding visibilityBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				visibilityBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				visibilityBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					 @"VisibilityConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter)
					, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
				);
				// The parameter must be the same string as the one on the label in Setup_component_29, or the
				// label and the box could show in different modes.
				visibilityBinding.ConverterParameter = (object) @"ThresholdModeBetweenOrOutside";
				// Cached in XBind_ViewModel_AlarmThresholdModeHandler2, which wraps accessor 49.
				// The label in Setup_component_29 uses a different field and accessor, 47, for the
				// same path.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler visibilityHandler = XBind_ViewModel_AlarmThresholdModeHandler2;
				if(visibilityHandler is null)
				{
					XBind_ViewModel_AlarmThresholdModeHandler2 = createdHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_AlarmThresholdMode2);
					visibilityHandler = createdHandler;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)(visibilityTarget)).SetBinding(visibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(visibilityBinding, visibilityHandler));
				global::CustomControls.NumericTextBox valueTarget = c74;
				global::Microsoft.UI.Xaml.DependencyProperty valueProperty = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding valueBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				// TwoWay lets user edits reach AlarmThresholdDelayThree through XBind_ViewModel_AlarmThresholdDelayThree's setter.
				valueBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				// A missing cache is rebuilt over XBind_ViewModel_AlarmThresholdDelayThree, the
				// provider that has both a getter and a setter.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler valueHandler = XBind_ViewModel_AlarmThresholdDelayThreeHandler;
				if(valueHandler is null)
				{
					XBind_ViewModel_AlarmThresholdDelayThreeHandler = createdHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_AlarmThresholdDelayThree);
					valueHandler = createdHandler;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)(valueTarget)).SetBinding(valueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(valueBinding, valueHandler));
				// This tooltip gets the same background brush and 5.0 corner radius as the row 6
				// and row 8 tooltips. Each copy is written out separately, so changing their look
				// means editing all three.
				global::CustomControls.NumericTextBox toolTipTarget = c74;
				global::Microsoft.UI.Xaml.Controls.ToolTip toolTip = new global::Microsoft.UI.Xaml.Controls.ToolTip();
				((global::Microsoft.UI.Xaml.FrameworkElement)(toolTip)).IsParsing = true;
				((global::Microsoft.UI.Xaml.Controls.Control)(toolTip)).Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)(0xFF), (byte)(0xE6), (byte)(0xF3), (byte)(0xFC)));
				((global::Microsoft.UI.Xaml.Controls.Control)(toolTip)).CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(5.0);
				// Setup_component_31 is wrapped once into Setup_component_31Handler and then run
				// on this tooltip, binding its content through the second DelayThresholdInputRange
				// provider.
				global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(toolTipTarget, global::LorneNo.Skia.Wpf.LogTriggerDcView_ee517977ca120850f8a89ccab56def28XamlApplyExtensions.LogTriggerDcView_ee517977ca120850f8a89ccab56def28_XamlApply(
					toolTip, Setup_component_31Handler ?? (Setup_component_31Handler = new global::LorneNo.Skia.Wpf.LogTriggerDcView_ee517977ca120850f8a89ccab56def28XamlApplyExtensions.XamlApplyHandler12(Setup_component_31))
				));
				// Completion comes last here too, after the tooltip is attached.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					c74,
					__baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)(c74)).CreationComplete();
			}
			
			/// <summary>
			/// Same path, ViewModel.EditedProperties, as XBind_ViewModel_EditedProperties, but read
			/// through another accessor, TryGetInstance_xBind_48; the row 8 box uses a third, 53.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_EditedProperties2(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>

				{
					if(___ctx is global::LorneNo.Views.LogTriggerDcView ctx)
					{
						object result;
						if(!LogTriggerDcView.TryGetInstance_xBind_48(ctx, out result))
						{
							return (false, null);
						}
						return (true, result);
					}
					return (false, null);
				}, null, new[] { @"ViewModel.EditedProperties" });
			}
			
			/// <summary>
			/// Read-only provider for the row 7 box's visibility, reading
			/// ViewModel.AlarmThresholdMode through accessor 49.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AlarmThresholdMode2(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>

				{
					if(___ctx is global::LorneNo.Views.LogTriggerDcView ctx)
					{
						object result;
						if(!LogTriggerDcView.TryGetInstance_xBind_49(ctx, out result))
						{
							return (false, null);
						}
						return (true, result);
					}
					return (false, null);
				}, null, new[] { @"ViewModel.AlarmThresholdMode" });
			}
			
			/// <summary>
			/// Two-way provider for ViewModel.AlarmThresholdDelayThree: the getter reads through
			/// TryGetInstance_xBind_50 and the setter writes through TrySetInstance_xBind_50.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AlarmThresholdDelayThree(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>

				{
					if(___ctx is global::LorneNo.Views.LogTriggerDcView ctx)
					{
						object result;
						if(!LogTriggerDcView.TryGetInstance_xBind_50(ctx, out result))
						{
							return (false, null);
						}
						return (true, result);
					}
					return (false, null);
				}, (___ctx, __value) =>

				{
					// An edit reaches the view only when the context is a LogTriggerDcView;
					// otherwise this lambda does nothing.
					if(___ctx is LogTriggerDcView ctx)
					{
						LogTriggerDcView.TrySetInstance_xBind_50(ctx, __value);
					}
				}, new[] { @"ViewModel.AlarmThresholdDelayThree" });
			}
			
			/// <summary>
			/// Tooltip counterpart of Setup_component_28 for the row 7 box. It saves _component_31
			/// and uses the handler field XBind_ViewModel_DelayThresholdInputRangeHandler2, so the
			/// two tooltips never share a handler.
			/// </summary>
			internal void Setup_component_31(global::Microsoft.UI.Xaml.Controls.ToolTip c75)
			{
				__that._component_31 = c75;
				((global::Microsoft.UI.Xaml.FrameworkElement)(c75)).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, XBind_ViewModel_DelayThresholdInputRangeHandler2 ?? (XBind_ViewModel_DelayThresholdInputRangeHandler2 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_DelayThresholdInputRange2))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					c75,
					__baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)(c75)).CreationComplete();
			}
			
			/// <summary>
			/// Read-only provider over TryGetInstance_xBind_51 for the row 7 tooltip's content.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_DelayThresholdInputRange2(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>

				{
					if(___ctx is global::LorneNo.Views.LogTriggerDcView ctx)
					{
						object result;
						if(!LogTriggerDcView.TryGetInstance_xBind_51(ctx, out result))
						{
							return (false, null);
						}
						return (true, result);
					}
					return (false, null);
				}, null, new[] { @"ViewModel.DelayThresholdInputRange" });
			}
			
			/// <summary>
			/// This label goes in row 8, column 0, paired with the box from Setup_component_33. Its visibility
			/// uses the same parameter as that box.
			/// </summary>
			internal void Setup_component_32(global::Microsoft.UI.Xaml.Controls.TextBlock c76)
			{
				__that._component_32 = c76;
				// The x:Uid Binary_AlarmDelayT4 is the key used to look up this label's localized
				// resources; no Text is set in this method.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c76, @"Binary_AlarmDelayT4");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c76, 8);
				// The inline visibility binding that follows caches its handler in
				// XBind_ViewModel_AlarmThresholdModeHandler3, apart from the row 8 box's
				// XBind_ViewModel_AlarmThresholdModeHandler4.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c76, 0);
				((global::Microsoft.UI.Xaml.FrameworkElement)(c76)).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					 @"VisibilityConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter)
					, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
				)
				, ConverterParameter = @"ThresholdModeBetweenOrOutside"}, XBind_ViewModel_AlarmThresholdModeHandler3 ?? (XBind_ViewModel_AlarmThresholdModeHandler3 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_AlarmThresholdMode3))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					c76,
					__baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)(c76)).CreationComplete();
			}
			
			/// <summary>
			/// Read-only provider over TryGetInstance_xBind_52 for the row 8 label's visibility
			/// source, ViewModel.AlarmThresholdMode.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AlarmThresholdMode3(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>

				{
					if(___ctx is global::LorneNo.Views.LogTriggerDcView ctx)
					{
						object result;
						if(!LogTriggerDcView.TryGetInstance_xBind_52(ctx, out result))
						{
							return (false, null);
						}
						return (true, result);
					}
					return (false, null);
				}, null, new[] { @"ViewModel.AlarmThresholdMode" });
			}
			
			/// <summary>
			/// This sets up the fourth delay box in row 8, with the same steps and order as Setup_component_30,
			/// using the handlers XBind_ViewModel_EditedPropertiesHandler3, XBind_ViewModel_AlarmThresholdModeHandler4, XBind_ViewModel_AlarmThresholdDelayFourHandler and Setup_component_34Handler.
			/// </summary>
			internal void Setup_component_33(global::CustomControls.NumericTextBox c77)
			{
				__that._component_33 = c77;
				// Row index 8 is the ninth grid row, and column 1 puts the box right of its label
				// from Setup_component_32.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c77, 8);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c77, 1);
				global::CustomControls.NumericTextBox backgroundTarget = c77;
				global::Microsoft.UI.Xaml.DependencyProperty backgroundProperty = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty;
				global::Microsoft.UI.Xaml.Data.Binding backgroundBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				backgroundBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					 @"EditedValidationConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter)
					, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
				);
				// AlarmThresholdDelayFour matches the Value path bound below; it is the only thing
				// that sets this box's Background binding apart from the other two.
				backgroundBinding.ConverterParameter = (object) @"AlarmThresholdDelayFour";
				backgroundBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				// Handler fields with a 3 suffix (and 4 for the visibility handler) keep this
				// box's delegates apart from those of rows 6 and 7.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler backgroundHandler = XBind_ViewModel_EditedPropertiesHandler3;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler createdHandler;
				if(backgroundHandler is null)
				{
					XBind_ViewModel_EditedPropertiesHandler3 = createdHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_EditedProperties3);
					backgroundHandler = createdHandler;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)(backgroundTarget)).SetBinding(backgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(backgroundBinding, backgroundHandler));
				// As in row 7, visibility follows AlarmThresholdMode, and the Value binding is
				// attached whether or not the box is shown.
				global::CustomControls.NumericTextBox visibilityTarget = c77;
				global::Microsoft.UI.Xaml.DependencyProperty visibilityProperty = global::Microsoft.UI.Xaml.UIElement.VisibilityProperty;
				global::Microsoft.UI.Xaml.Data.Binding visibilityBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				visibilityBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				visibilityBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					 @"VisibilityConverter"
					, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter)
					, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
				);
				// Keep this the same as the parameter on the label from Setup_component_32 so the pair hides
				// together.
				visibilityBinding.ConverterParameter = (object) @"ThresholdModeBetweenOrOutside";
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler visibilityHandler = XBind_ViewModel_AlarmThresholdModeHandler4;
				if(visibilityHandler is null)
				{
					XBind_ViewModel_AlarmThresholdModeHandler4 = createdHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_AlarmThresholdMode4);
					visibilityHandler = createdHandler;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)(visibilityTarget)).SetBinding(visibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(visibilityBinding, visibilityHandler));
				global::CustomControls.NumericTextBox valueTarget = c77;
				global::Microsoft.UI.Xaml.DependencyProperty valueProperty = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding valueBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				// TwoWay is needed for edits to reach AlarmThresholdDelayFour through XBind_ViewModel_AlarmThresholdDelayFour.
				valueBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				// A missing cache is rebuilt over XBind_ViewModel_AlarmThresholdDelayFour, whose
				// setter carries edits back to the view model.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler valueHandler = XBind_ViewModel_AlarmThresholdDelayFourHandler;
				if(valueHandler is null)
				{
					XBind_ViewModel_AlarmThresholdDelayFourHandler = createdHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_AlarmThresholdDelayFour);
					valueHandler = createdHandler;
				}
				((global::Microsoft.UI.Xaml.FrameworkElement)(valueTarget)).SetBinding(valueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(valueBinding, valueHandler));
				// The tooltip gets the same brush and corner radius as the row 6 and row 7
				// tooltips.
				global::CustomControls.NumericTextBox toolTipTarget = c77;
				global::Microsoft.UI.Xaml.Controls.ToolTip toolTip = new global::Microsoft.UI.Xaml.Controls.ToolTip();
				((global::Microsoft.UI.Xaml.FrameworkElement)(toolTip)).IsParsing = true;
				((global::Microsoft.UI.Xaml.Controls.Control)(toolTip)).Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)(0xFF), (byte)(0xE6), (byte)(0xF3), (byte)(0xFC)));
				((global::Microsoft.UI.Xaml.Controls.Control)(toolTip)).CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(5.0);
				// The apply handler is built once into Setup_component_34Handler. Its Setup_component_34 call binds the tooltip content
				// before the tooltip finishes creation.
				global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(toolTipTarget, global::LorneNo.Skia.Wpf.LogTriggerDcView_ee517977ca120850f8a89ccab56def28XamlApplyExtensions.LogTriggerDcView_ee517977ca120850f8a89ccab56def28_XamlApply(
					toolTip, Setup_component_34Handler ?? (Setup_component_34Handler = new global::LorneNo.Skia.Wpf.LogTriggerDcView_ee517977ca120850f8a89ccab56def28XamlApplyExtensions.XamlApplyHandler12(Setup_component_34))
				));
				// Completion comes after all three bindings and the tooltip, matching the order in
				// Setup_component_27 and Setup_component_30.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					c77,
					__baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)(c77)).CreationComplete();
			}
			
			/// <summary>
			/// Third reader of ViewModel.EditedProperties, through accessor 53, used only by the
			/// row 8 box's Background binding.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_EditedProperties3(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>

				{
					if(___ctx is global::LorneNo.Views.LogTriggerDcView ctx)
					{
						object result;
						if(!LogTriggerDcView.TryGetInstance_xBind_53(ctx, out result))
						{
							return (false, null);
						}
						return (true, result);
					}
					return (false, null);
				}, null, new[] { @"ViewModel.EditedProperties" });
			}
			
			/// <summary>
			/// Read-only provider over TryGetInstance_xBind_54 for the row 8 box's visibility.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AlarmThresholdMode4(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>

				{
					if(___ctx is global::LorneNo.Views.LogTriggerDcView ctx)
					{
						object result;
						if(!LogTriggerDcView.TryGetInstance_xBind_54(ctx, out result))
						{
							return (false, null);
						}
						return (true, result);
					}
					return (false, null);
				}, null, new[] { @"ViewModel.AlarmThresholdMode" });
			}
			
			/// <summary>
			/// Two-way provider for ViewModel.AlarmThresholdDelayFour: the getter uses
			/// TryGetInstance_xBind_55 and the setter uses TrySetInstance_xBind_55.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AlarmThresholdDelayFour(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>

				{
					if(___ctx is global::LorneNo.Views.LogTriggerDcView ctx)
					{
						object result;
						if(!LogTriggerDcView.TryGetInstance_xBind_55(ctx, out result))
						{
							return (false, null);
						}
						return (true, result);
					}
					return (false, null);
				}, (___ctx, __value) =>

				{
					// Only a LogTriggerDcView context receives the edited value; any other context
					// leaves the view model unchanged.
					if(___ctx is LogTriggerDcView ctx)
					{
						LogTriggerDcView.TrySetInstance_xBind_55(ctx, __value);
					}
				}, new[] { @"ViewModel.AlarmThresholdDelayFour" });
			}
		}
	}
}
