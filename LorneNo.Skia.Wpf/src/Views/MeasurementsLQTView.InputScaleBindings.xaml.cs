/*
 * Wires the input-scale controls, their range tooltips and a title TextBlock of
 * MeasurementsLQTView to paths under ViewModel. The nested MeasurementsLQTViewBindings object
 * holds the view, and each Setup_component_N method receives one element, stores it in the view's
 * _component_N field, sets its grid cell and attaches its bindings, always ending with SetBaseUri
 * and then CreationComplete. Every binding gets its source from an XBind_* method, which gives the
 * Binding a getter built on the view's TryGetInstance_xBind_N and, only for two-way bindings, a
 * setter built on TrySetInstance_xBind_N. The delegates handed to BindingApply are created lazily
 * and kept in handler fields for reuse. A separate forwarder routes ComboBox selection changes to
 * the view's FrequencyLengthSelection through a weak reference.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
    public sealed partial class MeasurementsLQTView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
		private sealed partial class MeasurementsLQTViewBindings
		{
			/// <summary>
			/// The view that every Setup_component_N writes its _component_N field into, and the
			/// source object passed to every SetBindingXBindProvider call; being readonly, it stays
			/// the view given to the constructor.
			/// </summary>
			private readonly global::LorneNo.Views.MeasurementsLQTView __that;
			/// <summary>
			/// Resolves to __that, so the name-scope owner is the same view this object was built
			/// for.
			/// </summary>
			private global::LorneNo.Views.MeasurementsLQTView nameScopeOwner => __that;
			/// <summary>
			/// Only records the view; no element is touched until a Setup_component_N method is
			/// called.
			/// </summary>
			public MeasurementsLQTViewBindings(global::LorneNo.Views.MeasurementsLQTView that) { __that = that; }
			/// <summary>
			/// Each BindingApplyHandler field starts null and is filled the first time a
			/// Setup_component_N method needs it. Suffixes such as Handler2 and Handler3 keep
			/// separate delegates for the same ViewModel path, because each wraps its own XBind_*
			/// method with its own numbered TryGetInstance_xBind getter.
			/// </summary>
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_UserSettingsUnlockedHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_InputScaleCurrentUnitEnumsHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_InputScaleCurrentUnitHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler2;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_UserSettingsUnlockedHandler2;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_InputScaleSecondaryVoltageHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementToolTips_SecondaryVoltageRangeHandler;
			/// <summary>
			/// XamlApply delegate wrapping Setup_component_8; Setup_component_7 creates it on first
			/// use and reuses it on later calls.
			/// </summary>
			private global::LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.XamlApplyHandler<global::Microsoft.UI.Xaml.Controls.ToolTip> Setup_component_8Handler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler3;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_UserSettingsUnlockedHandler3;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_InputScaleSecondaryCurrentHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementToolTips_SecondaryCurrentRangeHandler;
			/// <summary>
			/// Same role as Setup_component_8Handler, but wraps Setup_component_10 for the tooltip
			/// built in Setup_component_9.
			/// </summary>
			private global::LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.XamlApplyHandler<global::Microsoft.UI.Xaml.Controls.ToolTip> Setup_component_10Handler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementTitleHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler4;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_DisplaySystemConnectionsHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_CurrentSystemConnection_NameHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_UserSettingsUnlockedHandler4;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ToggleSystemConnectionImageVisibilityCommandHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_SystemConnectionImageVisibleHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ToggleSystemConnectionImageVisibilityCommandHandler2;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_SystemConnectionImageVisibleHandler2;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_CurrentSystemConnection_ImagePathHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_CurrentSystemConnection_DescriptionHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_SystemConnectionImageVisibleHandler3;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasurementLineVoltageHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_EditedPropertiesHandler5;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_UserSettingsUnlockedHandler5;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_FrequencyFilterPeriodLengthHandler;
			/// <summary>
			/// Expression-bodied form of the XBind_* pattern for
			/// ViewModel.FrequencyFilterPeriodLength: the getter yields (true, instance) only when
			/// the context is a MeasurementsLQTView and TryGetInstance_xBind_43 succeeds, otherwise
			/// (false, null). No setter is passed, so nothing flows back through this binding.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_FrequencyFilterPeriodLength(global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_43(___tctx, out var ___inst) ? (true, ___inst) : (false, null), null, new[] { "ViewModel.FrequencyFilterPeriodLength" });

			/// <summary>
			/// Configures the ComboBox in grid row 4, column 2 with four bindings in this order:
			/// Background through EditedValidationConverter, IsEnabled, ItemsSource, and a two-way
			/// SelectedItem.
			/// </summary>
			internal void Setup_component_6(Microsoft.UI.Xaml.Controls.ComboBox comboBox)
			{
				// The view keeps its own reference to the element in _component_6; a second call
				// replaces it with the newer element.
				__that._component_6 = comboBox;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(comboBox, (int)4);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(comboBox, (int)2);
				Microsoft.UI.Xaml.Controls.ComboBox backgroundTarget = comboBox;
				Microsoft.UI.Xaml.DependencyProperty backgroundProperty = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty;
				global::Microsoft.UI.Xaml.Data.Binding backgroundBinding = new Microsoft.UI.Xaml.Data.Binding();
				// The converter is looked up by the key EditedValidationConverter in the static
				// resources on each call; the explicit cast throws InvalidCastException if the
				// resource under that key is not an IValueConverter.
				backgroundBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				// A fixed name passed to the converter along with the bound EditedProperties
				// value; each input passes its own name, here InputScaleCurrentUnitPrimary, while
				// components 7 and 9 pass InputScaleSecondaryVoltage and
				// InputScaleSecondaryCurrent.
				backgroundBinding.ConverterParameter = (object)"InputScaleCurrentUnitPrimary";
				backgroundBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler backgroundHandler = XBind_ViewModel_EditedPropertiesHandler;
				// One scratch variable for all four lazy-creation branches below; it carries a
				// newly created delegate into the cache field and the local at once.
				Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler handler;
				if (object.ReferenceEquals(backgroundHandler, null))
				{
					// The handler delegate is created on first use and cached in XBind_ViewModel_EditedPropertiesHandler, so later
					// calls of Setup_component_6 reuse the same delegate instead of allocating a new one per
					// element.
					XBind_ViewModel_EditedPropertiesHandler = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_EditedProperties);
					backgroundHandler = handler;
				}
				// BindingApply passes backgroundBinding through the handler, so the binding that
				// SetBinding receives already carries the provider for ViewModel.EditedProperties.
				backgroundTarget.SetBinding(backgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(backgroundBinding, backgroundHandler));
				Microsoft.UI.Xaml.Controls.ComboBox isEnabledTarget = comboBox;
				Microsoft.UI.Xaml.DependencyProperty isEnabledProperty = Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding isEnabledBinding = new Microsoft.UI.Xaml.Data.Binding();
				// IsEnabled follows ViewModel.UserSettingsUnlocked one-way and has no converter,
				// so the source value reaches the property unchanged.
				isEnabledBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler isEnabledHandler = XBind_ViewModel_UserSettingsUnlockedHandler;
				if (object.ReferenceEquals(isEnabledHandler, null))
				{
					XBind_ViewModel_UserSettingsUnlockedHandler = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_UserSettingsUnlocked);
					isEnabledHandler = handler;
				}
				isEnabledTarget.SetBinding(isEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(isEnabledBinding, isEnabledHandler));
				Microsoft.UI.Xaml.Controls.ComboBox itemsSourceTarget = comboBox;
				Microsoft.UI.Xaml.DependencyProperty itemsSourceProperty = Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty;
				global::Microsoft.UI.Xaml.Data.Binding itemsSourceBinding = new Microsoft.UI.Xaml.Data.Binding();
				// ItemsSource is bound ahead of SelectedItem, so the list of choices is in place
				// when the two-way selection binding is applied; keep that order when editing.
				itemsSourceBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler itemsSourceHandler = XBind_ViewModel_InputScaleCurrentUnitEnumsHandler;
				if (object.ReferenceEquals(itemsSourceHandler, null))
				{
					XBind_ViewModel_InputScaleCurrentUnitEnumsHandler = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_InputScaleCurrentUnitEnums);
					itemsSourceHandler = handler;
				}
				itemsSourceTarget.SetBinding(itemsSourceProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(itemsSourceBinding, itemsSourceHandler));
				Microsoft.UI.Xaml.Controls.ComboBox selectedItemTarget = comboBox;
				Microsoft.UI.Xaml.DependencyProperty selectedItemProperty = Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty;
				global::Microsoft.UI.Xaml.Data.Binding selectedItemBinding = new Microsoft.UI.Xaml.Data.Binding();
				// The only two-way binding on this ComboBox: a user's choice is written back
				// through the setter passed in XBind_ViewModel_InputScaleCurrentUnit.
				selectedItemBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler selectedItemHandler = XBind_ViewModel_InputScaleCurrentUnitHandler;
				if (object.ReferenceEquals(selectedItemHandler, null))
				{
					XBind_ViewModel_InputScaleCurrentUnitHandler = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_InputScaleCurrentUnit);
					selectedItemHandler = handler;
				}
				selectedItemTarget.SetBinding(selectedItemProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(selectedItemBinding, selectedItemHandler));
				// Set after all bindings, so relative resource references in this element resolve
				// against the view's base URI.
				Uno.UI.FrameworkElementHelper.SetBaseUri(comboBox, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
				// Called last, after every property and binding on the element has been set; the
				// other Setup_component_N methods end the same way.
				comboBox.CreationComplete();
			}

			/// <summary>
			/// Getter-only provider for the Background of component 6: the context must be a
			/// MeasurementsLQTView and TryGetInstance_xBind_16 must succeed, otherwise (false,
			/// default) reports that no value is available. The setter argument is null.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_EditedProperties(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_16(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.EditedProperties"});
			}

			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_UserSettingsUnlocked(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				// Reads through TryGetInstance_xBind_17; components 7 and 9 use their own
				// providers numbered 21 and 25 for the same UserSettingsUnlocked path.
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_17(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.UserSettingsUnlocked"});
			}

			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_InputScaleCurrentUnitEnums(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				// Supplies the ComboBox item list through TryGetInstance_xBind_18; with no setter,
				// the list only flows from the ViewModel to the control.
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_18(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.InputScaleCurrentUnitEnums"});
			}

			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_InputScaleCurrentUnit(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				// Two-way provider: values are read through TryGetInstance_xBind_19, and when the
				// selection changes the setter lambda hands the new value to
				// TrySetInstance_xBind_19 on the same view.
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_19(view, out var instance) ? (true, instance) : (false, default), (context, value) =>
				{
					// A context that is not a MeasurementsLQTView skips the write, so the selected
					// value is dropped without an exception.
					if (context is global::LorneNo.Views.MeasurementsLQTView view)
					{
						global::LorneNo.Views.MeasurementsLQTView.TrySetInstance_xBind_19(view, value);
					}
				}, new string[] {
"ViewModel.InputScaleCurrentUnit"});
			}

			/// <summary>
			/// Configures the numeric input in row 6, column 1: validation Background, IsEnabled, a
			/// two-way Value bound to ViewModel.InputScaleSecondaryVoltage, and a tooltip whose
			/// content is bound in Setup_component_8.
			/// </summary>
			internal void Setup_component_7(global::CustomControls.NumericTextBox numericTextBox)
			{
				__that._component_7 = numericTextBox;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(numericTextBox, (int)6);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(numericTextBox, (int)1);
				global::CustomControls.NumericTextBox backgroundTarget = numericTextBox;
				Microsoft.UI.Xaml.DependencyProperty backgroundProperty = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty;
				global::Microsoft.UI.Xaml.Data.Binding backgroundBinding = new Microsoft.UI.Xaml.Data.Binding();
				// Same converter key as component 6; of the background settings, only
				// ConverterParameter differs between the three inputs.
				backgroundBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				backgroundBinding.ConverterParameter = (object)"InputScaleSecondaryVoltage";
				backgroundBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler backgroundHandler = XBind_ViewModel_EditedPropertiesHandler2;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler handler;
				if (object.ReferenceEquals(backgroundHandler, null))
				{
					// Handler2 wraps XBind_ViewModel_EditedProperties2, whose getter uses
					// TryGetInstance_xBind_20 instead of _16, so it cannot share the delegate
					// cached for component 6.
					XBind_ViewModel_EditedPropertiesHandler2 = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_EditedProperties2);
					backgroundHandler = handler;
				}
				backgroundTarget.SetBinding(backgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(backgroundBinding, backgroundHandler));
				global::CustomControls.NumericTextBox isEnabledTarget = numericTextBox;
				Microsoft.UI.Xaml.DependencyProperty isEnabledProperty = Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding isEnabledBinding = new Microsoft.UI.Xaml.Data.Binding();
				isEnabledBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler isEnabledHandler = XBind_ViewModel_UserSettingsUnlockedHandler2;
				if (object.ReferenceEquals(isEnabledHandler, null))
				{
					XBind_ViewModel_UserSettingsUnlockedHandler2 = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_UserSettingsUnlocked2);
					isEnabledHandler = handler;
				}
				isEnabledTarget.SetBinding(isEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(isEnabledBinding, isEnabledHandler));
				global::CustomControls.NumericTextBox valueTarget = numericTextBox;
				// ValueProperty is declared on NumericTextBox itself rather than on Control, so
				// this binding depends on that custom control type.
				Microsoft.UI.Xaml.DependencyProperty valueProperty = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding valueBinding = new Microsoft.UI.Xaml.Data.Binding();
				// Two-way so that a typed number is written back to InputScaleSecondaryVoltage
				// through XBind_ViewModel_InputScaleSecondaryVoltage.
				valueBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler valueHandler = XBind_ViewModel_InputScaleSecondaryVoltageHandler;
				if (object.ReferenceEquals(valueHandler, null))
				{
					XBind_ViewModel_InputScaleSecondaryVoltageHandler = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_InputScaleSecondaryVoltage);
					valueHandler = handler;
				}
				valueTarget.SetBinding(valueProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(valueBinding, valueHandler));
				global::CustomControls.NumericTextBox toolTipTarget = numericTextBox;
				// A new ToolTip is created on each call, so each NumericTextBox set up here gets
				// its own instance.
				global::Microsoft.UI.Xaml.Controls.ToolTip toolTip = new Microsoft.UI.Xaml.Controls.ToolTip();
				// IsParsing is set before any property is assigned; Setup_component_8, run through
				// XamlApply, ends with CreationComplete on this tooltip, matching the order used
				// for the other elements.
				toolTip.IsParsing = true;
				// A fixed ARGB colour with alpha 255; Setup_component_9 uses the same value, so a
				// change to the tooltip look has to be made in both places.
				toolTip.Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)255, (byte)230, (byte)243, (byte)252));
				toolTip.CornerRadius = new Microsoft.UI.Xaml.CornerRadius(5D);
				// The tooltip content is applied by Setup_component_8 through a cached XamlApply handler in Setup_component_8Handler,
				// and only then attached to the input.
				Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(toolTipTarget, LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(toolTip, Setup_component_8Handler ?? (Setup_component_8Handler = new LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.XamlApplyHandler<global::Microsoft.UI.Xaml.Controls.ToolTip>(Setup_component_8))));
				Uno.UI.FrameworkElementHelper.SetBaseUri(numericTextBox, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
				numericTextBox.CreationComplete();
			}

			/// <summary>
			/// Same getter-only pattern as XBind_ViewModel_EditedProperties, but tied to
			/// TryGetInstance_xBind_20 for component 7.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_EditedProperties2(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_20(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.EditedProperties"});
			}

			/// <summary>
			/// Getter through TryGetInstance_xBind_21 for the IsEnabled of component 7; no setter
			/// is passed.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_UserSettingsUnlocked2(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_21(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.UserSettingsUnlocked"});
			}

			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_InputScaleSecondaryVoltage(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				// As in XBind_ViewModel_InputScaleCurrentUnit, only a context that is this view is written back; any other context
				// drops the value.
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_22(view, out var instance) ? (true, instance) : (false, default), (context, value) =>
				{
					if (context is global::LorneNo.Views.MeasurementsLQTView view)
					{
						// Hands the number entered in component 7 to the view's
						// TrySetInstance_xBind_22.
						global::LorneNo.Views.MeasurementsLQTView.TrySetInstance_xBind_22(view, value);
					}
				}, new string[] {
"ViewModel.InputScaleSecondaryVoltage"});
			}

			/// <summary>
			/// Runs through XamlApply on the tooltip built in Setup_component_7: it records the
			/// tooltip in _component_8 and binds its Content one-way to
			/// ViewModel.MeasurementToolTips.SecondaryVoltageRange.
			/// </summary>
			internal void Setup_component_8(Microsoft.UI.Xaml.Controls.ToolTip toolTip)
			{
				__that._component_8 = toolTip;
				// The ?? assignment caches the handler on first use, with the same effect as the
				// ReferenceEquals checks used for the input bindings.
				toolTip.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding(){Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, XBind_ViewModel_MeasurementToolTips_SecondaryVoltageRangeHandler ?? (XBind_ViewModel_MeasurementToolTips_SecondaryVoltageRangeHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementToolTips_SecondaryVoltageRange))));
				Uno.UI.FrameworkElementHelper.SetBaseUri(toolTip, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
				toolTip.CreationComplete();
			}

			/// <summary>
			/// The path has two steps, ViewModel.MeasurementToolTips and then
			/// SecondaryVoltageRange; the getter reads through TryGetInstance_xBind_23 and no
			/// setter is passed.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementToolTips_SecondaryVoltageRange(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_23(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.MeasurementToolTips.SecondaryVoltageRange"});
			}

			/// <summary>
			/// Mirrors Setup_component_7 for row 7, column 1, binding Value two-way to
			/// InputScaleSecondaryCurrent, with the tooltip content bound in Setup_component_10.
			/// </summary>
			internal void Setup_component_9(global::CustomControls.NumericTextBox numericTextBox)
			{
				__that._component_9 = numericTextBox;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(numericTextBox, (int)7);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(numericTextBox, (int)1);
				global::CustomControls.NumericTextBox backgroundTarget = numericTextBox;
				Microsoft.UI.Xaml.DependencyProperty backgroundProperty = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty;
				global::Microsoft.UI.Xaml.Data.Binding backgroundBinding = new Microsoft.UI.Xaml.Data.Binding();
				backgroundBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				// Relative to component 7, the Background binding differs only in this parameter.
				backgroundBinding.ConverterParameter = (object)"InputScaleSecondaryCurrent";
				backgroundBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler backgroundHandler = XBind_ViewModel_EditedPropertiesHandler3;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler handler;
				if (object.ReferenceEquals(backgroundHandler, null))
				{
					// Third set of handlers, each wrapping XBind_* methods whose getters are
					// numbered 24, 25 and 26.
					XBind_ViewModel_EditedPropertiesHandler3 = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_EditedProperties3);
					backgroundHandler = handler;
				}
				backgroundTarget.SetBinding(backgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(backgroundBinding, backgroundHandler));
				global::CustomControls.NumericTextBox isEnabledTarget = numericTextBox;
				Microsoft.UI.Xaml.DependencyProperty isEnabledProperty = Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding isEnabledBinding = new Microsoft.UI.Xaml.Data.Binding();
				isEnabledBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler isEnabledHandler = XBind_ViewModel_UserSettingsUnlockedHandler3;
				if (object.ReferenceEquals(isEnabledHandler, null))
				{
					XBind_ViewModel_UserSettingsUnlockedHandler3 = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_UserSettingsUnlocked3);
					isEnabledHandler = handler;
				}
				isEnabledTarget.SetBinding(isEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(isEnabledBinding, isEnabledHandler));
				global::CustomControls.NumericTextBox valueTarget = numericTextBox;
				Microsoft.UI.Xaml.DependencyProperty valueProperty = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding valueBinding = new Microsoft.UI.Xaml.Data.Binding();
				// Two-way so a typed value is written back through XBind_ViewModel_InputScaleSecondaryCurrent to
				// InputScaleSecondaryCurrent.
				valueBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler valueHandler = XBind_ViewModel_InputScaleSecondaryCurrentHandler;
				if (object.ReferenceEquals(valueHandler, null))
				{
					XBind_ViewModel_InputScaleSecondaryCurrentHandler = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_InputScaleSecondaryCurrent);
					valueHandler = handler;
				}
				valueTarget.SetBinding(valueProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(valueBinding, valueHandler));
				global::CustomControls.NumericTextBox toolTipTarget = numericTextBox;
				// Built the same way as the tooltip in Setup_component_7, with its own instance,
				// colour and corner radius.
				global::Microsoft.UI.Xaml.Controls.ToolTip toolTip = new Microsoft.UI.Xaml.Controls.ToolTip();
				toolTip.IsParsing = true;
				toolTip.Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)255, (byte)230, (byte)243, (byte)252));
				toolTip.CornerRadius = new Microsoft.UI.Xaml.CornerRadius(5D);
				// The current input gets its own tooltip instance with the same look; the content
				// comes from Setup_component_10 through the handler cached in Setup_component_10Handler.
				Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(toolTipTarget, LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(toolTip, Setup_component_10Handler ?? (Setup_component_10Handler = new LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.XamlApplyHandler<global::Microsoft.UI.Xaml.Controls.ToolTip>(Setup_component_10))));
				Uno.UI.FrameworkElementHelper.SetBaseUri(numericTextBox, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
				numericTextBox.CreationComplete();
			}

			/// <summary>
			/// Getter-only provider for the Background of component 9, reading through
			/// TryGetInstance_xBind_24.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_EditedProperties3(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_24(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.EditedProperties"});
			}

			/// <summary>
			/// Getter-only provider for the IsEnabled of component 9, reading through
			/// TryGetInstance_xBind_25.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_UserSettingsUnlocked3(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_25(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.UserSettingsUnlocked"});
			}

			/// <summary>
			/// Two-way provider for the Value of component 9: it reads through
			/// TryGetInstance_xBind_26 and writes through TrySetInstance_xBind_26.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_InputScaleSecondaryCurrent(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_26(view, out var instance) ? (true, instance) : (false, default), (context, value) =>
				{
					if (context is global::LorneNo.Views.MeasurementsLQTView view)
					{
						// Runs only when the context is the view; any other context leaves
						// InputScaleSecondaryCurrent unchanged.
						global::LorneNo.Views.MeasurementsLQTView.TrySetInstance_xBind_26(view, value);
					}
				}, new string[] {
"ViewModel.InputScaleSecondaryCurrent"});
			}

			/// <summary>
			/// Binds the current-range hint one-way, mirroring Setup_component_8 for the voltage input.
			/// </summary>
			internal void Setup_component_10(Microsoft.UI.Xaml.Controls.ToolTip toolTip)
			{
				// Stores the tooltip in _component_10; another call replaces the stored reference
				// with the newer tooltip.
				__that._component_10 = toolTip;
				toolTip.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding(){Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, XBind_ViewModel_MeasurementToolTips_SecondaryCurrentRangeHandler ?? (XBind_ViewModel_MeasurementToolTips_SecondaryCurrentRangeHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementToolTips_SecondaryCurrentRange))));
				Uno.UI.FrameworkElementHelper.SetBaseUri(toolTip, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
				toolTip.CreationComplete();
			}

			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementToolTips_SecondaryCurrentRange(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				// Getter reads ViewModel.MeasurementToolTips.SecondaryCurrentRange through
				// TryGetInstance_xBind_27; the null setter keeps the tooltip text one-way.
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_27(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.MeasurementToolTips.SecondaryCurrentRange"});
			}

			/// <summary>
			/// Binds the TextBlock's Text one-way to ViewModel.MeasurementTitle; no Grid row or
			/// column is set here, so this method leaves the element's placement as it is.
			/// </summary>
			internal void Setup_component_11(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				__that._component_11 = textBlock;
				// Unlike the inputs, there is no converter, no IsEnabled binding and no tooltip;
				// only the text follows the ViewModel.
				textBlock.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding(){Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, XBind_ViewModel_MeasurementTitleHandler ?? (XBind_ViewModel_MeasurementTitleHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_MeasurementTitle))));
				Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
				textBlock.CreationComplete();
			}

			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementTitle(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				// Getter through TryGetInstance_xBind_28 with no setter, so the title is only
				// read.
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_28(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.MeasurementTitle"});
			}
		}
		/// <summary>
		/// Routes SelectionChanged from the FrequencyLengthSelection element to the view's method
		/// of the same name, reaching the view through a weak reference instead of a strong one.
		/// </summary>
		private sealed class SelectionChanged_FrequencyLengthSelection_Forwarder
		{
			/// <summary>
			/// Must be assigned before Forward_FrequencyLengthSelection can run, because only its
			/// Target is null-checked, not the field itself.
			/// </summary>
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_FrequencyLengthSelection_That;
			/// <summary>
			/// If the view has been collected or the target is not a MeasurementsLQTView, the
			/// as-cast gives null and ?. skips the call, so the selection change is dropped
			/// silently.
			/// </summary>
			internal void Forward_FrequencyLengthSelection(object FrequencyLengthSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs FrequencyLengthSelection_e)
			{
				(SelectionChanged_FrequencyLengthSelection_That.Target as global::LorneNo.Views.MeasurementsLQTView)?.FrequencyLengthSelection(FrequencyLengthSelection_sender, FrequencyLengthSelection_e);
			}
		}
	}
}
