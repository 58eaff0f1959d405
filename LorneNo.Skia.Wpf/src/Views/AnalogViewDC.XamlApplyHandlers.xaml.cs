/*
 * Configures the child elements of the AnalogViewDC control as each one is built: grid placement,
 * localization ids, scroll settings and bindings whose values are read from the view. The first
 * handler sets only attached layout and scroll properties and the base URI. The second also stores
 * each element in a field of the view held in __that, registers the combo box name with
 * nameScopeOwner, and wires bindings through ProvideXBind, so both fields must be assigned before
 * its Nested methods run. Combo box selection changes reach the view through a small forwarder
 * holding a weak reference. Each Nested method calls CreationComplete only after every other
 * setting in it.
 */
namespace LorneNo.Views;
public sealed partial class AnalogViewDC : global::Microsoft.UI.Xaml.Controls.UserControl
{
	private sealed partial class RootXamlApplyHandler_0
	{
		public void Nested_5(global::Microsoft.UI.Xaml.Controls.TextBlock instance)
		{
			// The x:Uid lets localized resources keyed by "HighEndSetting" supply this text
			// block's content.
			Uno.UI.Helpers.MarkupHelper.SetXUid(instance, "HighEndSetting");
			Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
			instance.CreationComplete();
		}
		/// <summary>
		/// Sits in grid row 5 and spans two columns, starting at the default column 0.
		/// </summary>
		public void Nested_1(global::Microsoft.UI.Xaml.Controls.StackPanel instance)
		{
			Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 5);
			Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(instance, 2);
			Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
			instance.CreationComplete();
		}
		/// <summary>
		/// With no row or column set, it starts at cell (0,0) and covers rows 0–1 and columns 0–1.
		/// </summary>
		public void Nested_2(global::Microsoft.UI.Xaml.Controls.Border instance)
		{
			Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(instance, 2);
			Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(instance, 2);
			Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
			instance.CreationComplete();
		}
		public void Nested_4(global::Microsoft.UI.Xaml.Controls.TextBlock instance)
		{
			// The localization id is applied first, then the element is placed at row 0, column 1.
			Uno.UI.Helpers.MarkupHelper.SetXUid(instance, "Analog_OutputValueOut");
			Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 0);
			Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 1);
			Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
			instance.CreationComplete();
		}
		/// <summary>
		/// Starting row 6 with a span of 2 covers rows 6 and 7, across columns 0 and 1.
		/// </summary>
		public void Nested_7(global::Microsoft.UI.Xaml.Controls.Grid instance)
		{
			Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 6);
			Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(instance, 2);
			Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(instance, 2);
			Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
			instance.CreationComplete();
		}
		public void Nested_6(global::Microsoft.UI.Xaml.Controls.ScrollViewer instance)
		{
			// Only the vertical direction is configured here; horizontal scrolling keeps its
			// defaults.
			Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(instance, Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible);
			Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(instance, Microsoft.UI.Xaml.Controls.ScrollMode.Enabled);
			Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
			instance.CreationComplete();
		}
		/// <summary>
		/// The root view itself gets no settings from this handler.
		/// </summary>
		public void ApplyRoot(global::LorneNo.Views.AnalogViewDC instance)
		{
		}
	}

	private sealed partial class RootXamlApplyHandler_1
	{
		/// <summary>
		/// Returns false when the bound path cannot be read, for example when an object along it is
		/// null; value then carries no usable result.
		/// </summary>
		private delegate bool XBindGetter(global::LorneNo.Views.AnalogViewDC context, out object value);

		/// <summary>
		/// Receives the elements in its _component_ fields and is handed to the binding helper
		/// alongside every binding set here.
		/// </summary>
		public global::LorneNo.Views.AnalogViewDC __that;
		/// <summary>
		/// Owns the name scope in which the combo box's name is registered.
		/// </summary>
		public global::LorneNo.Views.AnalogViewDC nameScopeOwner;

		/// <summary>
		/// Adapts the getter to a (found, value) pair: a context that is not an AnalogViewDC, or a
		/// failed getter, yields (false, null). A null setter makes the binding read-only, and null
		/// propertyPaths means no path is watched for changes.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.Binding ProvideXBind(global::Microsoft.UI.Xaml.Data.Binding binding, XBindGetter getter, global::System.Action<object, object> setter, string[] propertyPaths)
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context =>
			{
				if (context is global::LorneNo.Views.AnalogViewDC view && getter(view, out var value))
				{
					return (true, value);
				}
				return (false, null);
			}, setter, propertyPaths);
		}

		private static global::Microsoft.UI.Xaml.Data.IValueConverter ResolveConverter(string key)
		{
			// A resource under this key that is not an IValueConverter makes the cast throw; a
			// null result passes through as a null converter.
			return (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
		}

		public void Nested_8(global::Microsoft.UI.Xaml.Controls.TextBlock instance)
		{
			// Keeps a reference to the element on the view before its binding is set.
			__that._component_0 = instance;
			// OneTime with no watched paths, so the text is read once and later changes are
			// ignored.
			instance.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, ___b => ProvideXBind(___b, TryGetInstance_xBind_1, null, null)));
			Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
			instance.CreationComplete();
		}
		public void Nested_9(global::Microsoft.UI.Xaml.Controls.CheckBox instance)
		{
			__that._component_1 = instance;
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 1);
			// The background comes from EditedProperties passed through
			// EditedCheckBoxValidationConverter with "Duplicate" as parameter, and is refreshed
			// when ViewModel.EditedProperties changes.
			instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = ResolveConverter("EditedCheckBoxValidationConverter"), ConverterParameter = "Duplicate", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => ProvideXBind(___b, TryGetInstance_xBind_2, null, new string[] { "ViewModel.EditedProperties" })));
			// TwoWay: the check state is read from ViewModel.Duplicate, and user toggles are
			// written back through TrySetInstance_xBind_3, but only when the context is the view.
			instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, ___b => ProvideXBind(___b, TryGetInstance_xBind_3, (context, value) =>
			{
				if (context is global::LorneNo.Views.AnalogViewDC view)
				{
					TrySetInstance_xBind_3(view, value);
				}
			}, new string[] { "ViewModel.Duplicate" })));
			Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
			instance.CreationComplete();
		}
		public void Nested_13(global::Microsoft.UI.Xaml.Controls.Button instance)
		{
			__that._component_2 = instance;
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 2);
			// OneWay with a watched path, so a command object replaced on the view model reaches
			// the button.
			instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => ProvideXBind(___b, TryGetInstance_xBind_4, null, new string[] { "ViewModel.ShowDuplicateInfoCommand" })));
			Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
			instance.CreationComplete();
		}
		public void Nested_12(global::Microsoft.UI.Xaml.Controls.Grid instance)
		{
			__that._component_3 = instance;
			// Row 1, column 0, spanning three columns (0–2); its visibility then follows
			// ViewModel.CanDuplicate.
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 1);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 0);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(instance, 3);
			instance.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => ProvideXBind(___b, TryGetInstance_xBind_5, null, new string[] { "ViewModel.CanDuplicate" })));
			Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
			instance.CreationComplete();
		}
		public void Nested_14(global::Microsoft.UI.Xaml.Controls.ComboBox instance)
		{
			// The forwarder is created up front but subscribed only after all three bindings are
			// in place.
			var selectionHandler = new AnalogOutputModeSelectionHandler_1();
			__that._component_4 = instance;
			// Registering the name and also assigning the field lets the combo box be reached both
			// by name lookup and directly from the view.
			nameScopeOwner.__nameScope.RegisterName("AnalogOutputModeSelectionComboBox", instance);
			__that.AnalogOutputModeSelectionComboBox = instance;
			instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.TagProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => ProvideXBind(___b, TryGetInstance_xBind_6, null, new string[] { "ViewModel.AnalogOutputTitle" })));
			// Items are read once and passed through TranslationConverter.
			instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = ResolveConverter("TranslationConverter"), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, ___b => ProvideXBind(___b, TryGetInstance_xBind_7, null, null)));
			// SelectedItem uses the same converter as the items but is OneWay with no setter, so a
			// user's choice reaches the view only through the SelectionChanged subscription below.
			instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = ResolveConverter("TranslationConverter") }, ___b => ProvideXBind(___b, TryGetInstance_xBind_8, null, new string[] { "ViewModel.OutputMode" })));
			// The weak reference is assigned before subscribing, so the first selection event can
			// already reach the view.
			selectionHandler.SelectionChanged_AnalogOutputModeSelectionHandler_That = ((Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
			instance.SelectionChanged += selectionHandler.OnSelectionChanged;
			Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
			instance.CreationComplete();
		}
		public void Nested_10(global::Microsoft.UI.Xaml.Controls.Border instance)
		{
			__that._component_5 = instance;
			// Row 0, starting at column 1 and spanning two columns, so it covers columns 1 and 2.
			Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 0);
			Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 1);
			Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(instance, 2);
			// Background is derived from ViewModel.EditedProperties by EditedValidationConverter
			// with "OutputMode" as parameter, refreshed when that path changes.
			instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = ResolveConverter("EditedValidationConverter"), ConverterParameter = "OutputMode", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => ProvideXBind(___b, TryGetInstance_xBind_9, null, new string[] { "ViewModel.EditedProperties" })));
			Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);
			instance.CreationComplete();
		}
	}
	/// <summary>
	/// Forwards the event to the view's AnalogOutputModeSelectionHandler through a weak reference, so the subscription does not keep the view alive.
	/// </summary>
	private sealed class AnalogOutputModeSelectionHandler_1
	{
	    /// <summary>
	    /// If this is null, or its target is gone or not an AnalogViewDC, OnSelectionChanged does
	    /// nothing.
	    /// </summary>
	    public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_AnalogOutputModeSelectionHandler_That;

	    public void OnSelectionChanged(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
	    {
	        (SelectionChanged_AnalogOutputModeSelectionHandler_That?.Target as global::LorneNo.Views.AnalogViewDC)?.AnalogOutputModeSelectionHandler(sender, e);
	    }
	}
}
