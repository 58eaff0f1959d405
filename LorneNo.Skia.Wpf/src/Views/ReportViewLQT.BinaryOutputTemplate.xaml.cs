/*
 * Builds a bordered report layout for a binary output as a root Grid that holds three four-column
 * Grids, each carrying a title, a localized label and the output value, and each shown or hidden
 * by a Visibility binding on the view model's BinaryMode. Every element is created in an object
 * initializer and handed to the XamlApply extension together with a callback. That callback places
 * the element in a grid column, stores bound elements in _component_ fields, attaches a OneTime
 * binding whose getter requires a BinaryOutputReportView data context, sets the base URI and calls
 * CreationComplete. Once the tree exists, a Loading handler refreshes resource bindings on the
 * eleven stored elements, and the root adopts this instance's name scope when it has none.
 */
#pragma warning disable 1591, CS0109, CS8019, CS1570, CS1591, CS8981, CS0105, CS0164, CS1574, CS1580, CS8305, CS1584, CS8632, CS1573, CS1572, CS0108

namespace LorneNo.Views;
public sealed partial class ReportViewLQT : global::Microsoft.UI.Xaml.Controls.UserControl
{
	private partial class _ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_LorneNoViewsReportViewLQTSC1
	{
		/// <summary>
		/// Returns the finished root Grid and writes _component_0 through _component_10 and Fixed
		/// on this instance as it goes, so a second call overwrites those fields with the newer
		/// tree's elements while the older tree's Loading handler still reads the same fields.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// The nested apply callbacks name their own parameter ___that, so this instance is
			// captured as __that to let them store elements into its fields without mixing the two
			// up.
			var __that = this;
			// The root Grid declares no rows or columns, so all three child Grids fall into its
			// single cell and overlap; which of them is seen depends only on their Visibility
			// bindings.
			var __rootInstance =
global::LorneNo.Skia.Wpf.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
new global::Microsoft.UI.Xaml.Controls.Grid() {
// Each element starts with IsParsing set in its initializer, and its callback ends with
// CreationComplete only after column, name, binding and base URI are applied; keep that pairing
// when adding elements.
IsParsing = true
, Children =
{
	global::LorneNo.Skia.Wpf.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
	new global::Microsoft.UI.Xaml.Controls.Grid() {
	// A left and top margin of -1 with a 1-pixel border places the light gray border line one
	// pixel above and left of the cell edge.
	IsParsing = true
	, Margin = new global::Microsoft.UI.Xaml.Thickness(-1.0, -1.0, 0.0, 0.0)
	, BorderBrush = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray)
	, BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1.0)
	, ColumnDefinitions =
	{
		new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
			// The star widths 1, 1, 2 and 1 split the width into fifths: at 500 px wide the
			// columns get 100, 100, 200 and 100 px, giving the output value in column 2 twice the
			// room of the others.
			Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
		}
		,
		new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
			Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
		}
		,
		new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
			Width = new global::Microsoft.UI.Xaml.GridLength(2.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
		}
		,
		new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
			Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
		}
		
	}
	, Children =
	{
		global::LorneNo.Skia.Wpf.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
		new global::Microsoft.UI.Xaml.Controls.TextBlock() {
		// Gets no Text in the initializer; its text comes only from the Title binding set in the
		// callback.
		IsParsing = true
		, FontSize = (double)12.0
		}
		, ___that =>
		{
			// Kept in a field only so the Loading handler near the end can call
			// UpdateResourceBindings on it.
			__that._component_0 = ___that;
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(___that, (int)0);
			___that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty
			,
			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				// OneTime reads the value when the binding first resolves; later changes to Title
				// on the view model do not update this text.
				Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
			}
			, ___b =>
			{
				// The getter lambda supplies the value, and the string array names Title as the
				// property this binding depends on.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b
				, null
				, ___ctx => 
				{
					// Any other data context, null included, yields (false, default), meaning no
					// value; this binding has no FallbackValue, so Text stays empty.
					if (___ctx is not global::LorneNo.Core.ViewModels.BinaryOutputReportView typedContext)
					{
						return (false, default);
					}
					// The value itself comes from TryGetInstance_xBind_59; a false result there
					// also yields no value, so the getter succeeds only when both the type check
					// and that call succeed.
					if (TryGetInstance_xBind_59(typedContext, out var nestedInstance59) != true)
					{
						return (false, default);
					}
					return (true, nestedInstance59);
				}
				,
				null
				, new string[]{"Title"});
			}));
			// Sets the base URI to the view's ms-appx path so relative resource URIs on this
			// element resolve against that file.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, @"ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
			___that.CreationComplete();
		})
		,
		global::LorneNo.Skia.Wpf.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
		new global::Microsoft.UI.Xaml.Controls.TextBlock() {
		// The label text is read once at creation from the "Resources" set under the key formed by
		// the uid plus "/Text".
		IsParsing = true
		, FontSize = (double)12.0
		, Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Binary_PulseModeActive/Text")
		}
		, ___that =>
		{
			// Records the same uid on the element; because this label has no binding, it is not
			// stored in a component field or refreshed on Loading.
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(___that, "Binary_PulseModeActive");
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(___that, (int)1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, @"ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
			___that.CreationComplete();
		})
		,
		global::LorneNo.Skia.Wpf.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
		new global::Microsoft.UI.Xaml.Controls.TextBlock() {
		IsParsing = true
		, FontSize = (double)12.0
		}
		, ___that =>
		{
			// Column 2 is the double-width column, so the output value gets the widest cell.
			__that._component_1 = ___that;
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(___that, (int)2);
			___that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty
			,
			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
			}
			, ___b =>
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b
				, null
				, ___ctx => 
				{
					// Same context check as the Title binding: without a BinaryOutputReportView
					// the output text stays empty.
					if (___ctx is not global::LorneNo.Core.ViewModels.BinaryOutputReportView typedContext)
					{
						return (false, default);
					}
					if (TryGetInstance_xBind_60(typedContext, out var nestedInstance60) != true)
					{
						return (false, default);
					}
					return (true, nestedInstance60);
				}
				,
				null
				, new string[]{"BinaryModeReportOutput"});
			}));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, @"ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
			___that.CreationComplete();
		})
		,
		global::LorneNo.Skia.Wpf.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
		new global::Microsoft.UI.Xaml.Controls.StackPanel() {
		// The horizontal StackPanel puts the frequency value and its unit side by side in a single
		// grid cell, column 3, set in this panel's callback.
		IsParsing = true
		, Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
		, Children =
		{
			global::LorneNo.Skia.Wpf.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.TextBlock() {
				// The 5 px right margin keeps the number from touching the unit text that follows
				// it.
				IsParsing = true
				, Margin = new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 5.0, 0.0)
				, FontSize = (double)12.0
				}
			, ___that =>
			{
				// Although nested inside the StackPanel, this text block is stored like the others
				// so the Loading handler reaches it.
				__that._component_2 = ___that;
				___that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty
				,
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
				}
				, ___b =>
				{
					return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b
					, null
					, ___ctx => 
					{
						if (___ctx is not global::LorneNo.Core.ViewModels.BinaryOutputReportView typedContext)
						{
							return (false, default);
						}
						if (TryGetInstance_xBind_61(typedContext, out var nestedInstance61) != true)
						{
							return (false, default);
						}
						return (true, nestedInstance61);
					}
					,
					null
					, new string[]{"BinaryPulseFrequency"});
				}));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, @"ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
				___that.CreationComplete();
			})
			,
			global::LorneNo.Skia.Wpf.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.TextBlock() {
				// The unit is a literal string, not a localized resource, and has no binding, so
				// it gets no component field.
				IsParsing = true
				, FontSize = (double)12.0
				, Text = "imp/kWh"
				}
			, ___that =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, @"ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
				___that.CreationComplete();
			})
			
		}
		
		}
		, ___that =>
		{
			// The column is set on the StackPanel, not its children, so both texts share column 3.
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(___that, (int)3);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, @"ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
			___that.CreationComplete();
		})
		
	}
	
	}
	, ___that =>
	{
		// This field holds the whole first Grid, so its Visibility binding is refreshed along with
		// the text bindings.
		__that._component_3 = ___that;
		// Binding Visibility on the Grid shows or hides all four of its children together.
		___that.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty
		,
		global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
		new global::Microsoft.UI.Xaml.Data.Binding()
		{
			// VisibilityConverter is resolved once from the global static resources while
			// building. The three mode Grids bind the same BinaryMode property through this same
			// converter and differ only in ConverterParameter, so that string alone decides which
			// Grid a given BinaryMode value makes visible.
			Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)
			, ConverterParameter = @"ReportAndLabelBinaryPulseModeActive"
			, Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
			, FallbackValue = @"Collapsed"
		}
		, ___b =>
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b
			, null
			, ___ctx => 
			{
				// When the data context is not a BinaryOutputReportView, the getter gives no value
				// and the binding falls back to the string "Collapsed" given as FallbackValue,
				// keeping this Grid hidden.
				if (___ctx is not global::LorneNo.Core.ViewModels.BinaryOutputReportView typedContext)
				{
					return (false, default);
				}
				if (TryGetInstance_xBind_62(typedContext, out var nestedInstance62) != true)
				{
					return (false, default);
				}
				return (true, nestedInstance62);
			}
			,
			null
			, new string[]{"BinaryMode"});
		}));
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, @"ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
		___that.CreationComplete();
	})
	,
	global::LorneNo.Skia.Wpf.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
	new global::Microsoft.UI.Xaml.Controls.Grid() {
	// Differs from the other two Grids by carrying a Name, which the callback registers, and by
	// declaring a row.
	IsParsing = true
	, Name = @"Fixed"
	, Margin = new global::Microsoft.UI.Xaml.Thickness(-1.0, -1.0, 0.0, 0.0)
	, BorderBrush = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray)
	, BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1.0)
	, ColumnDefinitions =
	{
		new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
			// Same 1:1:2:1 column split as the first Grid.
			Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
		}
		,
		new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
			Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
		}
		,
		new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
			Width = new global::Microsoft.UI.Xaml.GridLength(2.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
		}
		,
		new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
			Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
		}
		
	}
	, RowDefinitions =
	{
		new global::Microsoft.UI.Xaml.Controls.RowDefinition() {
			// An Auto row takes the height of its tallest child, so this Grid is as tall as its
			// tallest text block.
			Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
		}
		
	}
	, Children =
	{
		global::LorneNo.Skia.Wpf.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
		new global::Microsoft.UI.Xaml.Controls.TextBlock() {
		IsParsing = true
		, FontSize = (double)12.0
		}
		, ___that =>
		{
			// Column 0 again shows the bound Title, read through its own getter,
			// TryGetInstance_xBind_63.
			__that._component_4 = ___that;
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(___that, (int)0);
			___that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty
			,
			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
			}
			, ___b =>
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b
				, null
				, ___ctx => 
				{
					if (___ctx is not global::LorneNo.Core.ViewModels.BinaryOutputReportView typedContext)
					{
						return (false, default);
					}
					if (TryGetInstance_xBind_63(typedContext, out var nestedInstance63) != true)
					{
						return (false, default);
					}
					return (true, nestedInstance63);
				}
				,
				null
				, new string[]{"Title"});
			}));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, @"ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
			___that.CreationComplete();
		})
		,
		global::LorneNo.Skia.Wpf.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
		new global::Microsoft.UI.Xaml.Controls.TextBlock() {
		// The label key differs from the first Grid only in the uid, so each Grid shows its own
		// localized mode text.
		IsParsing = true
		, FontSize = (double)12.0
		, Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Binary_FixedModeActive/Text")
		}
		, ___that =>
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(___that, "Binary_FixedModeActive");
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(___that, (int)1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, @"ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
			___that.CreationComplete();
		})
		,
		global::LorneNo.Skia.Wpf.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
		new global::Microsoft.UI.Xaml.Controls.TextBlock() {
		IsParsing = true
		, FontSize = (double)12.0
		}
		, ___that =>
		{
			// Column 2 shows BinaryModeReportOutput, bound the same way as in the first Grid.
			__that._component_5 = ___that;
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(___that, (int)2);
			___that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty
			,
			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
			}
			, ___b =>
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b
				, null
				, ___ctx => 
				{
					if (___ctx is not global::LorneNo.Core.ViewModels.BinaryOutputReportView typedContext)
					{
						return (false, default);
					}
					if (TryGetInstance_xBind_64(typedContext, out var nestedInstance64) != true)
					{
						return (false, default);
					}
					return (true, nestedInstance64);
				}
				,
				null
				, new string[]{"BinaryModeReportOutput"});
			}));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, @"ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
			___that.CreationComplete();
		})
		,
		global::LorneNo.Skia.Wpf.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
		new global::Microsoft.UI.Xaml.Controls.TextBlock() {
		IsParsing = true
		, FontSize = (double)12.0
		}
		, ___that =>
		{
			// Column 3 here holds a bound value instead of the frequency panel.
			__that._component_6 = ___that;
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(___that, (int)3);
			___that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty
			,
			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				// TranslationConverter is resolved from the global static resources once while
				// building and is applied to AlarmFixedMode before the text is shown; the order of
				// Mode and Converter in the initializer does not matter.
				Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
				, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)
			}
			, ___b =>
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b
				, null
				, ___ctx => 
				{
					if (___ctx is not global::LorneNo.Core.ViewModels.BinaryOutputReportView typedContext)
					{
						return (false, default);
					}
					if (TryGetInstance_xBind_65(typedContext, out var nestedInstance65) != true)
					{
						return (false, default);
					}
					return (true, nestedInstance65);
				}
				,
				null
				, new string[]{"AlarmFixedMode"});
			}));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, @"ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
			___that.CreationComplete();
		})
		
	}
	
	}
	, ___that =>
	{
		// Stored for the Loading refresh like the other bound elements.
		__that._component_7 = ___that;
		// Registered in __nameScope under "Fixed"; lookups by that name from the root only work
		// once the root adopts __nameScope at the end of Build.
		__nameScope.RegisterName("Fixed", ___that);
		// Also assigned to the Fixed member so code on this instance can reach the Grid without a
		// name lookup.
		__that.Fixed = ___that;
		___that.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty
		,
		global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
		new global::Microsoft.UI.Xaml.Data.Binding()
		{
			Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)
			, ConverterParameter = @"ReportAndLabelBinaryFixedModeActive"
			, Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
			, FallbackValue = @"Collapsed"
		}
		, ___b =>
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b
			, null
			, ___ctx => 
			{
				if (___ctx is not global::LorneNo.Core.ViewModels.BinaryOutputReportView typedContext)
				{
					return (false, default);
				}
				if (TryGetInstance_xBind_66(typedContext, out var nestedInstance66) != true)
				{
					return (false, default);
				}
				return (true, nestedInstance66);
			}
			,
			null
			, new string[]{"BinaryMode"});
		}));
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, @"ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
		___that.CreationComplete();
	})
	,
	global::LorneNo.Skia.Wpf.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
	new global::Microsoft.UI.Xaml.Controls.Grid() {
	// Declares the same four columns but fills only three, so column 3 stays empty while its
	// 1-star width is still reserved: at 500 px the last 100 px are blank.
	IsParsing = true
	, Margin = new global::Microsoft.UI.Xaml.Thickness(-1.0, -1.0, 0.0, 0.0)
	, BorderBrush = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray)
	, BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1.0)
	, ColumnDefinitions =
	{
		new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
			Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
		}
		,
		new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
			Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
		}
		,
		new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
			Width = new global::Microsoft.UI.Xaml.GridLength(2.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
		}
		,
		new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
			Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
		}
		
	}
	, Children =
	{
		global::LorneNo.Skia.Wpf.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
		new global::Microsoft.UI.Xaml.Controls.TextBlock() {
		IsParsing = true
		, FontSize = (double)12.0
		}
		, ___that =>
		{
			// Column 0 again shows the bound Title, read through its own getter,
			// TryGetInstance_xBind_67.
			__that._component_8 = ___that;
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(___that, (int)0);
			___that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty
			,
			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
			}
			, ___b =>
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b
				, null
				, ___ctx => 
				{
					if (___ctx is not global::LorneNo.Core.ViewModels.BinaryOutputReportView typedContext)
					{
						return (false, default);
					}
					if (TryGetInstance_xBind_67(typedContext, out var nestedInstance67) != true)
					{
						return (false, default);
					}
					return (true, nestedInstance67);
				}
				,
				null
				, new string[]{"Title"});
			}));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, @"ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
			___that.CreationComplete();
		})
		,
		global::LorneNo.Skia.Wpf.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
		new global::Microsoft.UI.Xaml.Controls.TextBlock() {
		// A third localized label, read once at creation through its own uid.
		IsParsing = true
		, FontSize = (double)12.0
		, Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Binary_AlarmModeActive/Text")
		}
		, ___that =>
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(___that, "Binary_AlarmModeActive");
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(___that, (int)1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, @"ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
			___that.CreationComplete();
		})
		,
		global::LorneNo.Skia.Wpf.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
		new global::Microsoft.UI.Xaml.Controls.TextBlock() {
		IsParsing = true
		, FontSize = (double)12.0
		}
		, ___that =>
		{
			// The last text binding; like the others it shows nothing unless the context is a
			// BinaryOutputReportView.
			__that._component_9 = ___that;
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(___that, (int)2);
			___that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty
			,
			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
			}
			, ___b =>
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b
				, null
				, ___ctx => 
				{
					if (___ctx is not global::LorneNo.Core.ViewModels.BinaryOutputReportView typedContext)
					{
						return (false, default);
					}
					if (TryGetInstance_xBind_68(typedContext, out var nestedInstance68) != true)
					{
						return (false, default);
					}
					return (true, nestedInstance68);
				}
				,
				null
				, new string[]{"BinaryModeReportOutput"});
			}));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, @"ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
			___that.CreationComplete();
		})
		
	}
	
	}
	, ___that =>
	{
		// _component_10 is the highest index; a new bound element needs a new field and a matching
		// line in the Loading handler.
		__that._component_10 = ___that;
		___that.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty
		,
		global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
		new global::Microsoft.UI.Xaml.Data.Binding()
		{
			// Shares the converter and BinaryMode source with the other two Grids; only this
			// parameter sets it apart.
			Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)
			, ConverterParameter = @"ReportAndLabelBinaryAlarmModeActive"
			, Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
			, FallbackValue = @"Collapsed"
		}
		, ___b =>
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b
			, null
			, ___ctx => 
			{
				if (___ctx is not global::LorneNo.Core.ViewModels.BinaryOutputReportView typedContext)
				{
					return (false, default);
				}
				if (TryGetInstance_xBind_69(typedContext, out var nestedInstance69) != true)
				{
					return (false, default);
				}
				return (true, nestedInstance69);
			}
			,
			null
			, new string[]{"BinaryMode"});
		}));
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, @"ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
		___that.CreationComplete();
	})
	
}

}
, ___that =>
{
	// The root gets only its base URI and CreationComplete; it has no binding and no component
	// field.
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, @"ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
	___that.CreationComplete();
}
);
			// The handler is attached only when the root is a FrameworkElement, which a Grid is,
			// and runs whenever the root raises Loading, not just once.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement feReferenceTracking)
			{
				feReferenceTracking.Loading += (_, _) =>
				{
// Refreshes eight text blocks (fields 0, 1, 2, 4, 5, 6, 8 and 9) and the three Visibility-bound
// Grids (fields 3, 7 and 10); an element left out of this list keeps its resource bindings
// unrefreshed.
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6);Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_7);Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_8);Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_9);Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_10);
				};
			}

			if (__rootInstance is not null)
			{
				// A name scope already on the root is kept; only when it has none does the root
				// take __nameScope and become its Owner, which makes "Fixed" resolvable from the
				// root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					__nameScope.Owner = __rootInstance;
				}

				// Links this instance to the root element, whose Loading handler reads this
				// instance's component fields.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}

			// May be handed to the caller before Loading fires, so the resource-binding refresh
			// happens later, when the tree loads.
			return __rootInstance;
		}
	}
}
