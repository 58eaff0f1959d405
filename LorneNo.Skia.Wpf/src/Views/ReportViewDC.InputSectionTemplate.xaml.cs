/*
 * Builds one bordered report section as a tree of grids, stack panels and text blocks: input
 * source and range first, then filter details, map details and analog output details, with a
 * down-arrow line under each of the first three blocks. Elements are built leaf-first: each is
 * configured, passed to XamlApply with a callback that sets its grid cell, binding and base URI
 * and finishes creation, and then added to its parent's child collection. The outer grid is
 * wrapped last and returned. Every binding is one-way and reads from a data context that must be
 * an OutputSettingsAnalog. The fifteen bound elements are kept in _component fields so a Loading
 * handler on the root can refresh their resource bindings.
 */
using System;
using System.Runtime.CompilerServices;

// ReSharper disable RedundantNameQualifier
namespace LorneNo.Views
{
	public sealed partial class ReportViewDC : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private partial class _ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_LorneNoViewsReportViewDCSC0
		{
			/// <summary>
			/// Returns the root of a new element tree on each call. __ResourceOwner_1 is not read
			/// here. The method writes _component_0 to _component_14 on this instance as it goes,
			/// so two trees built from the same instance would leave the fields pointing at the
			/// second tree's elements.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				// The callbacks below store elements through this local. The Loading handler near
				// the end reads the same fields through the implicit this, so both paths must
				// refer to the same instance.
				var __that = this;
				// View
				var __Grid_1 = new global::Microsoft.UI.Xaml.Controls.Grid();
				// Each element here sets IsParsing right after it is created and calls
				// CreationComplete as the last step of its XamlApply callback. Any new setter or
				// binding for an element belongs between those two points.
				__Grid_1.IsParsing = true;
				// The top margin of -1 pulls the section up by one unit. When the section sits
				// under another element with a 1-unit border, the two border lines overlap and do
				// not double in thickness.
				__Grid_1.Margin = new global::Microsoft.UI.Xaml.Thickness(0d, -1d, 0d, 0d);
				// A light gray 1-unit border outlines the whole section. Together with the
				// negative top margin, this lets stacked sections look like cells of one table.
				__Grid_1.BorderBrush = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray);
				__Grid_1.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1d);
				// The outer grid's rows are all Auto, so each row is as tall as its content. The
				// four blocks are stacked in rows 0 to 3: the input header, then filter, map and
				// analog output.
				__Grid_1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__Grid_1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__Grid_1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__Grid_1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__Grid_1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				// The child collection is taken once into a local, and each finished block is
				// appended through it. Children are appended in build order, and placement comes
				// from Grid.SetRow, not from that order.
				global::Microsoft.UI.Xaml.Controls.UIElementCollection ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_1Children = __Grid_1.Children;
				// View
				var __Grid_2 = new global::Microsoft.UI.Xaml.Controls.Grid();
				__Grid_2.IsParsing = true;
				// The left margin of 5 indents the block from the outer border. Every inner grid
				// in this section uses the same indent, so their text starts at the same x
				// position.
				__Grid_2.Margin = new global::Microsoft.UI.Xaml.Thickness(5d, 0d, 0d, 0d);
				// There is one star column, so the input block takes the full width. Its children
				// are placed by row only: the title-and-range stack goes in row 0 and the arrow in
				// row 1.
				__Grid_2.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__Grid_2.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__Grid_2.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__Grid_2.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				global::Microsoft.UI.Xaml.Controls.UIElementCollection ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_2Children = __Grid_2.Children;
				// View
				var __StackPanel_1 = new global::Microsoft.UI.Xaml.Controls.StackPanel();
				// A StackPanel is vertical by default, so the bound source title sits above the
				// horizontal range line that is appended to it later.
				__StackPanel_1.IsParsing = true;
				global::Microsoft.UI.Xaml.Controls.UIElementCollection ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_2Children__StackPanel_1Children = __StackPanel_1.Children;
				// View
				var __TextBlock_1 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_1.IsParsing = true;
				// All text blocks in this section use size 12, except the three arrow lines, which
				// use 14 so that they stand out as separators.
				__TextBlock_1.FontSize = 12d;
				// The element is configured inside the callback, and the value XamlApply returns
				// is what goes into the stack panel. The binding and base URI are therefore set
				// before the element joins the tree.
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_2Children__StackPanel_1Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_1, (c123) =>
				{
					// The element is stored so that the root's Loading handler can call
					// UpdateResourceBindings on it. Exactly the fifteen elements that carry a
					// binding are stored, from _component_0 to _component_14.
					__that._component_0 = c123;
					// This is the only binding in the section with a converter. It is looked up by
					// the key TranslationConverter in the static resources, at the time the
					// binding is built. If the key resolves to something that is not an
					// IValueConverter, the cast fails here.
					c123.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter",typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) }, (___b) =>
					{
						return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) =>
						{
							// The getter receives the data context untyped. A context of any other
							// type, or a null context, fails the cast and takes the no-value
							// branch below.
							var typedContext = ___ctx as LorneNo.Core.ViewModels.OutputSettingsAnalog;
							if (typedContext == null)
							{
								// The tuple's first item tells the binding whether a value was
								// found. False with null means the text is left unset rather than
								// shown as an empty or stale string.
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							object valueCandidate;
							// The value for InputData.Inputsource comes from
							// TryGetInstance_xBind_30. A false result from that call is treated
							// the same as a wrong context type.
							if (!TryGetInstance_xBind_30(typedContext, out valueCandidate))
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							// This is the only path that reports a value: the context has the
							// right type and the lookup succeeded. The value is boxed to object,
							// whatever its type.
							return new global::System.ValueTuple<bool, object>(true, (object)valueCandidate);
						}
						, null
						, new string[]
						{"InputData.Inputsource"}
						);
					}
					));
					// Every element in the section gets the same base URI, the XAML file of this
					// view. Relative ms-appx resource references on these elements resolve against
					// that path.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c123, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					// CreationComplete closes the IsParsing phase that was opened when the element
					// was created. It comes after the binding and base URI so those are in place
					// when creation ends.
					c123.CreationComplete();
				}));
				// View
				var __StackPanel_2 = new global::Microsoft.UI.Xaml.Controls.StackPanel();
				__StackPanel_2.IsParsing = true;
				// Horizontal orientation puts the range label and its value side by side on one
				// line under the source title.
				__StackPanel_2.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
				global::Microsoft.UI.Xaml.Controls.UIElementCollection ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_2Children__StackPanel_2Children = __StackPanel_2.Children;
				// View
				var __TextBlock_2 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_2.IsParsing = true;
				__TextBlock_2.FontSize = 12d;
				// The label text is read from the Resources string table under the key
				// MeasurementDC_Range/Text when the tree is built, so it shows the current
				// language's string at that moment.
				__TextBlock_2.Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "MeasurementDC_Range/Text");
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_2Children__StackPanel_2Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_2, (c124) =>
				{
					// The element is also tagged with the same uid, without the /Text suffix, so
					// the uid lookup can find it later by that name.
					Uno.UI.Helpers.MarkupHelper.SetXUid(c124, "MeasurementDC_Range");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c124, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c124.CreationComplete();
				}));
				// View
				var __TextBlock_3 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_3.IsParsing = true;
				// The 5-unit left margin separates the bound range value from its label within the
				// horizontal line.
				__TextBlock_3.Margin = new global::Microsoft.UI.Xaml.Thickness(5d, 0d, 0d, 0d);
				__TextBlock_3.FontSize = 12d;
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_2Children__StackPanel_2Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_3, (c125) =>
				{
					__that._component_1 = c125;
					// The range value shows InputData.Range through the same type check and lookup
					// pattern as the source title, with TryGetInstance_xBind_31 as the lookup and
					// no converter.
					c125.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, (___b) =>
					{
						return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) =>
						{
							var typedContext = ___ctx as LorneNo.Core.ViewModels.OutputSettingsAnalog;
							if (typedContext == null)
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							object valueCandidate;
							if (!TryGetInstance_xBind_31(typedContext, out valueCandidate))
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							return new global::System.ValueTuple<bool, object>(true, (object)valueCandidate);
						}
						, null
						, new string[]
						{"InputData.Range"}
						);
					}
					));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c125, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c125.CreationComplete();
				}));
				// The horizontal range line is added only after both of its text blocks are in it,
				// and then it goes under the title in the vertical stack.
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_2Children__StackPanel_1Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__StackPanel_2, (c126) =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c126, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c126.CreationComplete();
				}));
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_2Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__StackPanel_1, (c127) =>
				{
					// Row 0 and column 0 put the title-and-range stack at the top of the input
					// block, above the arrow line in row 1.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c127, (int)(0));
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c127, (int)(0));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c127, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c127.CreationComplete();
				}));
				// View
				var __TextBlock_4 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_4.IsParsing = true;
				__TextBlock_4.Margin = new global::Microsoft.UI.Xaml.Thickness(5d, 0d, 0d, 0d);
				__TextBlock_4.FontSize = 14d;
				// The arrow is fixed text, not bound, and it has no column setting, so it falls in
				// column 0 of row 1 under the input details.
				__TextBlock_4.Text = "↓";
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_2Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_4, (c128) =>
				{
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c128, (int)(1));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c128, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c128.CreationComplete();
				}));
				// The finished input block is added to the outer grid. Its inner children were all
				// added before this point.
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_1Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__Grid_2, (c129) =>
				{
					// Row 0 of the outer grid makes the input block the first block of the
					// section.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c129, (int)(0));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c129, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c129.CreationComplete();
				}));
				// View
				var __Grid_12 = new global::Microsoft.UI.Xaml.Controls.Grid();
				__Grid_12.IsParsing = true;
				__Grid_12.Margin = new global::Microsoft.UI.Xaml.Thickness(5d, 0d, 0d, 0d);
				// The first column has a star weight of about 1.2 and the other four columns have
				// 1 each, about 5.2 in total. At 520 units of width, column 0 gets 120 and each
				// other column gets 100, so the name column is a little wider.
				__Grid_12.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.2000000476837158d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__Grid_12.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__Grid_12.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__Grid_12.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__Grid_12.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				// Three Auto rows hold the filter name with its type, then its size, then the
				// arrow line.
				__Grid_12.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__Grid_12.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__Grid_12.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				// The filter block's child collection is taken once here and receives the name,
				// the type pair, the size pair and the arrow.
				global::Microsoft.UI.Xaml.Controls.UIElementCollection ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_12Children = __Grid_12.Children;
				// View
				var __TextBlock_21 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_21.IsParsing = true;
				__TextBlock_21.FontSize = 12d;
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_12Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_21, (c130) =>
				{
					__that._component_2 = c130;
					// The filter name sits in row 0, column 0, and shares the wider first column
					// with the names in the map and output blocks.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c130, (int)(0));
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c130, (int)(0));
					c130.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, (___b) =>
					{
						return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) =>
						{
							var typedContext = ___ctx as LorneNo.Core.ViewModels.OutputSettingsAnalog;
							if (typedContext == null)
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							object valueCandidate;
							// The filter name comes from Filter.FilterName through
							// TryGetInstance_xBind_32. A wrong context type or a failed lookup
							// leaves the text unset.
							if (!TryGetInstance_xBind_32(typedContext, out valueCandidate))
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							return new global::System.ValueTuple<bool, object>(true, (object)valueCandidate);
						}
						, null
						, new string[]
						{"Filter.FilterName"}
						);
					}
					));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c130, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c130.CreationComplete();
				}));
				// View
				var __StackPanel_11 = new global::Microsoft.UI.Xaml.Controls.StackPanel();
				__StackPanel_11.IsParsing = true;
				// Each filter property is shown as a horizontal label-and-value pair, so the label
				// and its value stay on one line.
				__StackPanel_11.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
				global::Microsoft.UI.Xaml.Controls.UIElementCollection ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_12Children__StackPanel_11Children = __StackPanel_11.Children;
				// View
				var __TextBlock_35 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_35.IsParsing = true;
				// A minimum width of 70 for the label makes the values for type and size start at
				// the same x position, as long as each label fits within 70 units.
				__TextBlock_35.MinWidth = 70d;
				__TextBlock_35.FontSize = 12d;
				// The type label is read from the Resources table under Filter_Type/Text at build
				// time, in the same way as the range label.
				__TextBlock_35.Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Filter_Type/Text");
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_12Children__StackPanel_11Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_35, (c131) =>
				{
					Uno.UI.Helpers.MarkupHelper.SetXUid(c131, "Filter_Type");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c131, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c131.CreationComplete();
				}));
				// View
				var __TextBlock_36 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_36.IsParsing = true;
				__TextBlock_36.FontSize = 12d;
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_12Children__StackPanel_11Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_36, (c132) =>
				{
					__that._component_3 = c132;
					// The filter type value shows Filter.FilterType through
					// TryGetInstance_xBind_33.
					c132.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, (___b) =>
					{
						return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) =>
						{
							var typedContext = ___ctx as LorneNo.Core.ViewModels.OutputSettingsAnalog;
							if (typedContext == null)
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							object valueCandidate;
							if (!TryGetInstance_xBind_33(typedContext, out valueCandidate))
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							return new global::System.ValueTuple<bool, object>(true, (object)valueCandidate);
						}
						, null
						, new string[]
						{"Filter.FilterType"}
						);
					}
					));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c132, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c132.CreationComplete();
				}));
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_12Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__StackPanel_11, (c133) =>
				{
					// The type pair goes in row 0, column 1, on the same line as the filter name
					// and to its right.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c133, (int)(0));
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c133, (int)(1));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c133, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c133.CreationComplete();
				}));
				// View
				var __StackPanel_21 = new global::Microsoft.UI.Xaml.Controls.StackPanel();
				__StackPanel_21.IsParsing = true;
				__StackPanel_21.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
				global::Microsoft.UI.Xaml.Controls.UIElementCollection ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_12Children__StackPanel_21Children = __StackPanel_21.Children;
				// View
				var __TextBlock_37 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_37.IsParsing = true;
				__TextBlock_37.MinWidth = 70d;
				__TextBlock_37.FontSize = 12d;
				// The size label uses the Filter_Size/Text resource and the same 70-unit minimum
				// width, so it lines up with the type label above it.
				__TextBlock_37.Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Filter_Size/Text");
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_12Children__StackPanel_21Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_37, (c134) =>
				{
					Uno.UI.Helpers.MarkupHelper.SetXUid(c134, "Filter_Size");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c134, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c134.CreationComplete();
				}));
				// View
				var __TextBlock_38 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_38.IsParsing = true;
				__TextBlock_38.FontSize = 12d;
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_12Children__StackPanel_21Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_38, (c135) =>
				{
					__that._component_4 = c135;
					// The filter size value shows Filter.FilterSize through
					// TryGetInstance_xBind_34.
					c135.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, (___b) =>
					{
						return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) =>
						{
							var typedContext = ___ctx as LorneNo.Core.ViewModels.OutputSettingsAnalog;
							if (typedContext == null)
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							object valueCandidate;
							if (!TryGetInstance_xBind_34(typedContext, out valueCandidate))
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							return new global::System.ValueTuple<bool, object>(true, (object)valueCandidate);
						}
						, null
						, new string[]
						{"Filter.FilterSize"}
						);
					}
					));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c135, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c135.CreationComplete();
				}));
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_12Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__StackPanel_21, (c136) =>
				{
					// The size pair goes in row 1, column 1, directly under the type pair. Columns
					// 2 to 4 of the filter block hold no elements.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c136, (int)(1));
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c136, (int)(1));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c136, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c136.CreationComplete();
				}));
				// View
				var __TextBlock_39 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_39.IsParsing = true;
				__TextBlock_39.Margin = new global::Microsoft.UI.Xaml.Thickness(5d, 0d, 0d, 0d);
				__TextBlock_39.FontSize = 14d;
				__TextBlock_39.Text = "↓";
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_12Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_39, (c137) =>
				{
					// The filter block's arrow sits in row 2 with no column set, so it is in
					// column 0 under the filter name.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c137, (int)(2));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c137, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c137.CreationComplete();
				}));
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_1Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__Grid_12, (c138) =>
				{
					// The whole filter grid is stored as _component_5 because it carries the
					// Visibility binding, so the Loading handler refreshes it with the text
					// blocks.
					__that._component_5 = c138;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c138, (int)(1));
					// Visibility, not text, is bound on this grid, so the filter block shows or
					// hides as a unit according to the value at Filter.Active.
					c138.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, (___b) =>
					{
						return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) =>
						{
							var typedContext = ___ctx as LorneNo.Core.ViewModels.OutputSettingsAnalog;
							if (typedContext == null)
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							object valueCandidate;
							// TryGetInstance_xBind_35 supplies the Filter.Active value. When it
							// fails, no value is reported and Visibility keeps whatever value it
							// had.
							if (!TryGetInstance_xBind_35(typedContext, out valueCandidate))
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							return new global::System.ValueTuple<bool, object>(true, (object)valueCandidate);
						}
						, null
						, new string[]
						{"Filter.Active"}
						);
					}
					));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c138, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c138.CreationComplete();
				}));
				// View
				var __Grid_16 = new global::Microsoft.UI.Xaml.Controls.Grid();
				__Grid_16.IsParsing = true;
				__Grid_16.Margin = new global::Microsoft.UI.Xaml.Thickness(5d, 0d, 0d, 0d);
				// The map block uses the same five-column weights as the filter and output blocks,
				// so at any width the columns of all three blocks line up vertically.
				__Grid_16.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.2000000476837158d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__Grid_16.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__Grid_16.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__Grid_16.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__Grid_16.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__Grid_16.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__Grid_16.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__Grid_16.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				global::Microsoft.UI.Xaml.Controls.UIElementCollection ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_16Children = __Grid_16.Children;
				// View
				var __TextBlock_40 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_40.IsParsing = true;
				__TextBlock_40.FontSize = 12d;
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_16Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_40, (c139) =>
				{
					__that._component_6 = c139;
					// The map name sits in row 0, column 0. The map block leaves column 1 empty
					// and puts its three set-point values in columns 2, 3 and 4.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c139, (int)(0));
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c139, (int)(0));
					c139.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, (___b) =>
					{
						return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) =>
						{
							var typedContext = ___ctx as LorneNo.Core.ViewModels.OutputSettingsAnalog;
							if (typedContext == null)
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							object valueCandidate;
							// The map name comes from Map.MapName through TryGetInstance_xBind_36.
							if (!TryGetInstance_xBind_36(typedContext, out valueCandidate))
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							return new global::System.ValueTuple<bool, object>(true, (object)valueCandidate);
						}
						, null
						, new string[]
						{"Map.MapName"}
						);
					}
					));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c139, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c139.CreationComplete();
				}));
				// View
				var __TextBlock_41 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_41.IsParsing = true;
				__TextBlock_41.FontSize = 12d;
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_16Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_41, (c140) =>
				{
					__that._component_7 = c140;
					// Column 2 holds the point index, in the same column as the analog output's
					// point index below it.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c140, (int)(0));
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c140, (int)(2));
					c140.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, (___b) =>
					{
						return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) =>
						{
							var typedContext = ___ctx as LorneNo.Core.ViewModels.OutputSettingsAnalog;
							if (typedContext == null)
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							object valueCandidate;
							// The point index path Map.SetPoints.PointIndex is read by
							// TryGetInstance_xBind_37 as one lookup.
							if (!TryGetInstance_xBind_37(typedContext, out valueCandidate))
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							return new global::System.ValueTuple<bool, object>(true, (object)valueCandidate);
						}
						, null
						, new string[]
						{"Map.SetPoints.PointIndex"}
						);
					}
					));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c140, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c140.CreationComplete();
				}));
				// View
				var __TextBlock_42 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_42.IsParsing = true;
				// The 5-unit right margin keeps the wrapped input list from touching the output
				// list in column 4.
				__TextBlock_42.Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 5d, 0d);
				__TextBlock_42.FontSize = 12d;
				// Wrapping lets a long list of set-point inputs grow the row's height instead of
				// overflowing its column, because the rows are Auto.
				__TextBlock_42.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_16Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_42, (c141) =>
				{
					__that._component_8 = c141;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c141, (int)(0));
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c141, (int)(3));
					c141.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, (___b) =>
					{
						return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) =>
						{
							var typedContext = ___ctx as LorneNo.Core.ViewModels.OutputSettingsAnalog;
							if (typedContext == null)
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							object valueCandidate;
							// TryGetInstance_xBind_38 supplies Map.SetPoints.SetPointInputs for
							// this text.
							if (!TryGetInstance_xBind_38(typedContext, out valueCandidate))
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							return new global::System.ValueTuple<bool, object>(true, (object)valueCandidate);
						}
						, null
						, new string[]
						{"Map.SetPoints.SetPointInputs"}
						);
					}
					));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c141, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c141.CreationComplete();
				}));
				// View
				var __TextBlock_43 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_43.IsParsing = true;
				__TextBlock_43.FontSize = 12d;
				// The output list wraps in the same way as the input list. It has no right margin
				// because it is in the last column.
				__TextBlock_43.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_16Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_43, (c142) =>
				{
					__that._component_9 = c142;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c142, (int)(0));
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c142, (int)(4));
					c142.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, (___b) =>
					{
						return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) =>
						{
							var typedContext = ___ctx as LorneNo.Core.ViewModels.OutputSettingsAnalog;
							if (typedContext == null)
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							object valueCandidate;
							// TryGetInstance_xBind_39 supplies Map.SetPoints.SetPointOutputs for
							// this text.
							if (!TryGetInstance_xBind_39(typedContext, out valueCandidate))
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							return new global::System.ValueTuple<bool, object>(true, (object)valueCandidate);
						}
						, null
						, new string[]
						{"Map.SetPoints.SetPointOutputs"}
						);
					}
					));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c142, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c142.CreationComplete();
				}));
				// View
				var __TextBlock_44 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_44.IsParsing = true;
				__TextBlock_44.Margin = new global::Microsoft.UI.Xaml.Thickness(5d, 0d, 0d, 0d);
				__TextBlock_44.FontSize = 14d;
				__TextBlock_44.Text = "↓";
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_16Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_44, (c143) =>
				{
					// Unlike the filter arrow, this one sets column 0 explicitly. It goes in row 1
					// because the map block has only one row of content.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c143, (int)(1));
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c143, (int)(0));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c143, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c143.CreationComplete();
				}));
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_1Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__Grid_16, (c144) =>
				{
					// The map grid is stored as _component_10 so that its Visibility binding is
					// refreshed on Loading with the rest.
					__that._component_10 = c144;
					// Row 2 of the outer grid puts the map block after the filter block, which is
					// in row 1.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c144, (int)(2));
					// The whole map block shows or hides according to the value at Map.Active,
					// which TryGetInstance_xBind_40 supplies.
					c144.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, (___b) =>
					{
						return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) =>
						{
							var typedContext = ___ctx as LorneNo.Core.ViewModels.OutputSettingsAnalog;
							if (typedContext == null)
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							object valueCandidate;
							if (!TryGetInstance_xBind_40(typedContext, out valueCandidate))
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							return new global::System.ValueTuple<bool, object>(true, (object)valueCandidate);
						}
						, null
						, new string[]
						{"Map.Active"}
						);
					}
					));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c144, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c144.CreationComplete();
				}));
				// View
				var __Grid_8 = new global::Microsoft.UI.Xaml.Controls.Grid();
				__Grid_8.IsParsing = true;
				__Grid_8.Margin = new global::Microsoft.UI.Xaml.Thickness(5d, 0d, 0d, 0d);
				// The analog output block repeats the five-column weights. It has no arrow line
				// because it is the last block of the section.
				__Grid_8.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.2000000476837158d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__Grid_8.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__Grid_8.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__Grid_8.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__Grid_8.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__Grid_8.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__Grid_8.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				global::Microsoft.UI.Xaml.Controls.UIElementCollection ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_8Children = __Grid_8.Children;
				// View
				var __TextBlock_10 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_10.IsParsing = true;
				__TextBlock_10.FontSize = 12d;
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_8Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_10, (c145) =>
				{
					__that._component_11 = c145;
					// Only the column is set here, so each output text block is in the default row
					// 0. The second Auto row stays empty and takes no height.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c145, (int)(0));
					c145.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, (___b) =>
					{
						return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) =>
						{
							var typedContext = ___ctx as LorneNo.Core.ViewModels.OutputSettingsAnalog;
							if (typedContext == null)
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							object valueCandidate;
							// The output title comes from AnalogOutput.Title through
							// TryGetInstance_xBind_41.
							if (!TryGetInstance_xBind_41(typedContext, out valueCandidate))
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							return new global::System.ValueTuple<bool, object>(true, (object)valueCandidate);
						}
						, null
						, new string[]
						{"AnalogOutput.Title"}
						);
					}
					));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c145, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c145.CreationComplete();
				}));
				// View
				var __TextBlock_11 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_11.IsParsing = true;
				__TextBlock_11.FontSize = 12d;
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_8Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_11, (c146) =>
				{
					__that._component_12 = c146;
					// Column 2 holds the output's point index, lined up with the map block's point
					// index above it.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c146, (int)(2));
					c146.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, (___b) =>
					{
						return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) =>
						{
							var typedContext = ___ctx as LorneNo.Core.ViewModels.OutputSettingsAnalog;
							if (typedContext == null)
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							object valueCandidate;
							// TryGetInstance_xBind_42 supplies AnalogOutput.SetPoints.PointIndex.
							if (!TryGetInstance_xBind_42(typedContext, out valueCandidate))
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							return new global::System.ValueTuple<bool, object>(true, (object)valueCandidate);
						}
						, null
						, new string[]
						{"AnalogOutput.SetPoints.PointIndex"}
						);
					}
					));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c146, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c146.CreationComplete();
				}));
				// View
				var __TextBlock_12 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_12.IsParsing = true;
				// As in the map block, the right margin and wrapping keep the input list clear of
				// the output list in the next column.
				__TextBlock_12.Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 5d, 0d);
				__TextBlock_12.FontSize = 12d;
				__TextBlock_12.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_8Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_12, (c147) =>
				{
					__that._component_13 = c147;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c147, (int)(3));
					c147.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, (___b) =>
					{
						return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) =>
						{
							var typedContext = ___ctx as LorneNo.Core.ViewModels.OutputSettingsAnalog;
							if (typedContext == null)
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							object valueCandidate;
							// TryGetInstance_xBind_43 supplies
							// AnalogOutput.SetPoints.SetPointInputs.
							if (!TryGetInstance_xBind_43(typedContext, out valueCandidate))
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							return new global::System.ValueTuple<bool, object>(true, (object)valueCandidate);
						}
						, null
						, new string[]
						{"AnalogOutput.SetPoints.SetPointInputs"}
						);
					}
					));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c147, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c147.CreationComplete();
				}));
				// View
				var __TextBlock_13 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_13.IsParsing = true;
				__TextBlock_13.FontSize = 12d;
				__TextBlock_13.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_8Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__TextBlock_13, (c148) =>
				{
					__that._component_14 = c148;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c148, (int)(4));
					c148.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, (___b) =>
					{
						return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) =>
						{
							var typedContext = ___ctx as LorneNo.Core.ViewModels.OutputSettingsAnalog;
							if (typedContext == null)
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							object valueCandidate;
							// TryGetInstance_xBind_44 supplies
							// AnalogOutput.SetPoints.SetPointOutputs, the last of the fifteen
							// bound values.
							if (!TryGetInstance_xBind_44(typedContext, out valueCandidate))
							{
								return new global::System.ValueTuple<bool, object>(false, null);
							}
							return new global::System.ValueTuple<bool, object>(true, (object)valueCandidate);
						}
						, null
						, new string[]
						{"AnalogOutput.SetPoints.SetPointOutputs"}
						);
					}
					));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c148, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c148.CreationComplete();
				}));
				// The output block has no Visibility binding, unlike the filter and map blocks, so
				// it is shown whatever the Active values are.
				ReportViewDC_c3c39d04f83939834dd6b7bd958b442cBindingsTracking__Grid_1Children.Add(LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__Grid_8, (c149) =>
				{
					// Row 3 makes the analog output block the last block in the outer grid.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c149, (int)(3));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c149, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c149.CreationComplete();
				}));
				// The outer grid is wrapped last, after all four blocks are in its children. Its
				// callback only sets the base URI and finishes creation.
				var __rootInstance = LorneNo.Skia.Wpf.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions.ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(__Grid_1, (c151) =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c151, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
					c151.CreationComplete();
				}
				);
				// The Loading handler is attached only when the root is a FrameworkElement.
				// Otherwise the stored components are never refreshed.
				var __rootElement = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (__rootElement != null)
				{
					// The handler runs at Loading, after Build has returned, so all fifteen fields
					// have been set by then. It reads the fields when it fires, not when it is
					// attached.
					__rootElement.Loading += (___sender, __args) =>
					{
						// UpdateResourceBindings is called on each bound element, in the order the
						// fields were assigned. An element with a binding that is not stored in a
						// field would be left out.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
					};
				}
				global::Microsoft.UI.Xaml.DependencyObject __rootObject = __rootInstance;
				if (__rootObject != null)
				{
					// An existing name scope on the root is kept. Only a root without one gets
					// __nameScope.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootObject) == null)
					{
						// The scope is attached to the root, and the root is set as the scope's
						// owner, so the scope and its owner refer to the same element.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootObject, __nameScope);
						__nameScope.Owner = __rootObject;
					}
					// The root keeps a reference to this instance, the object whose fields the
					// Loading handler reads.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootObject, this);
				}
				// The returned value is the object XamlApply gave back for the outer grid, with
				// its Loading handler and name scope already set.
				return __rootInstance;
			}
		}
	}
}
