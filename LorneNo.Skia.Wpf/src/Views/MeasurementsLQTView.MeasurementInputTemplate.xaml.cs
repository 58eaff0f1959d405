/*
 * Builds the visual tree for one row of an item template whose data context is a MeasurementInput.
 * The row is a one-row grid of six bordered cells: a translated measurement name, the phase system
 * unit, a phase value, and L1, L2 and L3 values. Build creates the grid and all its children in
 * one nested expression. Each element goes to XamlApply with a lambda that stores it in a
 * _component_N field, sets its grid column, attaches bindings and calls CreationComplete. After
 * the tree exists, Loading handlers refresh resource bindings on the ten stored elements, and the
 * grid gets a name scope if it has none.
 */
#pragma warning disable 105
using System;
using System.Runtime.InteropServices.WindowsRuntime;

using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Windows.UI.ViewManagement;
#pragma warning restore 105
using Uno.Extensions;
using LorneNo.Core;
using LorneNo.Core.Models;
namespace LorneNo.Views;

public sealed partial class MeasurementsLQTView : Microsoft.UI.Xaml.Controls.UserControl
{
	private partial class _MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_LorneNoViewsMeasurementsLQTViewSC1
	{

		/// <summary>
		/// Returns the root grid; __ResourceOwner_1 is never read in this body. Every element is
		/// created with IsParsing true in its initializer, and its lambda ends with
		/// CreationComplete. That ordering means the attached column, the bindings and the base URI
		/// are all applied before the element's setup is closed.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Held in a local so the nested element lambdas can store each created control in this
			// instance's _component_N fields, which the Loading handlers near the end read later.
			MeasurementsLQTView._MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_LorneNoViewsMeasurementsLQTViewSC1 __that = this;
			// The whole initializer, including the Children collection, is evaluated before the
			// grid is passed to XamlApply. So all six bordered cells already exist when the grid's
			// own lambda sets the base URI and calls CreationComplete.
			global::Microsoft.UI.Xaml.Controls.Grid rootGrid = global::LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					
					// Paired with grid.CreationComplete() in the grid's lambda at the end of the
					// expression.
					IsParsing = true,
					ColumnDefinitions = 
					{
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							// Column 0 holds the measurement name and takes two star shares. For a
							// grid 735 px wide, 35 px go to column 1 and the remaining 700 px are
							// split into 6 shares. Column 0 gets 2/6, about 233 px, and each of
							// columns 2 to 5 gets about 117 px.
							Width = new global::Microsoft.UI.Xaml.GridLength(2, global::Microsoft.UI.Xaml.GridUnitType.Star),
						},
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							// Column 1 is a fixed 35 px and holds the phase system unit cell; its
							// width does not change with the grid's width.
							Width = new global::Microsoft.UI.Xaml.GridLength(35, global::Microsoft.UI.Xaml.GridUnitType.Pixel),
						},
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							// Columns 2 to 5 each take one star share and hold the phase value,
							// L1, L2 and L3 cells in that order; this one is the phase value.
							Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
						},
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							// Column 3 holds the L1 cell.
							Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
						},
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							// Column 4 holds the L2 cell.
							Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
						},
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							// Column 5, the last defined column, holds the L3 cell. A seventh cell
							// would need another definition here, because a column index past the
							// last one is clamped to the last column.
							Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
						},
					},
					RowDefinitions = 
					{
						new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							// The single Auto row sizes to the tallest cell, so all six borders
							// share one height set by their content.
							Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
						},
					},
					Children = 
					{
						global::LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Border()
							{
								
								// Every cell uses the same border: 2 px padding, a 1 px gray
								// stroke and 2 px corners. The six copies are separate, so a
								// change to the look has to be repeated in each one.
								IsParsing = true,
								Padding = new global::Microsoft.UI.Xaml.Thickness(2, 2, 2, 2),
								BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray),
								BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1, 1, 1, 1),
								CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2, 2, 2, 2),
								Child = global::LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{

								
										IsParsing = true,
									}, (measurementNameText) =>
									{
										// Stored as _component_0 so the first Loading handler at
										// the end can refresh this text block's resource bindings.
										__that._component_0 = measurementNameText;
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(measurementNameText, 0);
										// Text is bound OneTime through the TranslationConverter
										// resource with parameter "Measurement". The provider gets
										// only a getter, with no setter and no property names, so
										// the value is read once and does not follow later changes
										// on the row.
										measurementNameText.SetBinding(
											global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
											global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													// The converter is looked up by key while the
													// element is built and cast to IValueConverter; the
													// cast throws if the resource under that key is of
													// another type.
													Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
													ConverterParameter = (object)("Measurement"),Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime,
												},
												binding => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(

													binding,
													null,
													context =>
													{
														// Any data context that is not a MeasurementInput,
														// null included, makes the getter report failure
														// with a default value instead of throwing.
														if(!(context is global::LorneNo.Core.Models.MeasurementInput input))
														{
															return (false, default);
														}
														object result;
														// TryGetInstance_xBind_50 supplies the value. A
														// false return is passed on as (false, default), so
														// the binding receives no value from this read.
														if(!TryGetInstance_xBind_50(input, out result))
														{
															return (false, default);
														}
														// On success the raw value goes to the binding,
														// which then runs it through the translation
														// converter.
														return (true, result);
													},
													null,
													null
												)
											)
										);
										// Gives the text block the template's ms-appx URI, so
										// relative resource URIs inside it resolve against the
										// XAML file's location.
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(measurementNameText, "ms-appx:///Views/MeasurementViews/MeasurementsLQTView.xaml");
										// Closes the text block's setup. It comes after the
										// binding and base URI so both are in place before parsing
										// ends.
										measurementNameText.CreationComplete();
									}
								)
							}, (measurementNameBorder) =>
							{
								// The name border sits in column 0, the two-share column.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(measurementNameBorder, 0);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(measurementNameBorder, "ms-appx:///Views/MeasurementViews/MeasurementsLQTView.xaml");
								// The name border has no binding of its own, so it is not stored
								// in a field and gets no Loading handler.
								measurementNameBorder.CreationComplete();
							}
						),
						global::LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Border()
							{
								
								IsParsing = true,
								Padding = new global::Microsoft.UI.Xaml.Thickness(2, 2, 2, 2),
								BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray),
								BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1, 1, 1, 1),
								CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2, 2, 2, 2),
								Child = global::LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{

								
										IsParsing = true,
									}, (phaseSystemUnitText) =>
									{
										// Stored as _component_1 for the second Loading handler.
										__that._component_1 = phaseSystemUnitText;
										// Unlike every other binding in this tree, this Text
										// binding is TwoWay. The getter reads through
										// TryGetInstance_xBind_51, the setter writes through
										// TrySetInstance_xBind_51, and both are tied to the
										// PhaseSystemUnit name.
										phaseSystemUnitText.SetBinding(
											global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
											global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													// No converter is set, so the value is shown as it
													// comes, and anything sent back reaches the setter
													// without conversion.
													Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
												},
												binding => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(

													binding,
													null,
													context =>
													{
														// Same type check as the other getters: a context of
														// another type yields (false, default).
														if(!(context is global::LorneNo.Core.Models.MeasurementInput input))
														{
															return (false, default);
														}
														object result;
														// TryGetInstance_xBind_51 is the read side of the
														// pair whose write side is TrySetInstance_xBind_51
														// in the setter below.
														if(!TryGetInstance_xBind_51(input, out result))
														{
															return (false, default);
														}
														return (true, result);
													},
													(context, value) =>
													{
														// Writes back only when the context is a
														// MeasurementInput; any other context drops the
														// value. The bool result of TrySetInstance_xBind_51
														// is not checked.
														if(context is global::LorneNo.Core.Models.MeasurementInput input)
														{
															TrySetInstance_xBind_51(input, value);
														}
													},
													new []{"PhaseSystemUnit"}
												)
											)
										);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(phaseSystemUnitText, "ms-appx:///Views/MeasurementViews/MeasurementsLQTView.xaml");
										phaseSystemUnitText.CreationComplete();
									}
								)
							}, (phaseSystemUnitBorder) =>
							{
								// Column 1 is the fixed 35 px column.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(phaseSystemUnitBorder, 1);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(phaseSystemUnitBorder, "ms-appx:///Views/MeasurementViews/MeasurementsLQTView.xaml");
								phaseSystemUnitBorder.CreationComplete();
							}
						),
						global::LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Border()
							{
								
								IsParsing = true,
								Padding = new global::Microsoft.UI.Xaml.Thickness(2, 2, 2, 2),
								BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray),
								BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1, 1, 1, 1),
								CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2, 2, 2, 2),
								Child = global::LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{

								
										IsParsing = true,
									}, (phaseValueText) =>
									{
										// _component_2 is the phase value text. Its two bindings
										// below watch different names, so colour and text are
										// re-read separately.
										__that._component_2 = phaseValueText;
										// Foreground goes through ColorConverter with parameter
										// "Foreground" and watches IsTypeActive. The phase value
										// border binds its Background to the same flag with
										// parameter "Background", so text colour and fill switch
										// together.
										phaseValueText.SetBinding(
											global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
											global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													// The ColorConverter key is resolved separately for
													// each of the eight colour bindings in this tree:
													// four foregrounds and four backgrounds.
													Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
													ConverterParameter = (object)("Foreground"),Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
												},
												binding => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(

													binding,
													null,
													context =>
													{
														// A context that is not a MeasurementInput leaves
														// the foreground without a value from this getter.
														if(!(context is global::LorneNo.Core.Models.MeasurementInput input))
														{
															return (false, default);
														}
														object result;
														// The converter's input comes from
														// TryGetInstance_xBind_52, not from a Path on the
														// Binding object, which has none set.
														if(!TryGetInstance_xBind_52(input, out result))
														{
															return (false, default);
														}
														return (true, result);
													},
													null,
													new []{"IsTypeActive"}
												)
											)
										);
										// Text shows PhaseValueUnit OneWay with no converter. Its
										// getter, TryGetInstance_xBind_53, is separate from the
										// colour getter, so a change to one name does not re-read
										// the other.
										phaseValueText.SetBinding(
											global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
											global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
												},
												binding => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(

													binding,
													null,
													context =>
													{
														// The same type check guards the text getter as the
														// colour getter.
														if(!(context is global::LorneNo.Core.Models.MeasurementInput input))
														{
															return (false, default);
														}
														object result;
														// On failure the text receives no value from this
														// read, as with every other getter in this tree.
														if(!TryGetInstance_xBind_53(input, out result))
														{
															return (false, default);
														}
														return (true, result);
													},
													null,
													new []{"PhaseValueUnit"}
												)
											)
										);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(phaseValueText, "ms-appx:///Views/MeasurementViews/MeasurementsLQTView.xaml");
										phaseValueText.CreationComplete();
									}
								)
							}, (phaseValueBorder) =>
							{
								// The phase value border is stored as _component_3. Borders are
								// stored only where they carry a binding, which is why the name
								// and phase system unit borders have no field.
								__that._component_3 = phaseValueBorder;
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(phaseValueBorder, 2);
								// A span of 1 is the default, so the cell covers column 2 alone.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(phaseValueBorder, 1);
								// Background follows IsTypeActive through ColorConverter with
								// parameter "Background". It matches the foreground binding on the
								// text inside, so both colours come from the same converter with
								// different parameters.
								phaseValueBorder.SetBinding(
									global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
									global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
											ConverterParameter = (object)("Background"),Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
										},
										binding => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(

											binding,
											null,
											context =>
											{
												// A non-MeasurementInput context gives the border no
												// background value from this getter.
												if(!(context is global::LorneNo.Core.Models.MeasurementInput input))
												{
													return (false, default);
												}
												object result;
												// TryGetInstance_xBind_54 is the background's own
												// getter, distinct from _52, which feeds the text
												// foreground for the same flag.
												if(!TryGetInstance_xBind_54(input, out result))
												{
													return (false, default);
												}
												return (true, result);
											},
											null,
											new []{"IsTypeActive"}
										)
									)
								);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(phaseValueBorder, "ms-appx:///Views/MeasurementViews/MeasurementsLQTView.xaml");
								// Closes the phase value border after its column, span, background
								// binding and base URI are set.
								phaseValueBorder.CreationComplete();
							}
						),
						global::LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Border()
							{
								
								IsParsing = true,
								Padding = new global::Microsoft.UI.Xaml.Thickness(2, 2, 2, 2),
								BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray),
								BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1, 1, 1, 1),
								CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2, 2, 2, 2),
								Child = global::LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{

								
										IsParsing = true,
									}, (l1ValueText) =>
									{
										// The L1, L2 and L3 cells repeat the phase value pattern
										// with their own names. For this cell, IsL1CellActive
										// drives both colours and L1ValueUnit drives the text.
										__that._component_4 = l1ValueText;
										l1ValueText.SetBinding(
											global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
											global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
													ConverterParameter = (object)("Foreground"),Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
												},
												binding => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(

													binding,
													null,
													context =>
													{
														// Same type guard; the L1 foreground gets no value
														// for other contexts.
														if(!(context is global::LorneNo.Core.Models.MeasurementInput input))
														{
															return (false, default);
														}
														object result;
														// TryGetInstance_xBind_55 feeds the converter for
														// the L1 text colour.
														if(!TryGetInstance_xBind_55(input, out result))
														{
															return (false, default);
														}
														return (true, result);
													},
													null,
													new []{"IsL1CellActive"}
												)
											)
										);
										l1ValueText.SetBinding(
											global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
											global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
												},
												binding => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(

													binding,
													null,
													context =>
													{
														// Same type guard for the L1 text value.
														if(!(context is global::LorneNo.Core.Models.MeasurementInput input))
														{
															return (false, default);
														}
														object result;
														// TryGetInstance_xBind_56 reads the L1 text; only a
														// reported L1ValueUnit change re-reads it.
														if(!TryGetInstance_xBind_56(input, out result))
														{
															return (false, default);
														}
														return (true, result);
													},
													null,
													new []{"L1ValueUnit"}
												)
											)
										);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(l1ValueText, "ms-appx:///Views/MeasurementViews/MeasurementsLQTView.xaml");
										// Closes the L1 text block before its border's lambda
										// stores and binds the border.
										l1ValueText.CreationComplete();
									}
								)
							}, (l1ValueBorder) =>
							{
								// _component_5 is the L1 border. Its background watches
								// IsL1CellActive, the same name as its text's foreground.
								__that._component_5 = l1ValueBorder;
								// Column 3, the second of the one-share value columns.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(l1ValueBorder, 3);
								l1ValueBorder.SetBinding(
									global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
									global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
											ConverterParameter = (object)("Background"),Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
										},
										binding => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(

											binding,
											null,
											context =>
											{
												// Same type guard for the L1 background.
												if(!(context is global::LorneNo.Core.Models.MeasurementInput input))
												{
													return (false, default);
												}
												object result;
												// TryGetInstance_xBind_57 is the background's
												// getter, separate from _55 for the foreground.
												if(!TryGetInstance_xBind_57(input, out result))
												{
													return (false, default);
												}
												return (true, result);
											},
											null,
											new []{"IsL1CellActive"}
										)
									)
								);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(l1ValueBorder, "ms-appx:///Views/MeasurementViews/MeasurementsLQTView.xaml");
								// The L1 border's setup ends only after its background binding is
								// attached.
								l1ValueBorder.CreationComplete();
							}
						),
						global::LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Border()
							{
								
								IsParsing = true,
								Padding = new global::Microsoft.UI.Xaml.Thickness(2, 2, 2, 2),
								BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray),
								BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1, 1, 1, 1),
								CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2, 2, 2, 2),
								Child = global::LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{

								
										IsParsing = true,
									}, (l2ValueText) =>
									{
										// _component_6 is the L2 text. It watches IsL2CellActive
										// for colour and L2ValueUnit for text, through getters _58
										// and _59.
										__that._component_6 = l2ValueText;
										l2ValueText.SetBinding(
											global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
											global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
													ConverterParameter = (object)("Foreground"),Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
												},
												binding => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(

													binding,
													null,
													context =>
													{
														// Same type guard for the L2 foreground.
														if(!(context is global::LorneNo.Core.Models.MeasurementInput input))
														{
															return (false, default);
														}
														object result;
														if(!TryGetInstance_xBind_58(input, out result))
														{
															return (false, default);
														}
														return (true, result);
													},
													null,
													new []{"IsL2CellActive"}
												)
											)
										);
										l2ValueText.SetBinding(
											global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
											global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
												},
												binding => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(

													binding,
													null,
													context =>
													{
														// Same type guard for the L2 text value.
														if(!(context is global::LorneNo.Core.Models.MeasurementInput input))
														{
															return (false, default);
														}
														object result;
														if(!TryGetInstance_xBind_59(input, out result))
														{
															return (false, default);
														}
														return (true, result);
													},
													null,
													new []{"L2ValueUnit"}
												)
											)
										);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(l2ValueText, "ms-appx:///Views/MeasurementViews/MeasurementsLQTView.xaml");
										// Closes the L2 text block's setup.
										l2ValueText.CreationComplete();
									}
								)
							}, (l2ValueBorder) =>
							{
								// _component_7 is the L2 border, whose background follows
								// IsL2CellActive through getter _60.
								__that._component_7 = l2ValueBorder;
								// Column 4.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(l2ValueBorder, 4);
								l2ValueBorder.SetBinding(
									global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
									global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
											ConverterParameter = (object)("Background"),Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
										},
										binding => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(

											binding,
											null,
											context =>
											{
												// Same type guard for the L2 background.
												if(!(context is global::LorneNo.Core.Models.MeasurementInput input))
												{
													return (false, default);
												}
												object result;
												if(!TryGetInstance_xBind_60(input, out result))
												{
													return (false, default);
												}
												return (true, result);
											},
											null,
											new []{"IsL2CellActive"}
										)
									)
								);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(l2ValueBorder, "ms-appx:///Views/MeasurementViews/MeasurementsLQTView.xaml");
								// Closes the L2 border's setup.
								l2ValueBorder.CreationComplete();
							}
						),
						global::LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Border()
							{
								
								IsParsing = true,
								Padding = new global::Microsoft.UI.Xaml.Thickness(2, 2, 2, 2),
								BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray),
								BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1, 1, 1, 1),
								CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2, 2, 2, 2),
								Child = global::LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{

								
										IsParsing = true,
									}, (l3ValueText) =>
									{
										// _component_8 is the L3 text. It watches IsL3CellActive
										// for colour and L3ValueUnit for text, through getters _61
										// and _62.
										__that._component_8 = l3ValueText;
										l3ValueText.SetBinding(
											global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
											global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
													ConverterParameter = (object)("Foreground"),Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
												},
												binding => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(

													binding,
													null,
													context =>
													{
														// Same type guard for the L3 foreground.
														if(!(context is global::LorneNo.Core.Models.MeasurementInput input))
														{
															return (false, default);
														}
														object result;
														if(!TryGetInstance_xBind_61(input, out result))
														{
															return (false, default);
														}
														return (true, result);
													},
													null,
													new []{"IsL3CellActive"}
												)
											)
										);
										l3ValueText.SetBinding(
											global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
											global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
												},
												binding => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(

													binding,
													null,
													context =>
													{
														// Same type guard for the L3 text value.
														if(!(context is global::LorneNo.Core.Models.MeasurementInput input))
														{
															return (false, default);
														}
														object result;
														if(!TryGetInstance_xBind_62(input, out result))
														{
															return (false, default);
														}
														return (true, result);
													},
													null,
													new []{"L3ValueUnit"}
												)
											)
										);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(l3ValueText, "ms-appx:///Views/MeasurementViews/MeasurementsLQTView.xaml");
										l3ValueText.CreationComplete();
									}
								)
							}, (l3ValueBorder) =>
							{
								// _component_9 is the L3 border, whose background follows
								// IsL3CellActive through getter _63.
								__that._component_9 = l3ValueBorder;
								// Column 5, the last defined column.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(l3ValueBorder, 5);
								l3ValueBorder.SetBinding(
									global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
									global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
											ConverterParameter = (object)("Background"),Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
										},
										binding => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(

											binding,
											null,
											context =>
											{
												// Same type guard for the L3 background.
												if(!(context is global::LorneNo.Core.Models.MeasurementInput input))
												{
													return (false, default);
												}
												object result;
												if(!TryGetInstance_xBind_63(input, out result))
												{
													return (false, default);
												}
												return (true, result);
											},
											null,
											new []{"IsL3CellActive"}
										)
									)
								);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(l3ValueBorder, "ms-appx:///Views/MeasurementViews/MeasurementsLQTView.xaml");
								// Closes the last cell's setup; the grid's own lambda follows.
								l3ValueBorder.CreationComplete();
							}
						),
					},
				}, (grid) =>
				{
					// The grid's base URI and CreationComplete come last, after all six cells were
					// built as arguments to its initializer.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, "ms-appx:///Views/MeasurementViews/MeasurementsLQTView.xaml");
					grid.CreationComplete();
				}
			);
			// Each handler below reads its _component_N field when Loading is raised, not when it
			// is subscribed, so the fields must already be set by the lambdas above.
			if (rootGrid is global::Microsoft.UI.Xaml.FrameworkElement fe)
			{
				// There are ten handlers, one per stored element: six text blocks (0, 1, 2, 4, 6,
				// 8) and four borders (3, 5, 7, 9). Each passes its element to
				// UpdateResourceBindings. A new bound element in this template needs its own field
				// and handler here to be refreshed the same way.
				fe.Loading += (sender, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				fe.Loading += (sender, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
				fe.Loading += (sender, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
				fe.Loading += (sender, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
				fe.Loading += (sender, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
				fe.Loading += (sender, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
				fe.Loading += (sender, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
				fe.Loading += (sender, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
				fe.Loading += (sender, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
				fe.Loading += (sender, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_9);
			}
			// A name scope is set only when the grid has none attached, so an existing scope is
			// kept. In that case __nameScope also records the grid as its owner.
			if (rootGrid is Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
					__nameScope.Owner = dependencyObject;
				}
				// This builder instance is registered with the grid through AddObjectReference
				// whether or not a new name scope was set.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			// The caller receives the grid itself; the cells are reached through it or through the
			// _component_N fields.
			return rootGrid;
		}
	}
}
