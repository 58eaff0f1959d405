/*
 * Wires the baud rate, parity and stop bit ComboBox controls of Modbus26322View to properties of
 * the view's ViewModel, and sends their selection changes back to the view. For each list, a Setup
 * method puts the box in column 1 of a grid row and stores it in two view fields. It then attaches
 * four bindings: background from EditedProperties through EditedValidationConverter, enabled state
 * from UserSettingsUnlocked, items from an enum collection, and the selected item from the current
 * value, the last two through TranslationConverter. Each binding reads its value through one
 * static TryGetInstance_xBind method, which reports nothing while ViewModel is null. Selection
 * changes pass through a forwarder object that holds the view only weakly and calls the view's
 * ModbusSelection.
 */
namespace LorneNo.Views
{
	public  sealed partial class Modbus26322View : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class Modbus26322ViewBindings
		{
			/// <summary>
			/// The view whose fields the Setup methods fill and whose ViewModel every value lambda
			/// reads; it is the source passed to each binding and the object behind the weak
			/// references handed to the forwarders.
			/// </summary>
			private readonly global::LorneNo.Views.Modbus26322View __that;
			public Modbus26322ViewBindings(global::LorneNo.Views.Modbus26322View that) { __that = that; }
			/// <summary>
			/// Apply handlers cached on this bindings object: each is created on first use by its
			/// Setup method through the ?? assignment, so a later call reuses the same delegate
			/// instead of allocating a new one. The Edited, Unlocked, Items and Selected quartet
			/// repeats for parity and stop bits.
			/// </summary>
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindBaudRateEditedHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindBaudRateUnlockedHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindBaudRateItemsHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindBaudRateSelectedHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindParityEditedHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindParityUnlockedHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindParityItemsHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindParitySelectedHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindStopBitEditedHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindStopBitUnlockedHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindStopBitItemsHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindStopBitSelectedHandler;
			/// <summary>
			/// Returns the given binding with a value source for ViewModel.Mode, read by
			/// TryGetInstance_xBind_11; the string array names the path ViewModel.Mode for change
			/// tracking.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_Mode(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// The lambda casts the context to the view. If the cast fails, or TryGetInstance
				// reports no ViewModel, it returns (false, null); otherwise it returns (true,
				// value). Example: with ViewModel null, TryGetInstance_xBind_11 returns false, so
				// the tuple is (false, null).
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => { global::LorneNo.Views.Modbus26322View ___ctx_LorneNo_Views_Modbus26322View = ___ctx as global::LorneNo.Views.Modbus26322View; return ___ctx_LorneNo_Views_Modbus26322View == null ? (false, null) : global::LorneNo.Views.Modbus26322View.TryGetInstance_xBind_11(___ctx_LorneNo_Views_Modbus26322View, out var ___translation) == true ? (true, ___translation) : (false, null); } , null, new[] { "ViewModel.Mode" });
			}
			/// <summary>
			/// Puts the baud rate ComboBox in row 4, column 1, attaches four bindings whose values
			/// come from the Bind methods below, and subscribes the box's SelectionChanged to a
			/// forwarder. Parity and stop bits repeat this shape in rows 5 and 6.
			/// </summary>
			internal void Setup_Input1_BaudrateCombobox(global::Microsoft.UI.Xaml.Controls.ComboBox c19)
			{
				// Each ComboBox gets its own handler object. Baud rate uses SelectionChanged_ModbusSelection_Forwarder with Forward_ModbusSelection, parity
				// uses SelectionChanged_ModbusSelection_Forwarder2 with Forward_ModbusSelection, and stop bits use SelectionChanged_ModbusSelection_Forwarder3 with Forward_ModbusSelection, so the three lists report
				// selection changes through separate methods.
				SelectionChanged_ModbusSelection_Forwarder _2 = new SelectionChanged_ModbusSelection_Forwarder();
				// After these two lines, both _component_4 and Input1_BaudrateCombobox refer to
				// c19.
				__that._component_4 = c19;
				__that.Input1_BaudrateCombobox = c19;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c19, (int)4);
				// The bindings below differ in converter and mode. The background binding passes
				// "BaudRate" as ConverterParameter to EditedValidationConverter along with
				// EditedProperties. IsEnabled is a plain OneWay binding. ItemsSource is OneTime,
				// so its value is taken once. SelectedItem is OneWay, so the binding does not
				// write a user's choice back to the view model.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c19, (int)1);
				((global::Microsoft.UI.Xaml.FrameworkElement)c19).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = (object)"BaudRate", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}
						, BindBaudRateEditedHandler ?? (BindBaudRateEditedHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindBaudRateEdited))
					)
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c19).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}
						, BindBaudRateUnlockedHandler ?? (BindBaudRateUnlockedHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindBaudRateUnlocked))
					)
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c19).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}
						, BindBaudRateItemsHandler ?? (BindBaudRateItemsHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindBaudRateItems))
					)
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c19).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)}
						, BindBaudRateSelectedHandler ?? (BindBaudRateSelectedHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindBaudRateSelected))
					)
				);
				// The forwarder gets only a weak reference to the view, so the box's event
				// subscription does not hold the view strongly. Because SelectedItem is bound
				// OneWay, this event is the route by which a user's selection reaches the view's
				// ModbusSelection.
				_2.SelectionChanged_ModbusSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				c19.SelectionChanged += _2.Forward_ModbusSelection;
				// Applies the view's base URI field to the box; CreationComplete comes last, after
				// every binding and the handler are attached.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c19, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
				c19.CreationComplete();
			}
			/// <summary>
			/// Background source: EditedProperties through TryGetInstance_xBind_12, watched at
			/// ViewModel.EditedProperties. The same property also feeds the parity and stop bit
			/// backgrounds, which differ only in ConverterParameter.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindBaudRateEdited(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => { global::LorneNo.Views.Modbus26322View ___ctx_LorneNo_Views_Modbus26322View = ___ctx as global::LorneNo.Views.Modbus26322View; return ___ctx_LorneNo_Views_Modbus26322View == null ? (false, null) : global::LorneNo.Views.Modbus26322View.TryGetInstance_xBind_12(___ctx_LorneNo_Views_Modbus26322View, out var ___translation) == true ? (true, ___translation) : (false, null); } , null, new[] { "ViewModel.EditedProperties" });
			}
			/// <summary>
			/// IsEnabled source: UserSettingsUnlocked through TryGetInstance_xBind_13. All three
			/// lists read this one property with no converter, so they follow the same value.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindBaudRateUnlocked(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => { global::LorneNo.Views.Modbus26322View ___ctx_LorneNo_Views_Modbus26322View = ___ctx as global::LorneNo.Views.Modbus26322View; return ___ctx_LorneNo_Views_Modbus26322View == null ? (false, null) : global::LorneNo.Views.Modbus26322View.TryGetInstance_xBind_13(___ctx_LorneNo_Views_Modbus26322View, out var ___translation) == true ? (true, ___translation) : (false, null); } , null, new[] { "ViewModel.UserSettingsUnlocked" });
			}
			/// <summary>
			/// ItemsSource source: ModbusBaudRateEnums through TryGetInstance_xBind_14. Unlike the
			/// other Bind methods it passes null instead of a path list, in line with the OneTime
			/// mode set in Setup.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindBaudRateItems(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => { global::LorneNo.Views.Modbus26322View ___ctx_LorneNo_Views_Modbus26322View = ___ctx as global::LorneNo.Views.Modbus26322View; return ___ctx_LorneNo_Views_Modbus26322View == null ? (false, null) : global::LorneNo.Views.Modbus26322View.TryGetInstance_xBind_14(___ctx_LorneNo_Views_Modbus26322View, out var ___translation) == true ? (true, ___translation) : (false, null); } , null, null);
			}
			/// <summary>
			/// SelectedItem source: BaudRate through TryGetInstance_xBind_15, watched at
			/// ViewModel.BaudRate. It passes through TranslationConverter, the same converter
			/// applied to the items, so the selected value and the list entries are converted the
			/// same way.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindBaudRateSelected(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => { global::LorneNo.Views.Modbus26322View ___ctx_LorneNo_Views_Modbus26322View = ___ctx as global::LorneNo.Views.Modbus26322View; return ___ctx_LorneNo_Views_Modbus26322View == null ? (false, null) : global::LorneNo.Views.Modbus26322View.TryGetInstance_xBind_15(___ctx_LorneNo_Views_Modbus26322View, out var ___translation) == true ? (true, ___translation) : (false, null); } , null, new[] { "ViewModel.BaudRate" });
			}
			/// <summary>
			/// Parity list setup, the same as Setup_Input1_BaudrateCombobox apart from the row, the fields and the handler.
			/// </summary>
			internal void Setup_Input1_ParityCombobox(global::Microsoft.UI.Xaml.Controls.ComboBox c21)
			{
				// A separate forwarder type from the baud rate list, with the same body. All three
				// lists therefore end in ModbusSelection, and the sender argument carries the
				// ComboBox that raised the event.
				SelectionChanged_ModbusSelection_Forwarder2 _2 = new SelectionChanged_ModbusSelection_Forwarder2();
				// Row 5; after these lines, both _component_5 and Input1_ParityCombobox refer to
				// c21.
				__that._component_5 = c21;
				__that.Input1_ParityCombobox = c21;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c21, (int)5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c21, (int)1);
				((global::Microsoft.UI.Xaml.FrameworkElement)c21).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = (object)"Parity", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}
						, BindParityEditedHandler ?? (BindParityEditedHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindParityEdited))
					)
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c21).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}
						, BindParityUnlockedHandler ?? (BindParityUnlockedHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindParityUnlocked))
					)
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c21).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}
						, BindParityItemsHandler ?? (BindParityItemsHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindParityItems))
					)
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c21).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)}
						, BindParitySelectedHandler ?? (BindParitySelectedHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindParitySelected))
					)
				);
				// As with baud rate, parity selections reach ModbusSelection only through this
				// weakly held forwarder.
				_2.SelectionChanged_ModbusSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				c21.SelectionChanged += _2.Forward_ModbusSelection;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c21, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
				c21.CreationComplete();
			}
			/// <summary>
			/// Parity background reads EditedProperties through TryGetInstance_xBind_16, whose body
			/// matches _12; the ConverterParameter "Parity" set in Setup is what tells it apart.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindParityEdited(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => { global::LorneNo.Views.Modbus26322View ___ctx_LorneNo_Views_Modbus26322View = ___ctx as global::LorneNo.Views.Modbus26322View; return ___ctx_LorneNo_Views_Modbus26322View == null ? (false, null) : global::LorneNo.Views.Modbus26322View.TryGetInstance_xBind_16(___ctx_LorneNo_Views_Modbus26322View, out var ___translation) == true ? (true, ___translation) : (false, null); } , null, new[] { "ViewModel.EditedProperties" });
			}
			/// <summary>
			/// Parity IsEnabled reads UserSettingsUnlocked through TryGetInstance_xBind_17, the
			/// same value as the other two lists.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindParityUnlocked(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => { global::LorneNo.Views.Modbus26322View ___ctx_LorneNo_Views_Modbus26322View = ___ctx as global::LorneNo.Views.Modbus26322View; return ___ctx_LorneNo_Views_Modbus26322View == null ? (false, null) : global::LorneNo.Views.Modbus26322View.TryGetInstance_xBind_17(___ctx_LorneNo_Views_Modbus26322View, out var ___translation) == true ? (true, ___translation) : (false, null); } , null, new[] { "ViewModel.UserSettingsUnlocked" });
			}
			/// <summary>
			/// Parity items come from ModbusParityEnums through TryGetInstance_xBind_18, with a
			/// null path list as in every Items binding here.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindParityItems(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => { global::LorneNo.Views.Modbus26322View ___ctx_LorneNo_Views_Modbus26322View = ___ctx as global::LorneNo.Views.Modbus26322View; return ___ctx_LorneNo_Views_Modbus26322View == null ? (false, null) : global::LorneNo.Views.Modbus26322View.TryGetInstance_xBind_18(___ctx_LorneNo_Views_Modbus26322View, out var ___translation) == true ? (true, ___translation) : (false, null); } , null, null);
			}
			/// <summary>
			/// Parity selected item reads Parity through TryGetInstance_xBind_19 and is watched at
			/// ViewModel.Parity.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindParitySelected(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => { global::LorneNo.Views.Modbus26322View ___ctx_LorneNo_Views_Modbus26322View = ___ctx as global::LorneNo.Views.Modbus26322View; return ___ctx_LorneNo_Views_Modbus26322View == null ? (false, null) : global::LorneNo.Views.Modbus26322View.TryGetInstance_xBind_19(___ctx_LorneNo_Views_Modbus26322View, out var ___translation) == true ? (true, ___translation) : (false, null); } , null, new[] { "ViewModel.Parity" });
			}
			/// <summary>
			/// Stop bits list setup, the same as Setup_Input1_BaudrateCombobox apart from the row, the fields and the
			/// handler.
			/// </summary>
			internal void Setup_Input1_StopbitsCombobox(global::Microsoft.UI.Xaml.Controls.ComboBox c23)
			{
				// Stop bits use the third forwarder type. The box sits in row 6, and _component_6
				// and Input1_StopbitsCombobox both end up holding c23.
				SelectionChanged_ModbusSelection_Forwarder3 _2 = new SelectionChanged_ModbusSelection_Forwarder3();
				__that._component_6 = c23;
				__that.Input1_StopbitsCombobox = c23;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c23, (int)6);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c23, (int)1);
				((global::Microsoft.UI.Xaml.FrameworkElement)c23).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = (object)"StopBit", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}
						, BindStopBitEditedHandler ?? (BindStopBitEditedHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindStopBitEdited))
					)
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c23).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}
						, BindStopBitUnlockedHandler ?? (BindStopBitUnlockedHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindStopBitUnlocked))
					)
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c23).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}
						, BindStopBitItemsHandler ?? (BindStopBitItemsHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindStopBitItems))
					)
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c23).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)}
						, BindStopBitSelectedHandler ?? (BindStopBitSelectedHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindStopBitSelected))
					)
				);
				// The forwarder's weak reference is set before the subscription on the next line,
				// so it is already set by the first SelectionChanged this box raises.
				_2.SelectionChanged_ModbusSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				c23.SelectionChanged += _2.Forward_ModbusSelection;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c23, __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c);
				c23.CreationComplete();
			}
			/// <summary>
			/// Stop bit background reads EditedProperties through TryGetInstance_xBind_20 and is
			/// told apart by the ConverterParameter "StopBit".
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindStopBitEdited(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => { global::LorneNo.Views.Modbus26322View ___ctx_LorneNo_Views_Modbus26322View = ___ctx as global::LorneNo.Views.Modbus26322View; return ___ctx_LorneNo_Views_Modbus26322View == null ? (false, null) : global::LorneNo.Views.Modbus26322View.TryGetInstance_xBind_20(___ctx_LorneNo_Views_Modbus26322View, out var ___translation) == true ? (true, ___translation) : (false, null); } , null, new[] { "ViewModel.EditedProperties" });
			}
			/// <summary>
			/// Stop bit IsEnabled reads UserSettingsUnlocked through TryGetInstance_xBind_21.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindStopBitUnlocked(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => { global::LorneNo.Views.Modbus26322View ___ctx_LorneNo_Views_Modbus26322View = ___ctx as global::LorneNo.Views.Modbus26322View; return ___ctx_LorneNo_Views_Modbus26322View == null ? (false, null) : global::LorneNo.Views.Modbus26322View.TryGetInstance_xBind_21(___ctx_LorneNo_Views_Modbus26322View, out var ___translation) == true ? (true, ___translation) : (false, null); } , null, new[] { "ViewModel.UserSettingsUnlocked" });
			}
			/// <summary>
			/// Stop bit items come from ModbusStopBitEnums through TryGetInstance_xBind_22, with a
			/// null path list to match the OneTime mode.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindStopBitItems(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => { global::LorneNo.Views.Modbus26322View ___ctx_LorneNo_Views_Modbus26322View = ___ctx as global::LorneNo.Views.Modbus26322View; return ___ctx_LorneNo_Views_Modbus26322View == null ? (false, null) : global::LorneNo.Views.Modbus26322View.TryGetInstance_xBind_22(___ctx_LorneNo_Views_Modbus26322View, out var ___translation) == true ? (true, ___translation) : (false, null); } , null, null);
			}
			/// <summary>
			/// Stop bit selected item reads StopBit through TryGetInstance_xBind_23 and is watched
			/// at ViewModel.StopBit.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding BindStopBitSelected(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => { global::LorneNo.Views.Modbus26322View ___ctx_LorneNo_Views_Modbus26322View = ___ctx as global::LorneNo.Views.Modbus26322View; return ___ctx_LorneNo_Views_Modbus26322View == null ? (false, null) : global::LorneNo.Views.Modbus26322View.TryGetInstance_xBind_23(___ctx_LorneNo_Views_Modbus26322View, out var ___translation) == true ? (true, ___translation) : (false, null); } , null, new[] { "ViewModel.StopBit" });
			}
		}
			/// <summary>
			/// Event target for the baud rate box. It reaches the view only through a
			/// ManagedWeakReference, so the ComboBox's handler list does not hold the view
			/// strongly; Forwarder2 and Forwarder3 have the same body.
			/// </summary>
			private sealed class SelectionChanged_ModbusSelection_Forwarder
		{
			/// <summary>
			/// Set by the Setup method right after the forwarder is built. Forward_ModbusSelection
			/// reads Target from it with no null check on the field itself, so it must be set
			/// before the first event.
			/// </summary>
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_ModbusSelection_That;
			/// <summary>
			/// Resolves Target on each event. If the view is gone, or Target is not a
			/// Modbus26322View, the as cast yields null and the ?. operator skips ModbusSelection,
			/// so the event is dropped.
			/// </summary>
			internal void Forward_ModbusSelection(object ModbusSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs ModbusSelection_e)
			{
				(SelectionChanged_ModbusSelection_That.Target as global::LorneNo.Views.Modbus26322View)?.ModbusSelection(ModbusSelection_sender, ModbusSelection_e);
			}
		}
		private sealed class SelectionChanged_ModbusSelection_Forwarder2
		{
			/// <summary>
			/// Weak reference to the view for the parity box, set in Setup_Input1_ParityCombobox
			/// before the handler is subscribed.
			/// </summary>
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_ModbusSelection_That;
			/// <summary>
			/// Same dispatch as the baud rate forwarder: a null or non-view Target drops the event.
			/// </summary>
			internal void Forward_ModbusSelection(object ModbusSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs ModbusSelection_e)
			{
				(SelectionChanged_ModbusSelection_That.Target as global::LorneNo.Views.Modbus26322View)?.ModbusSelection(ModbusSelection_sender, ModbusSelection_e);
			}
		}
		private sealed class SelectionChanged_ModbusSelection_Forwarder3
		{
			/// <summary>
			/// Weak reference to the view for the stop bit box, set in
			/// Setup_Input1_StopbitsCombobox.
			/// </summary>
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_ModbusSelection_That;
			/// <summary>
			/// Same dispatch again: ModbusSelection runs only while the weak target is still a
			/// Modbus26322View.
			/// </summary>
			internal void Forward_ModbusSelection(object ModbusSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs ModbusSelection_e)
			{
				(SelectionChanged_ModbusSelection_That.Target as global::LorneNo.Views.Modbus26322View)?.ModbusSelection(ModbusSelection_sender, ModbusSelection_e);
			}
		}
		/// <summary>
		/// Value source for ViewModel.Mode. Each TryGetInstance_xBind method has this shape: clear
		/// o, read ViewModel, return false if it is null, otherwise copy one property into o and
		/// return true. Example: a ViewModel whose Mode is null gives true with o null, which the
		/// lambda passes on as (true, null), unlike a missing ViewModel, which gives (false, null).
		/// </summary>
		private static bool TryGetInstance_xBind_11(global::LorneNo.Views.Modbus26322View ___tctx, out object o)
		{
			// o is assigned first because an out parameter must be set on the early false return
			// too.
			o = null;
			var sub1 = ___tctx.ViewModel;
			// The cast to object makes this a reference null check that bypasses any == operator
			// the view model type may define.
			if ((object)sub1 == null) return false;
			o = sub1.Mode;
			return true;
		}
		/// <summary>
		/// Background source for baud rate. The methods _12, _16 and _20 all read EditedProperties;
		/// each background binding has its own method even though the bodies match.
		/// </summary>
		private static bool TryGetInstance_xBind_12(global::LorneNo.Views.Modbus26322View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if ((object)sub1 == null) return false;
			o = sub1.EditedProperties;
			return true;
		}
		/// <summary>
		/// Enabled-state source for baud rate; _13, _17 and _21 all read UserSettingsUnlocked.
		/// </summary>
		private static bool TryGetInstance_xBind_13(global::LorneNo.Views.Modbus26322View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if ((object)sub1 == null) return false;
			o = sub1.UserSettingsUnlocked;
			return true;
		}
		/// <summary>
		/// Returns the baud rate collection used by the OneTime ItemsSource binding, or false when
		/// ViewModel is null at the time of the read.
		/// </summary>
		private static bool TryGetInstance_xBind_14(global::LorneNo.Views.Modbus26322View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if ((object)sub1 == null) return false;
			o = sub1.ModbusBaudRateEnums;
			return true;
		}
		/// <summary>
		/// Current baud rate for the SelectedItem binding.
		/// </summary>
		private static bool TryGetInstance_xBind_15(global::LorneNo.Views.Modbus26322View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if ((object)sub1 == null) return false;
			o = sub1.BaudRate;
			return true;
		}
		/// <summary>
		/// Parity background source, reading EditedProperties like _12 and _20.
		/// </summary>
		private static bool TryGetInstance_xBind_16(global::LorneNo.Views.Modbus26322View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if ((object)sub1 == null) return false;
			o = sub1.EditedProperties;
			return true;
		}
		/// <summary>
		/// Parity enabled-state source.
		/// </summary>
		private static bool TryGetInstance_xBind_17(global::LorneNo.Views.Modbus26322View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if ((object)sub1 == null) return false;
			o = sub1.UserSettingsUnlocked;
			return true;
		}
		/// <summary>
		/// Returns the parity collection for the parity ItemsSource binding.
		/// </summary>
		private static bool TryGetInstance_xBind_18(global::LorneNo.Views.Modbus26322View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if ((object)sub1 == null) return false;
			o = sub1.ModbusParityEnums;
			return true;
		}
		/// <summary>
		/// Current parity for the parity SelectedItem binding.
		/// </summary>
		private static bool TryGetInstance_xBind_19(global::LorneNo.Views.Modbus26322View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if ((object)sub1 == null) return false;
			o = sub1.Parity;
			return true;
		}
		/// <summary>
		/// Stop bit background source, reading EditedProperties.
		/// </summary>
		private static bool TryGetInstance_xBind_20(global::LorneNo.Views.Modbus26322View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if ((object)sub1 == null) return false;
			o = sub1.EditedProperties;
			return true;
		}
		/// <summary>
		/// Stop bit enabled-state source.
		/// </summary>
		private static bool TryGetInstance_xBind_21(global::LorneNo.Views.Modbus26322View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if ((object)sub1 == null) return false;
			o = sub1.UserSettingsUnlocked;
			return true;
		}
		/// <summary>
		/// Returns the stop bit collection for the stop bit ItemsSource binding.
		/// </summary>
		private static bool TryGetInstance_xBind_22(global::LorneNo.Views.Modbus26322View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if ((object)sub1 == null) return false;
			o = sub1.ModbusStopBitEnums;
			return true;
		}
		/// <summary>
		/// Current stop bit value for the stop bit SelectedItem binding; as in every method here, a
		/// null ViewModel gives false and o null.
		/// </summary>
		private static bool TryGetInstance_xBind_23(global::LorneNo.Views.Modbus26322View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if ((object)sub1 == null) return false;
			o = sub1.StopBit;
			return true;
		}
	}
}
