/*
 * Builds the visual tree for one analog-output calibration template. The tree is a grid with a
 * bold title row above three calibration controls, each bound to one byte-array property of a
 * ProductionSettingsDCAOCalibration data context. Build creates the elements and keeps the title's
 * bound text block and the three controls in holder-backed properties. It attaches bindings whose
 * reads and writes go through the static TryGetInstance_xBind_* and TrySetInstance_xBind_*
 * helpers, then returns the root grid. The root's Loading handler later reads those same
 * properties, so Build has to assign them while it builds the tree. The nested bindings class
 * keeps only its owner view and has an empty Initialize.
 */
#pragma warning disable CS0108 // Suppress warning for inner classes hiding outer classes names in debug builds.
#pragma warning disable CS0109 // Suppress warning for field hiding.
#pragma warning disable CS0169 // Suppress warning for unused field.
#pragma warning disable CS0618 // Suppress warning for Obsolete usage.
#pragma warning disable CS1591 // Suppress warning for missing XML comments.
#pragma warning disable CS0114 // Suppress warning for  hiding inherited member(s)

namespace LorneNo.Views
{
	public sealed partial class ProductionSettingsDCView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private partial class _ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_LorneNoViewsProductionSettingsDCViewSC1
		{
			/// <summary>
			/// Build gives this name scope to the root only when the root has none, and then makes
			/// the root its owner.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// These four holders back the component properties below. Holder 0 keeps the
			/// InstanceId text block, and holders 1 to 3 keep the calibration controls for grid
			/// columns 0, 1 and 2.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new(true);

			/// <summary>
			/// The getter casts whatever the holder keeps back to TextBlock. Build stores the bound
			/// InstanceId text block here so the Loading handler can reach it.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = (object)value;
				}
			}
			/// <summary>
			/// Holds the column 0 control, whose CalibrationData is bound two-way to
			/// Calibration10V.
			/// </summary>
			private global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl _component_1
			{
				get
				{
					return (global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = (object)value;
				}
			}
			/// <summary>
			/// Holds the column 1 control, whose CalibrationData is bound two-way to
			/// Calibration20mA.
			/// </summary>
			private global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl _component_2
			{
				get
				{
					return (global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = (object)value;
				}
			}
			/// <summary>
			/// Holds the column 2 control, whose CalibrationData is bound two-way to
			/// Calibration5mA.
			/// </summary>
			private global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl _component_3
			{
				get
				{
					return (global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = (object)value;
				}
			}

			/// <summary>
			/// Builds the template tree and returns its root; __ResourceOwner_1 is not read in this
			/// body. Each element gets IsParsing = true in its initializer. Its XamlApply callback
			/// then sets grid position, bindings and base URI, and calls CreationComplete last, so
			/// setup always comes before completion.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object  __ResourceOwner_1)
			{
				// The element callbacks use __that to fill the component properties of this
				// instance.
				var __that = this;
				var doc = LorneNo.Skia.Wpf.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496XamlApplyExtensions.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Margin = new global::Microsoft.UI.Xaml.Thickness(10, 10, 0, 0),
					ColumnSpacing = 5,
					RowSpacing = 5,
					ColumnDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							// Each column is fixed at 300 pixels, so the three controls take 3 ×
							// 300 + 2 × 5 spacing = 910 pixels to the right of the 10-pixel left
							// margin.
							Width = new global::Microsoft.UI.Xaml.GridLength(300, global::Microsoft.UI.Xaml.GridUnitType.Pixel),
						},
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(300, global::Microsoft.UI.Xaml.GridUnitType.Pixel),
						},
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(300, global::Microsoft.UI.Xaml.GridUnitType.Pixel),
						},
					},
					RowDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							// Both rows are Auto. Row 0 sizes to the title panel, and row 1 sizes
							// to the tallest of the three calibration controls.
							Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
						},
						new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
						},
					},
					Children =
					{
						LorneNo.Skia.Wpf.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496XamlApplyExtensions.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
						{
							// A horizontal panel puts the static title and the bound instance id
							// on one line.
							IsParsing = true,
							Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
							Children =
							{
								LorneNo.Skia.Wpf.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496XamlApplyExtensions.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
								{
									// The title text is read once from the Resources string table
									// by its uid key; the callback below also records the uid on
									// the element.
									IsParsing = true,
									FontSize = 16,
									FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
									Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Analog_Title/Text"),
								}, _c61 =>
								{
									// Stores the same uid that the Text lookup above used as its
									// key prefix.
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(_c61, "Analog_Title");
									// Every element in this template gets the same base URI, the
									// view's XAML file.
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(_c61, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsDCView.xaml");
									((global::Microsoft.UI.Xaml.FrameworkElement)_c61).CreationComplete();
								}),

								LorneNo.Skia.Wpf.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496XamlApplyExtensions.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
								{
									// This block has no static text. Its Text comes from the
									// InstanceId binding below, and it sits 5 pixels to the right
									// of the title.
									IsParsing = true,
									Margin = new global::Microsoft.UI.Xaml.Thickness(5, 0, 0, 0),
									FontSize = 16,
									FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
								}, _c62 =>
								{
									// Kept in holder 0 so the Loading handler can refresh this
									// block's resource bindings.
									__that._component_0 = _c62;
									// One-way binding. When the context is a
									// ProductionSettingsDCAOCalibration, TryGetInstance_xBind_25
									// supplies InstanceId. Any other context yields the default
									// tuple (false, null), so no value is supplied. No setter is
									// passed, and InstanceId is the watched property path.
									_c62.SetBinding(
										global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
										((global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => ___ctx is global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx && TryGetInstance_xBind_25(___tctx, out var instance) ? (true, instance) : default, null, new string[] { "InstanceId" })))
									);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(_c62, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsDCView.xaml");
									((global::Microsoft.UI.Xaml.FrameworkElement)_c62).CreationComplete();
								}),
							},
						}, _c63 =>
						{
							// The title panel goes in row 0; with no column set it stays in the
							// grid's default column 0.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_c63, 0);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(_c63, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsDCView.xaml");
							((global::Microsoft.UI.Xaml.FrameworkElement)_c63).CreationComplete();
						}),

						LorneNo.Skia.Wpf.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496XamlApplyExtensions.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_XamlApply(new global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl()
						{
							// The three controls share their column titles and RowNaming. Their
							// Title, grid column and bound property differ.
							IsParsing = true,
							Title = "Production_10VCalibration",
							ColumnOneTitle = "ProductionDC_MeasuredOutput",
							ColumnTwoTitle = "ProductionDC_SetOutput",
							RowNaming = "AOCalibrations",
						}, _c64 =>
						{
							// Kept in holder 1 for the Loading handler.
							__that._component_1 = _c64;
							// Row 1, column 0 is the leftmost of the three side-by-side controls.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_c64, 1);
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_c64, 0);
							// Two-way binding on CalibrationData. It reads Calibration10V through
							// TryGetInstance_xBind_26 and writes edits back through
							// TrySetInstance_xBind_26. Calibration10V is the watched path.
							_c64.SetBinding(
								global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl.CalibrationDataProperty,
								((global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => ___ctx is global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx && TryGetInstance_xBind_26(___tctx, out var instance) ? (true, instance) : default, (___ctx, __value) =>
								{
									// The write lambda checks the context type before writing, so
									// a write with any other context type is dropped and nothing
									// is stored.
									if (___ctx is LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx)
									{
										TrySetInstance_xBind_26(___tctx, __value);
									}
								}, new string[] { "Calibration10V" })))
							);
							// IsEnabled is bound OneTime to the whole context object through
							// TryGetInstance_xBind_27. The value passes through the
							// EnabledConverter resource, which is resolved statically while
							// building. Later change notifications from the object do not update
							// this binding.
							_c64.SetBinding(
								global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
								((global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => ___ctx is global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx && TryGetInstance_xBind_27(___tctx, out var instance) ? (true, instance) : default, null, null)))
							);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(_c64, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsDCView.xaml");
							((global::Microsoft.UI.Xaml.FrameworkElement)_c64).CreationComplete();
						}),

						LorneNo.Skia.Wpf.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496XamlApplyExtensions.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_XamlApply(new global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl()
						{
							IsParsing = true,
							Title = "Production_20mACalibration",
							ColumnOneTitle = "ProductionDC_MeasuredOutput",
							ColumnTwoTitle = "ProductionDC_SetOutput",
							RowNaming = "AOCalibrations",
						}, _c65 =>
						{
							// Kept in holder 2 for the Loading handler.
							__that._component_2 = _c65;
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_c65, 1);
							// Column 1 places this control between the 10V and 5mA controls in row
							// 1.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_c65, 1);
							// Uses the same two-way pattern as column 0, but on Calibration20mA
							// through the _28 getter and setter pair.
							_c65.SetBinding(
								global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl.CalibrationDataProperty,
								((global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => ___ctx is global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx && TryGetInstance_xBind_28(___tctx, out var instance) ? (true, instance) : default, (___ctx, __value) =>
								{
									if (___ctx is LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx)
									{
										TrySetInstance_xBind_28(___tctx, __value);
									}
								}, new string[] { "Calibration20mA" })))
							);
							// Uses the same OneTime, EnabledConverter pattern as column 0, with
							// the whole context supplied by TryGetInstance_xBind_29.
							_c65.SetBinding(
								global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
								((global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => ___ctx is global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx && TryGetInstance_xBind_29(___tctx, out var instance) ? (true, instance) : default, null, null)))
							);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(_c65, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsDCView.xaml");
							((global::Microsoft.UI.Xaml.FrameworkElement)_c65).CreationComplete();
						}),

						LorneNo.Skia.Wpf.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496XamlApplyExtensions.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_XamlApply(new global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl()
						{
							IsParsing = true,
							Title = "Production_5mACalibration",
							ColumnOneTitle = "ProductionDC_MeasuredOutput",
							ColumnTwoTitle = "ProductionDC_SetOutput",
							RowNaming = "AOCalibrations",
						}, _c66 =>
						{
							// Kept in holder 3 for the Loading handler.
							__that._component_3 = _c66;
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_c66, 1);
							// Column 2 is the rightmost control.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_c66, 2);
							// Uses the same two-way pattern, on Calibration5mA through the _30
							// getter and setter pair.
							_c66.SetBinding(
								global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl.CalibrationDataProperty,
								((global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => ___ctx is global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx && TryGetInstance_xBind_30(___tctx, out var instance) ? (true, instance) : default, (___ctx, __value) =>
								{
									if (___ctx is LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx)
									{
										TrySetInstance_xBind_30(___tctx, __value);
									}
								}, new string[] { "Calibration5mA" })))
							);
							// Uses the same OneTime enable binding, with the whole context
							// supplied by TryGetInstance_xBind_31.
							_c66.SetBinding(
								global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
								((global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => ___ctx is global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx && TryGetInstance_xBind_31(___tctx, out var instance) ? (true, instance) : default, null, null)))
							);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(_c66, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsDCView.xaml");
							((global::Microsoft.UI.Xaml.FrameworkElement)_c66).CreationComplete();
						}),
					},
				}, _c67 =>
				{
					// Places the root in row 0 of its host; a host that is not a Grid ignores this
					// attached value.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_c67, 0);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(_c67, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsDCView.xaml");
					((global::Microsoft.UI.Xaml.FrameworkElement)_c67).CreationComplete();
				});
				// The handler is attached once and runs each time the root raises Loading. By then
				// the callbacks have filled all four holders, so the handler reads the stored
				// elements, not empty holders.
				if (doc is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += (s, e) =>
					{
						// Refreshes resource bindings on the InstanceId text block and then on the
						// three calibration controls in column order.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					};
				}
				if ((doc as global::Microsoft.UI.Xaml.DependencyObject) is global::Microsoft.UI.Xaml.DependencyObject __depObj5)
				{
					// An existing name scope on the root is kept. Only a root without one receives
					// __nameScope and becomes its owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObj5) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObj5, __nameScope);
						__nameScope.Owner = __depObj5;
					}
					// Registers this builder with the root element it built; the Loading handler
					// reads this builder's holders.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObj5, this);
				}
				return doc;
			}

			/// <summary>
			/// Supplies InstanceId for the title binding; the method always returns true.
			/// </summary>
			private static bool TryGetInstance_xBind_25(global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx, out object o)
			{
				o = default;
				o = ___tctx.InstanceId;
				return true;
			}
			/// <summary>
			/// Returns the Calibration10V array as an object and always reports success.
			/// </summary>
			private static bool TryGetInstance_xBind_26(global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx, out object o)
			{
				o = default;
				o = ___tctx.Calibration10V;
				return true;
			}
			/// <summary>
			/// Converts the incoming value with XamlBindingHelper.ConvertValue, casts the result to
			/// byte[] and assigns it to Calibration10V. A null result is stored as null, and the
			/// method returns true.
			/// </summary>
			private static bool TrySetInstance_xBind_26(global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx, object __value)
			{
				___tctx.Calibration10V = (byte[])global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(byte[]), __value);
				return true;
			}
			/// <summary>
			/// Returns the context object itself, the input that EnabledConverter turns into the
			/// 10V control's IsEnabled.
			/// </summary>
			private static bool TryGetInstance_xBind_27(global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx, out object o)
			{
				o = default;
				o = ___tctx;
				return true;
			}
			/// <summary>
			/// Returns the Calibration20mA array as an object and always reports success.
			/// </summary>
			private static bool TryGetInstance_xBind_28(global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx, out object o)
			{
				o = default;
				o = ___tctx.Calibration20mA;
				return true;
			}
			/// <summary>
			/// Uses the same conversion and cast as the 10V setter, assigning the result to
			/// Calibration20mA.
			/// </summary>
			private static bool TrySetInstance_xBind_28(global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx, object __value)
			{
				___tctx.Calibration20mA = (byte[])global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(byte[]), __value);
				return true;
			}
			/// <summary>
			/// Returns the context itself as the EnabledConverter input for the 20mA control.
			/// </summary>
			private static bool TryGetInstance_xBind_29(global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx, out object o)
			{
				o = default;
				o = ___tctx;
				return true;
			}
			/// <summary>
			/// Returns the Calibration5mA array as an object and always reports success.
			/// </summary>
			private static bool TryGetInstance_xBind_30(global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx, out object o)
			{
				o = default;
				o = ___tctx.Calibration5mA;
				return true;
			}
			/// <summary>
			/// Uses the same conversion and cast, assigning the result to Calibration5mA.
			/// </summary>
			private static bool TrySetInstance_xBind_30(global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx, object __value)
			{
				___tctx.Calibration5mA = (byte[])global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(byte[]), __value);
				return true;
			}
			/// <summary>
			/// Returns the context itself as the EnabledConverter input for the 5mA control.
			/// </summary>
			private static bool TryGetInstance_xBind_31(global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration ___tctx, out object o)
			{
				o = default;
				o = ___tctx;
				return true;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private partial class ProductionSettingsDCView_Bindings : global::LorneNo.Views.ProductionSettingsDCView.IProductionSettingsDCView_Bindings
		{
			/// <summary>
			/// The constructor sets Owner, the view this bindings object belongs to; no member here
			/// reads it.
			/// </summary>
			private global::LorneNo.Views.ProductionSettingsDCView Owner { get; set; }
			public ProductionSettingsDCView_Bindings(global::LorneNo.Views.ProductionSettingsDCView owner)
			{
				Owner = owner;
			}


			/// <summary>
			/// Initialize has an empty body, so calling it has no effect.
			/// </summary>
			void global::LorneNo.Views.ProductionSettingsDCView.IProductionSettingsDCView_Bindings.Initialize() { }
		}
	}
}
