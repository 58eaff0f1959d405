/*
 * Connects the elements of the ReportViewDC layout to view-model values and records them on the
 * owning view held in __that. Each Setup method follows the same order. It stores the element in a
 * view field or registers it by name, sets any grid cell, and attaches a one-way binding. It then
 * sets the base URI and calls CreationComplete last. Each binding method reads its value from the
 * view through a numbered TryGetInstance_xBind lookup and is cached in a handler field.
 * UpdateBindingsOnLoading pushes current values and resources through the view's Bindings object.
 */
#pragma warning disable 114, 108
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
namespace LorneNo.Views
{
	public sealed partial class ReportViewDC : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Contract for the view's binding set: Initialize, Update, UpdateResources and
		/// StopTracking. UpdateBindingsOnLoading calls Update and then UpdateResources, in that
		/// order.
		/// </summary>
		private interface IReportViewDC_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}

		private sealed partial class ReportViewDCBindings2
		{
			/// <summary>
			/// Keeps the TextBlock showing ViewModel.MeasureInput.TemperatureOffset. It sets no
			/// Grid.Row or Grid.Column, so its place comes from whatever panel holds it.
			/// </summary>
			internal void Setup_component_16(global::Microsoft.UI.Xaml.Controls.TextBlock c65)
			{
				__that._component_16 = c65;
				// The ?? assignment stores the method group in the handler field the first time,
				// so later setups reuse that delegate. BindingApply passes the new OneWay Binding
				// to XBind_ViewModel_MeasureInput_TemperatureOffset. That method's provider
				// returns (true, value) only when the context is a ReportViewDC and
				// TryGetInstance_xBind_18 succeeds, and otherwise (false, null). Its path array
				// names the property chain to watch for changes.
				c65.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_MeasureInput_TemperatureOffsetHandler ?? (XBind_ViewModel_MeasureInput_TemperatureOffsetHandler = XBind_ViewModel_MeasureInput_TemperatureOffset)));
				// Gives the element the same base URI as every other element in this view, so
				// relative URIs inside it resolve against one base.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c65, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
				// Comes after the field store, the binding and the base URI, so the element is
				// marked complete only once it is fully configured.
				c65.CreationComplete();
			}

			// Binding ViewModel.MeasureInput.TemperatureOffset for <TextBlock>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasureInput_TemperatureOffset(global::Microsoft.UI.Xaml.Data.Binding ___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is ReportViewDC ___view && TryGetInstance_xBind_18(___view, out var ___value) ? (true, ___value) : (false, (object)null), null, new[] { "ViewModel.MeasureInput.TemperatureOffset" });

			/// <summary>
			/// Puts the StackPanel in row 5, column 1 and binds its Visibility one way to
			/// ViewModel.ShowTemperatureOffset through TryGetInstance_xBind_19. The
			/// TemperatureOffset text can sit inside it and be hidden or shown with it.
			/// </summary>
			internal void Setup_component_17(global::Microsoft.UI.Xaml.Controls.StackPanel c67)
			{
				__that._component_17 = c67;
				c67.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 5);
				c67.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 1);
				c67.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_ShowTemperatureOffsetHandler ?? (XBind_ViewModel_ShowTemperatureOffsetHandler = XBind_ViewModel_ShowTemperatureOffset)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c67, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
				c67.CreationComplete();
			}

			// Binding ViewModel.ShowTemperatureOffset for <StackPanel>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ShowTemperatureOffset(global::Microsoft.UI.Xaml.Data.Binding ___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is ReportViewDC ___view && TryGetInstance_xBind_19(___view, out var ___value) ? (true, ___value) : (false, (object)null), null, new[] { "ViewModel.ShowTemperatureOffset" });

			/// <summary>
			/// Label for the shunt measuring range in row 6, column 0. Its x:Uid key,
			/// MeasurementDC_ShuntMeasuringRange, lets localized resources supply its text. Its
			/// Visibility follows ViewModel.ShowShunt through TryGetInstance_xBind_20.
			/// </summary>
			internal void Setup_component_18(global::Microsoft.UI.Xaml.Controls.TextBlock c68)
			{
				__that._component_18 = c68;
				// The x:Uid is set before the element is marked complete, so the localized text
				// lookup has its key.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c68, "MeasurementDC_ShuntMeasuringRange");
				c68.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 6);
				c68.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 0);
				c68.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_ShowShuntHandler ?? (XBind_ViewModel_ShowShuntHandler = XBind_ViewModel_ShowShunt)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c68, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
				c68.CreationComplete();
			}

			// Binding ViewModel.ShowShunt for <TextBlock>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ShowShunt(global::Microsoft.UI.Xaml.Data.Binding ___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is ReportViewDC ___view && TryGetInstance_xBind_20(___view, out var ___value) ? (true, ___value) : (false, (object)null), null, new[] { "ViewModel.ShowShunt" });

			/// <summary>
			/// Shows ViewModel.MeasureInput.ShuntMeasuringRange through TryGetInstance_xBind_21. It
			/// has no grid cell of its own, so it takes its position from its parent.
			/// </summary>
			internal void Setup_component_19(global::Microsoft.UI.Xaml.Controls.TextBlock c69)
			{
				__that._component_19 = c69;
				c69.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_MeasureInput_ShuntMeasuringRangeHandler ?? (XBind_ViewModel_MeasureInput_ShuntMeasuringRangeHandler = XBind_ViewModel_MeasureInput_ShuntMeasuringRange)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c69, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
				c69.CreationComplete();
			}

			// Binding ViewModel.MeasureInput.ShuntMeasuringRange for <TextBlock>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasureInput_ShuntMeasuringRange(global::Microsoft.UI.Xaml.Data.Binding ___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is ReportViewDC ___view && TryGetInstance_xBind_21(___view, out var ___value) ? (true, ___value) : (false, (object)null), null, new[] { "ViewModel.MeasureInput.ShuntMeasuringRange" });

			/// <summary>
			/// Value panel for the measuring range in row 6, column 1, beside the label in column
			/// 0. ViewModel.ShowShunt drives its Visibility as well.
			/// </summary>
			internal void Setup_component_20(global::Microsoft.UI.Xaml.Controls.StackPanel c71)
			{
				__that._component_20 = c71;
				c71.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 6);
				c71.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 1);
				// ShowShunt is bound four times in this class. This copy uses its own handler
				// field (Handler2), method (ShowShunt2) and lookup (xBind_22). Each element
				// therefore holds a separate Binding, and changing one element's wiring leaves the
				// others alone.
				c71.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_ShowShuntHandler2 ?? (XBind_ViewModel_ShowShuntHandler2 = XBind_ViewModel_ShowShunt2)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c71, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
				c71.CreationComplete();
			}

			// Binding ViewModel.ShowShunt for <StackPanel>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ShowShunt2(global::Microsoft.UI.Xaml.Data.Binding ___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is ReportViewDC ___view && TryGetInstance_xBind_22(___view, out var ___value) ? (true, ___value) : (false, (object)null), null, new[] { "ViewModel.ShowShunt" });

			/// <summary>
			/// Label for the shunt voltage drop in row 7, column 0, keyed by x:Uid
			/// MeasurementDC_ShuntVoltageDrop. Like the other shunt rows, it is hidden or shown by
			/// ViewModel.ShowShunt, here through Handler3 and TryGetInstance_xBind_23.
			/// </summary>
			internal void Setup_component_21(global::Microsoft.UI.Xaml.Controls.TextBlock c72)
			{
				__that._component_21 = c72;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c72, "MeasurementDC_ShuntVoltageDrop");
				c72.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 7);
				c72.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 0);
				c72.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_ShowShuntHandler3 ?? (XBind_ViewModel_ShowShuntHandler3 = XBind_ViewModel_ShowShunt3)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c72, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
				c72.CreationComplete();
			}

			// Binding ViewModel.ShowShunt for <TextBlock>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ShowShunt3(global::Microsoft.UI.Xaml.Data.Binding ___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is ReportViewDC ___view && TryGetInstance_xBind_23(___view, out var ___value) ? (true, ___value) : (false, (object)null), null, new[] { "ViewModel.ShowShunt" });

			/// <summary>
			/// Text for ViewModel.MeasureInput.ShuntVoltageDrop, read through
			/// TryGetInstance_xBind_24. It is placed by its parent rather than by its own grid
			/// cell.
			/// </summary>
			internal void Setup_component_22(global::Microsoft.UI.Xaml.Controls.TextBlock c73)
			{
				__that._component_22 = c73;
				c73.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_MeasureInput_ShuntVoltageDropHandler ?? (XBind_ViewModel_MeasureInput_ShuntVoltageDropHandler = XBind_ViewModel_MeasureInput_ShuntVoltageDrop)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c73, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
				c73.CreationComplete();
			}

			// Binding ViewModel.MeasureInput.ShuntVoltageDrop for <TextBlock>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasureInput_ShuntVoltageDrop(global::Microsoft.UI.Xaml.Data.Binding ___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is ReportViewDC ___view && TryGetInstance_xBind_24(___view, out var ___value) ? (true, ___value) : (false, (object)null), null, new[] { "ViewModel.MeasureInput.ShuntVoltageDrop" });

			/// <summary>
			/// Value panel for the voltage drop in row 7, column 1, beside the label at row 7,
			/// column 0. It uses the fourth ShowShunt binding (Handler4, xBind_25).
			/// </summary>
			internal void Setup_component_23(global::Microsoft.UI.Xaml.Controls.StackPanel c75)
			{
				__that._component_23 = c75;
				c75.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 7);
				c75.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 1);
				c75.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_ShowShuntHandler4 ?? (XBind_ViewModel_ShowShuntHandler4 = XBind_ViewModel_ShowShunt4)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c75, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
				c75.CreationComplete();
			}

			// Binding ViewModel.ShowShunt for <StackPanel>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ShowShunt4(global::Microsoft.UI.Xaml.Data.Binding ___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is ReportViewDC ___view && TryGetInstance_xBind_25(___view, out var ___value) ? (true, ___value) : (false, (object)null), null, new[] { "ViewModel.ShowShunt" });

			/// <summary>
			/// Text for ViewModel.MeasureInput.MainsFrequency via TryGetInstance_xBind_26. No
			/// Visibility binding is set here, unlike the shunt and temperature-offset rows.
			/// </summary>
			internal void Setup_component_24(global::Microsoft.UI.Xaml.Controls.TextBlock c77)
			{
				__that._component_24 = c77;
				c77.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_MeasureInput_MainsFrequencyHandler ?? (XBind_ViewModel_MeasureInput_MainsFrequencyHandler = XBind_ViewModel_MeasureInput_MainsFrequency)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c77, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
				c77.CreationComplete();
			}

			// Binding ViewModel.MeasureInput.MainsFrequency for <TextBlock>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasureInput_MainsFrequency(global::Microsoft.UI.Xaml.Data.Binding ___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is ReportViewDC ___view && TryGetInstance_xBind_26(___view, out var ___value) ? (true, ___value) : (false, (object)null), null, new[] { "ViewModel.MeasureInput.MainsFrequency" });

			/// <summary>
			/// Repeater in row 3 whose ItemsSource follows ViewModel.AnalogOutputSettings one way
			/// through TryGetInstance_xBind_27. When the bound property changes, the repeater
			/// receives the new collection. When the lookup fails, the provider reports no value
			/// instead of throwing.
			/// </summary>
			internal void Setup_component_25(global::Microsoft.UI.Xaml.Controls.ItemsRepeater c101)
			{
				__that._component_25 = c101;
				c101.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 3);
				c101.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_AnalogOutputSettingsHandler ?? (XBind_ViewModel_AnalogOutputSettingsHandler = XBind_ViewModel_AnalogOutputSettings)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c101, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
				c101.CreationComplete();
			}

			// Binding ViewModel.AnalogOutputSettings for <ItemsRepeater>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_AnalogOutputSettings(global::Microsoft.UI.Xaml.Data.Binding ___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is ReportViewDC ___view && TryGetInstance_xBind_27(___view, out var ___value) ? (true, ___value) : (false, (object)null), null, new[] { "ViewModel.AnalogOutputSettings" });

			/// <summary>
			/// Repeater in row 2 fed by ViewModel.BinaryOutputSettings through
			/// TryGetInstance_xBind_28. Its row index belongs to its own parent grid, which is
			/// separate from the grids used by the measurement rows above.
			/// </summary>
			internal void Setup_component_26(global::Microsoft.UI.Xaml.Controls.ItemsRepeater c118)
			{
				__that._component_26 = c118;
				c118.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 2);
				c118.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_BinaryOutputSettingsHandler ?? (XBind_ViewModel_BinaryOutputSettingsHandler = XBind_ViewModel_BinaryOutputSettings)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c118, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
				c118.CreationComplete();
			}

			// Binding ViewModel.BinaryOutputSettings for <ItemsRepeater>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_BinaryOutputSettings(global::Microsoft.UI.Xaml.Data.Binding ___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is ReportViewDC ___view && TryGetInstance_xBind_28(___view, out var ___value) ? (true, ___value) : (false, (object)null), null, new[] { "ViewModel.BinaryOutputSettings" });

			/// <summary>
			/// Grid in row 7 whose Visibility follows ViewModel.HasActiveBinaryOutputModels through
			/// TryGetInstance_xBind_29. This lets a whole block be shown or hidden by one
			/// view-model value.
			/// </summary>
			internal void Setup_component_27(global::Microsoft.UI.Xaml.Controls.Grid c119)
			{
				__that._component_27 = c119;
				c119.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 7);
				c119.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_ViewModel_HasActiveBinaryOutputModelsHandler ?? (XBind_ViewModel_HasActiveBinaryOutputModelsHandler = XBind_ViewModel_HasActiveBinaryOutputModels)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c119, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
				c119.CreationComplete();
			}

			// Binding ViewModel.HasActiveBinaryOutputModels for <Grid>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_HasActiveBinaryOutputModels(global::Microsoft.UI.Xaml.Data.Binding ___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is ReportViewDC ___view && TryGetInstance_xBind_29(___view, out var ___value) ? (true, ___value) : (false, (object)null), null, new[] { "ViewModel.HasActiveBinaryOutputModels" });

			/// <summary>
			/// Registers the grid as "columnGrid" in the owner's name scope before storing it in
			/// the view's columnGrid field, so both a name lookup and the field reach the same
			/// instance. It has no binding or grid placement here.
			/// </summary>
			internal void Setup_columnGrid(global::Microsoft.UI.Xaml.Controls.Grid c120)
			{
				// If this registration were dropped, the field would still be set but a lookup by
				// the name "columnGrid" would not find the element.
				nameScopeOwner.__nameScope.RegisterName("columnGrid", c120);
				__that.columnGrid = c120;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c120, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
				c120.CreationComplete();
			}

			/// <summary>
			/// Same name-scope registration and field assignment as columnGrid, here for
			/// "PrintCanvas". The element is exposed both by name and as the view's PrintCanvas
			/// field.
			/// </summary>
			internal void Setup_PrintCanvas(global::Microsoft.UI.Xaml.Controls.Grid c121)
			{
				nameScopeOwner.__nameScope.RegisterName("PrintCanvas", c121);
				__that.PrintCanvas = c121;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c121, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
				c121.CreationComplete();
			}

			/// <summary>
			/// Configures the ReportViewDC instance itself as the root element and stores it in
			/// _component_28.
			/// </summary>
			internal void Setup_component_28(global::LorneNo.Views.ReportViewDC c124)
			{
				__that._component_28 = c124;
				// Binds Background to the ApplicationPageBackgroundThemeBrush resource, resolved
				// through the app's global parse context. Because isThemeResourceExtension is
				// true, the brush is treated as a theme resource rather than a one-time static
				// lookup. isHotReloadSupported is false for this assignment.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c124, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c124, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
				c124.CreationComplete();
			}

			/// <summary>
			/// Has the (sender, args) shape of an event handler, but ignores both s and e and
			/// always acts on the owning view.
			/// </summary>
			internal void UpdateBindingsOnLoading(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Update pushes current view-model values into the bound elements first, and
				// UpdateResources follows. Elements created before their data was available
				// therefore show current values and resources once this runs.
				__that.Bindings.Update();
				__that.Bindings.UpdateResources();
			}
		}
	}
}
