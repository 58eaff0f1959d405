/*
 * Sets up the system-connection area, the frequency-length selector and the two measurement item
 * lists of the MeasurementsLQT60FView user control. Each Build method receives an element created
 * elsewhere, stores it in a field of the view, places it in the grid and attaches one-way
 * bindings, then calls CreationComplete. Each binding is paired with a Bind method that resolves
 * its value against the owning view through a numbered TryGetInstance_xBind accessor and lists the
 * ViewModel path it watches. Handler delegates are created on first use and cached in fields. The
 * ComboBox's SelectionChanged event reaches the view through a forwarder that holds only a weak
 * reference.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using LorneNo.Skia.Wpf;
namespace LorneNo.Views;
public sealed partial class MeasurementsLQT60FView : Microsoft.UI.Xaml.Controls.UserControl
{
	private sealed partial class MeasurementsLQT60FViewBindings
	{
		/// <summary>
		/// The view whose fields these Build methods fill and which every Bind method passes as the
		/// binding's source. It is set once in the constructor and never reassigned.
		/// </summary>
		private readonly MeasurementsLQT60FView __that;
		/// <summary>
		/// Returns the same view as __that. Its __nameScope is where named elements are registered,
		/// so lookups by name on the view can find them.
		/// </summary>
		private MeasurementsLQT60FView nameScopeOwner => __that;
		public MeasurementsLQT60FViewBindings(MeasurementsLQT60FView that) { __that = that; }
		/// <summary>
		/// Each handler field starts null and is filled the first time its Build method runs, via
		/// the ?? assignment. Later builds reuse the same delegate to the matching Bind method
		/// instead of allocating a new one.
		/// </summary>
		private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindSystemConnectionButtonBackgroundHandler;
		private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindSystemConnectionButtonContentHandler;
		private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindShowSystemConnectionCommandHandler;
		private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindShowSystemConnectionVisibilityHandler;
		private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindHideSystemConnectionCommandHandler;
		private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindHideSystemConnectionVisibilityHandler;
		private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindSystemConnectionImageSourceHandler;
		private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindSystemConnectionDescriptionTextHandler;
		private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindSystemConnectionPanelVisibilityHandler;
		private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindLineVoltageInputItemsHandler;
		private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindFrequencyLengthBackgroundHandler;
		private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindFrequencyLengthEnabledHandler;
		private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindFrequencyLengthSelectedIndexHandler;
		private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindMeasurementInputsItemsHandler;

		/// <summary>
		/// Places the button in column 0. Its background comes from EditedValidationConverter,
		/// which watches ViewModel.EditedProperties. Its content is the current system connection's
		/// Name.
		/// </summary>
		internal void BuildSystemConnectionButton(Button button)
		{
			__that._component_12 = button;
			Grid.SetColumn(button, 0);
			// The converter is looked up by the key "EditedValidationConverter" from static
			// resources when the button is built. The string "SystemConnection" is handed to it as
			// ConverterParameter together with the bound value. The comboBox builder binds the
			// same source with the parameter "FrequencyFilterPeriodLength".
			button.SetBinding(Button.BackgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Binding
			{
				Converter = (IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(IValueConverter), GlobalStaticResources.__ParseContext_),
				ConverterParameter = "SystemConnection",
				Mode = BindingMode.OneWay
			}, BindSystemConnectionButtonBackgroundHandler ?? (BindSystemConnectionButtonBackgroundHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindSystemConnectionButtonBackground))));
			button.SetBinding(ContentControl.ContentProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay }, BindSystemConnectionButtonContentHandler ?? (BindSystemConnectionButtonContentHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindSystemConnectionButtonContent))));
			// Gives the element the same base URI that every element in this class receives,
			// before setup is closed.
			Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
			// Called last, after the bindings and grid position are in place, to mark the end of
			// this element's setup.
			button.CreationComplete();
		}

		internal Binding BindSystemConnectionButtonBackground(Binding ___b)
		{
			// The lambda receives the binding context. If the context is not a
			// MeasurementsLQT60FView, it returns (false, null), so the binding produces no value.
			// If the context is the view, TryGetInstance_xBind_29 supplies the value, and a false
			// result from it also ends as (false, null). The string array names the path whose
			// changes cause re-evaluation.
			return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ((object ___ctx) => (!(___ctx is MeasurementsLQT60FView measurementsLQT60FView)) ? (false, (object)null) : TryGetInstance_xBind_29(measurementsLQT60FView, out var o) ? (true, o) : (false, (object)null)), null, new[] { "ViewModel.EditedProperties" });
		}

		internal Binding BindSystemConnectionButtonContent(Binding ___b)
		{
			// Watches the full path ViewModel.CurrentSystemConnection.Name. A change to either
			// CurrentSystemConnection or its Name re-reads the value through
			// TryGetInstance_xBind_30.
			return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ((object ___ctx) => (!(___ctx is MeasurementsLQT60FView measurementsLQT60FView)) ? (false, (object)null) : TryGetInstance_xBind_30(measurementsLQT60FView, out var o) ? (true, o) : (false, (object)null)), null, new[] { "ViewModel.CurrentSystemConnection.Name" });
		}

		/// <summary>
		/// Sets the x:Uid "Measurement_ShowSC" so localized resources can be applied to the button.
		/// Places it in row 0. Binds its Command to the view model's toggle command and its
		/// Visibility to SystemConnectionImageVisible through VisibilityConverter with the
		/// parameter "ToggleButtonShowSC".
		/// </summary>
		internal void BuildShowSystemConnectionButton(Button button)
		{
			__that._component_13 = button;
			Uno.UI.Helpers.MarkupHelper.SetXUid(button, "Measurement_ShowSC");
			Grid.SetRow(button, 0);
			button.SetBinding(ButtonBase.CommandProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay }, BindShowSystemConnectionCommandHandler ?? (BindShowSystemConnectionCommandHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindShowSystemConnectionCommand))));
			button.SetBinding(UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Binding
			{
				Converter = (IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(IValueConverter), GlobalStaticResources.__ParseContext_),
				ConverterParameter = "ToggleButtonShowSC",
				Mode = BindingMode.OneWay
			}, BindShowSystemConnectionVisibilityHandler ?? (BindShowSystemConnectionVisibilityHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindShowSystemConnectionVisibility))));
			Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
			button.CreationComplete();
		}

		internal Binding BindShowSystemConnectionCommand(Binding ___b)
		{
			// Binds the same ViewModel.ToggleSystemConnectionImageVisibilityCommand as the hide
			// button, so both buttons invoke one command.
			return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ((object ___ctx) => (!(___ctx is MeasurementsLQT60FView measurementsLQT60FView)) ? (false, (object)null) : TryGetInstance_xBind_31(measurementsLQT60FView, out var o) ? (true, o) : (false, (object)null)), null, new[] { "ViewModel.ToggleSystemConnectionImageVisibilityCommand" });
		}

		internal Binding BindShowSystemConnectionVisibility(Binding ___b)
		{
			// Shares its watched path, SystemConnectionImageVisible, with the hide button and the
			// panel. A single change to that property re-evaluates all three visibility bindings.
			return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ((object ___ctx) => (!(___ctx is MeasurementsLQT60FView measurementsLQT60FView)) ? (false, (object)null) : TryGetInstance_xBind_32(measurementsLQT60FView, out var o) ? (true, o) : (false, (object)null)), null, new[] { "ViewModel.SystemConnectionImageVisible" });
		}

		/// <summary>
		/// Mirrors the show button: same row, same command and same source property. Only the x:Uid
		/// "Measurement_HideSC" and the converter parameter "ToggleButtonHideSC" differ, so which
		/// of the two buttons appears for a given value depends on the converter's handling of each
		/// parameter.
		/// </summary>
		internal void BuildHideSystemConnectionButton(Button button)
		{
			__that._component_14 = button;
			Uno.UI.Helpers.MarkupHelper.SetXUid(button, "Measurement_HideSC");
			Grid.SetRow(button, 0);
			button.SetBinding(ButtonBase.CommandProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay }, BindHideSystemConnectionCommandHandler ?? (BindHideSystemConnectionCommandHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindHideSystemConnectionCommand))));
			button.SetBinding(UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Binding
			{
				Converter = (IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(IValueConverter), GlobalStaticResources.__ParseContext_),
				ConverterParameter = "ToggleButtonHideSC",
				Mode = BindingMode.OneWay
			}, BindHideSystemConnectionVisibilityHandler ?? (BindHideSystemConnectionVisibilityHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindHideSystemConnectionVisibility))));
			Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
			button.CreationComplete();
		}

		internal Binding BindHideSystemConnectionCommand(Binding ___b)
		{
			return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ((object ___ctx) => (!(___ctx is MeasurementsLQT60FView measurementsLQT60FView)) ? (false, (object)null) : TryGetInstance_xBind_33(measurementsLQT60FView, out var o) ? (true, o) : (false, (object)null)), null, new[] { "ViewModel.ToggleSystemConnectionImageVisibilityCommand" });
		}

		internal Binding BindHideSystemConnectionVisibility(Binding ___b)
		{
			// Uses accessor 34. Each Bind method in this class has its own accessor number, even
			// where two methods watch the same path.
			return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ((object ___ctx) => (!(___ctx is MeasurementsLQT60FView measurementsLQT60FView)) ? (false, (object)null) : TryGetInstance_xBind_34(measurementsLQT60FView, out var o) ? (true, o) : (false, (object)null)), null, new[] { "ViewModel.SystemConnectionImageVisible" });
		}

		/// <summary>
		/// Binds the image's Source to the current system connection's ImagePath. No grid position
		/// is set here.
		/// </summary>
		internal void BuildSystemConnectionImage(Image image)
		{
			__that._component_15 = image;
			image.SetBinding(Image.SourceProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay }, BindSystemConnectionImageSourceHandler ?? (BindSystemConnectionImageSourceHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindSystemConnectionImageSource))));
			Uno.UI.FrameworkElementHelper.SetBaseUri(image, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
			image.CreationComplete();
		}

		internal Binding BindSystemConnectionImageSource(Binding ___b)
		{
			// If CurrentSystemConnection is replaced, the watched path makes the image source
			// re-read through TryGetInstance_xBind_35.
			return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ((object ___ctx) => (!(___ctx is MeasurementsLQT60FView measurementsLQT60FView)) ? (false, (object)null) : TryGetInstance_xBind_35(measurementsLQT60FView, out var o) ? (true, o) : (false, (object)null)), null, new[] { "ViewModel.CurrentSystemConnection.ImagePath" });
		}

		/// <summary>
		/// Binds the TextBlock's Text to the current system connection's Description, one way.
		/// </summary>
		internal void BuildSystemConnectionDescription(TextBlock textBlock)
		{
			__that._component_16 = textBlock;
			textBlock.SetBinding(TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay }, BindSystemConnectionDescriptionTextHandler ?? (BindSystemConnectionDescriptionTextHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindSystemConnectionDescriptionText))));
			Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
			textBlock.CreationComplete();
		}

		internal Binding BindSystemConnectionDescriptionText(Binding ___b)
		{
			return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ((object ___ctx) => (!(___ctx is MeasurementsLQT60FView measurementsLQT60FView)) ? (false, (object)null) : TryGetInstance_xBind_36(measurementsLQT60FView, out var o) ? (true, o) : (false, (object)null)), null, new[] { "ViewModel.CurrentSystemConnection.Description" });
		}

		/// <summary>
		/// Places the panel in row 1. Its Visibility uses VisibilityConverter with the parameter
		/// "SystemConnectionVisible", driven by SystemConnectionImageVisible like the show and hide
		/// buttons.
		/// </summary>
		internal void BuildSystemConnectionPanel(StackPanel panel)
		{
			__that._component_17 = panel;
			Grid.SetRow(panel, 1);
			panel.SetBinding(UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Binding
			{
				Converter = (IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(IValueConverter), GlobalStaticResources.__ParseContext_),
				ConverterParameter = "SystemConnectionVisible",
				Mode = BindingMode.OneWay
			}, BindSystemConnectionPanelVisibilityHandler ?? (BindSystemConnectionPanelVisibilityHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindSystemConnectionPanelVisibility))));
			Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
			panel.CreationComplete();
		}

		internal Binding BindSystemConnectionPanelVisibility(Binding ___b)
		{
			return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ((object ___ctx) => (!(___ctx is MeasurementsLQT60FView measurementsLQT60FView)) ? (false, (object)null) : TryGetInstance_xBind_37(measurementsLQT60FView, out var o) ? (true, o) : (false, (object)null)), null, new[] { "ViewModel.SystemConnectionImageVisible" });
		}

		/// <summary>
		/// Registers the repeater under "LineVoltageInput" in the name scope and also assigns it to
		/// the view's LineVoltageInput field. It sits in row 1, spans 6 columns, and takes its
		/// items from ViewModel.MeasurementLineVoltage.
		/// </summary>
		internal void BuildLineVoltageInput(ItemsRepeater repeater)
		{
			__that._component_18 = repeater;
			// Registration happens before the bindings are set, so the name is already resolvable
			// while the element is still being configured.
			nameScopeOwner.__nameScope.RegisterName("LineVoltageInput", repeater);
			__that.LineVoltageInput = repeater;
			Grid.SetRow(repeater, 1);
			Grid.SetColumnSpan(repeater, 6);
			repeater.SetBinding(ItemsRepeater.ItemsSourceProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay }, BindLineVoltageInputItemsHandler ?? (BindLineVoltageInputItemsHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindLineVoltageInputItems))));
			Uno.UI.FrameworkElementHelper.SetBaseUri(repeater, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
			repeater.CreationComplete();
		}

		internal Binding BindLineVoltageInputItems(Binding ___b)
		{
			return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ((object ___ctx) => (!(___ctx is MeasurementsLQT60FView measurementsLQT60FView)) ? (false, (object)null) : TryGetInstance_xBind_38(measurementsLQT60FView, out var o) ? (true, o) : (false, (object)null)), null, new[] { "ViewModel.MeasurementLineVoltage" });
		}

		/// <summary>
		/// The forwarder is created first so it can be filled and subscribed in the same call. The
		/// ComboBox sits at row 3, column 2. It has three one-way bindings: Background marks edits
		/// through EditedValidationConverter, IsEnabled follows UserSettingsUnlocked, and
		/// SelectedIndex follows FrequencyFilterPeriodLength.
		/// </summary>
		internal void BuildFrequencyLengthSelection(ComboBox comboBox)
		{
			SelectionChanged_FrequencyLengthSelection_Forwarder handler = new SelectionChanged_FrequencyLengthSelection_Forwarder();
			__that._component_19 = comboBox;
			Grid.SetRow(comboBox, 3);
			Grid.SetColumn(comboBox, 2);
			comboBox.SetBinding(Control.BackgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Binding
			{
				Converter = (IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(IValueConverter), GlobalStaticResources.__ParseContext_),
				ConverterParameter = "FrequencyFilterPeriodLength",
				Mode = BindingMode.OneWay
			}, BindFrequencyLengthBackgroundHandler ?? (BindFrequencyLengthBackgroundHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindFrequencyLengthBackground))));
			comboBox.SetBinding(Control.IsEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay }, BindFrequencyLengthEnabledHandler ?? (BindFrequencyLengthEnabledHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindFrequencyLengthEnabled))));
			// SelectedIndex is one-way, so a selection the user makes is not written back through
			// this binding. The view learns of it only through the SelectionChanged subscription
			// below.
			comboBox.SetBinding(Selector.SelectedIndexProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay }, BindFrequencyLengthSelectedIndexHandler ?? (BindFrequencyLengthSelectedIndexHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindFrequencyLengthSelectedIndex))));
			// The weak reference must be stored before subscribing.
			// Forward_FrequencyLengthSelection reads this field's Target, and an unset field would
			// throw when the event fires.
			handler.SelectionChanged_FrequencyLengthSelection_That = ((Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
			// The event holds the forwarder, not the view itself, so the subscription does not
			// keep the view reachable.
			comboBox.SelectionChanged += handler.Forward_FrequencyLengthSelection;
			Uno.UI.FrameworkElementHelper.SetBaseUri(comboBox, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
			comboBox.CreationComplete();
		}

		internal Binding BindFrequencyLengthBackground(Binding ___b)
		{
			return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ((object ___ctx) => (!(___ctx is MeasurementsLQT60FView measurementsLQT60FView)) ? (false, (object)null) : TryGetInstance_xBind_39(measurementsLQT60FView, out var o) ? (true, o) : (false, (object)null)), null, new[] { "ViewModel.EditedProperties" });
		}

		internal Binding BindFrequencyLengthEnabled(Binding ___b)
		{
			// The ComboBox is enabled or disabled as ViewModel.UserSettingsUnlocked changes,
			// evaluated through TryGetInstance_xBind_40.
			return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ((object ___ctx) => (!(___ctx is MeasurementsLQT60FView measurementsLQT60FView)) ? (false, (object)null) : TryGetInstance_xBind_40(measurementsLQT60FView, out var o) ? (true, o) : (false, (object)null)), null, new[] { "ViewModel.UserSettingsUnlocked" });
		}

		internal Binding BindFrequencyLengthSelectedIndex(Binding ___b)
		{
			return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ((object ___ctx) => (!(___ctx is MeasurementsLQT60FView measurementsLQT60FView)) ? (false, (object)null) : TryGetInstance_xBind_41(measurementsLQT60FView, out var o) ? (true, o) : (false, (object)null)), null, new[] { "ViewModel.FrequencyFilterPeriodLength" });
		}

		/// <summary>
		/// Unlike the other builders, this sets no bindings, no grid position and no _component
		/// field. It only registers the TextBlock under "L1column" and assigns it to the view's
		/// L1column field.
		/// </summary>
		internal void BuildL1Column(TextBlock textBlock)
		{
			nameScopeOwner.__nameScope.RegisterName("L1column", textBlock);
			__that.L1column = textBlock;
			Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
			textBlock.CreationComplete();
		}

		/// <summary>
		/// Same pattern as BuildLineVoltageInput, but the repeater is registered as
		/// "MeasurementInputs", placed in row 5 with a span of 6 columns, and fed from
		/// ViewModel.MeasurementInput.
		/// </summary>
		internal void BuildMeasurementInputs(ItemsRepeater repeater)
		{
			__that._component_20 = repeater;
			nameScopeOwner.__nameScope.RegisterName("MeasurementInputs", repeater);
			__that.MeasurementInputs = repeater;
			Grid.SetRow(repeater, 5);
			Grid.SetColumnSpan(repeater, 6);
			repeater.SetBinding(ItemsRepeater.ItemsSourceProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay }, BindMeasurementInputsItemsHandler ?? (BindMeasurementInputsItemsHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindMeasurementInputsItems))));
			Uno.UI.FrameworkElementHelper.SetBaseUri(repeater, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
			repeater.CreationComplete();
		}

		internal Binding BindMeasurementInputsItems(Binding ___b)
		{
			// The whole items collection is re-read only when the MeasurementInput path itself
			// reports a change. Changes inside the collection depend on the collection type.
			return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ((object ___ctx) => (!(___ctx is MeasurementsLQT60FView measurementsLQT60FView)) ? (false, (object)null) : TryGetInstance_xBind_42(measurementsLQT60FView, out var o) ? (true, o) : (false, (object)null)), null, new[] { "ViewModel.MeasurementInput" });
		}
	}

	/// <summary>
	/// Carries SelectionChanged from the ComboBox to the view's FrequencyLengthSelection method
	/// without a strong reference to the view.
	/// </summary>
	private sealed class SelectionChanged_FrequencyLengthSelection_Forwarder
	{
		/// <summary>
		/// A weak reference to the view, filled in BuildFrequencyLengthSelection before the event
		/// is subscribed.
		/// </summary>
		public Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_FrequencyLengthSelection_That;
		/// <summary>
		/// If the view has been collected, Target is null, the as-cast yields null, and ?. skips
		/// the call, so the event is silently dropped. Otherwise the original sender and event args
		/// are passed through unchanged.
		/// </summary>
		internal void Forward_FrequencyLengthSelection(object FrequencyLengthSelection_sender, SelectionChangedEventArgs FrequencyLengthSelection_e)
		{
			(SelectionChanged_FrequencyLengthSelection_That.Target as global::LorneNo.Views.MeasurementsLQT60FView)?.FrequencyLengthSelection(FrequencyLengthSelection_sender, FrequencyLengthSelection_e);
		}
	}
}
