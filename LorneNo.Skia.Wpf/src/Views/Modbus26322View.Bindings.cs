/*
 * Wires a Modbus settings user control to its view model. It keeps weakly held references to
 * twelve elements and has helpers that build bindings whose source is the view itself. Setup
 * methods attach bindings, commands and event handlers to a check box, two buttons, a title grid
 * and the root. When the control starts loading, the nested bindings object reapplies x:Bind
 * bindings and then resource bindings on every held element in a fixed order. A static class in a
 * second namespace supplies chaining extensions that run a configuration delegate on an element
 * and return the same element.
 */
using System;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Views
{
	public sealed partial class Modbus26322View : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Base URI prefix and full URI of the view's markup, in the ms-appx scheme that addresses
		/// files inside the app package.
		/// </summary>
		private const string __baseUri_prefix_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c = "ms-appx:///";
		private const string __baseUri_Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c = "ms-appx:///Views/Modbus26322View.xaml";
		/// <summary>
		/// Name scope owned by this view instance, created in the field initializer so each
		/// instance gets its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Direct, strongly held references to the five input combo boxes, unlike the weakly held
		/// _component_N properties below.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ComboBox Input1_MappingCombobox;
		private global::Microsoft.UI.Xaml.Controls.ComboBox Input1_ModeCombobox;
		private global::Microsoft.UI.Xaml.Controls.ComboBox Input1_BaudrateCombobox;
		private global::Microsoft.UI.Xaml.Controls.ComboBox Input1_ParityCombobox;
		private global::Microsoft.UI.Xaml.Controls.ComboBox Input1_StopbitsCombobox;
		/// <summary>
		/// Each _component_N property stores its element in a ComponentHolder created with isWeak:
		/// true, so the holder does not keep the element alive. The getter casts Instance back to
		/// the element type and can return null once the element is gone. Update and
		/// UpdateResources visit indices 0 to 11 in order.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::CustomControls.NumericTextBox _component_1
		{
			get => (global::CustomControls.NumericTextBox)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.ComboBox _component_2
		{
			get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.ComboBox _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.ComboBox _component_4
		{
			get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.ComboBox _component_5
		{
			get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.ComboBox _component_6
		{
			get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.CheckBox _component_7
		{
			get => (global::Microsoft.UI.Xaml.Controls.CheckBox)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_8
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_9
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Grid _component_10
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// _component_11 holds an instance of this same view type, so Update and UpdateResources
		/// process the root control last.
		/// </summary>
		private global::LorneNo.Views.Modbus26322View _component_11
		{
			get => (global::LorneNo.Views.Modbus26322View)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		/// <summary>
		/// Reads ViewModel.ModbusMapEnums. Returns false with o set to null when ViewModel is null.
		/// When ViewModel exists it returns true even if the property itself is null, so callers
		/// must still check o.
		/// </summary>
		private static bool TryGetInstance_xBind_7(global::LorneNo.Views.Modbus26322View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.ModbusMapEnums;
			return true;
		}
		/// <summary>
		/// Same pattern as TryGetInstance_xBind_7, reading ModbusModeEnums.
		/// </summary>
		private static bool TryGetInstance_xBind_10(global::LorneNo.Views.Modbus26322View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.ModbusModeEnums;
			return true;
		}
		/// <summary>
		/// Same pattern, reading DisplayModbusMappings; SetupMappingTableButton uses the result as
		/// the button's command.
		/// </summary>
		private static bool TryGetInstance_xBind_27(global::LorneNo.Views.Modbus26322View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.DisplayModbusMappings;
			return true;
		}
		/// <summary>
		/// Same pattern, reading DisplayModbusProtocol for SetupMappingProtocolButton.
		/// </summary>
		private static bool TryGetInstance_xBind_29(global::LorneNo.Views.Modbus26322View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.DisplayModbusProtocol;
			return true;
		}
		/// <summary>
		/// The selected mode follows ViewModel.Mode on this view.
		/// </summary>
		private Binding ApplySelectedModeSource(Binding binding)
		{
			// Mutates the binding passed in and returns that same object, so it can be used
			// inline; any earlier Source or Path on it is replaced.
			binding.Source = this;
			binding.Path = new PropertyPath("ViewModel.Mode");
			return binding;
		}
		#pragma warning disable 0169
		/// <summary>
		/// OnViewLoading calls this without a null check, so it must hold an instance before the
		/// view's Loading event fires.
		/// </summary>
		private IModbus26322View_Bindings Bindings;
		#pragma warning restore 0169
		/// <summary>
		/// Initialize and StopTracking do nothing here, so only Update and UpdateResources have any
		/// effect on the owner's elements.
		/// </summary>
		private class Modbus26322View_Bindings : IModbus26322View_Bindings
		{
			private global::LorneNo.Views.Modbus26322View Owner { get; }
			public Modbus26322View_Bindings(global::LorneNo.Views.Modbus26322View owner) => Owner = owner;
			void IModbus26322View_Bindings.Initialize() { }
			void IModbus26322View_Bindings.Update()
			{
				// Walks _component_0 through _component_11 in index order, applying x:Bind
				// bindings on each through Uno's BindingHelper. Because the holders are weak, an
				// element that has been collected is passed as null.
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_3);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_4);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_5);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_6);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_7);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_8);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_9);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_10);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_11);
			}
			void IModbus26322View_Bindings.UpdateResources()
			{
				// Same index-order walk for resource bindings, run by OnViewLoading after the
				// x:Bind pass.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_11);
			}
			void IModbus26322View_Bindings.StopTracking() { }
		}

		/// <summary>
		/// Contract between the view and its binding manager: set up, refresh bindings, refresh
		/// resource bindings and stop tracking.
		/// </summary>
		private interface IModbus26322View_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}

		/// <summary>
		/// Builds a binding whose Source is the view itself, so a path beginning with ViewModel
		/// resolves against this control's ViewModel property rather than against DataContext. For
		/// example, ViewModelBinding("ViewModel.ScaleToPrimary", BindingMode.TwoWay) reads and
		/// writes ScaleToPrimary on the current view model.
		/// </summary>
		private Binding ViewModelBinding(string path, BindingMode mode)
		{
			return new Binding
			{
				Source = this,
				Path = new PropertyPath(path),
				Mode = mode
			};
		}

		private void SetupScaleToPrimaryCheckBox(CheckBox checkBox)
		{
			// Places the check box in zero-based row 7 and column 1 of its parent grid, that is,
			// the eighth row and second column.
			Grid.SetRow(checkBox, 7);
			Grid.SetColumn(checkBox, 1);

			// Background follows ViewModel.EditedProperties through the EditedValidationConverter,
			// with ConverterParameter naming the ScaleToPrimary property. The resource is looked
			// up and cast once here, so it must already exist in Application.Current.Resources and
			// implement IValueConverter, or the cast throws.
			var backgroundBinding = ViewModelBinding("ViewModel.EditedProperties", BindingMode.OneWay);
			backgroundBinding.Converter = (IValueConverter)Application.Current.Resources["EditedValidationConverter"];
			backgroundBinding.ConverterParameter = "ScaleToPrimary";
			checkBox.SetBinding(Control.BackgroundProperty, backgroundBinding);

			// TwoWay, so toggling the box writes back to ViewModel.ScaleToPrimary; IsEnabled
			// follows UserSettingsUnlocked one way.
			checkBox.SetBinding(ToggleButton.IsCheckedProperty, ViewModelBinding("ViewModel.ScaleToPrimary", BindingMode.TwoWay));
			checkBox.SetBinding(Control.IsEnabledProperty, ViewModelBinding("ViewModel.UserSettingsUnlocked", BindingMode.OneWay));
		}

		private void SetupMappingTableButton(Button button)
		{
			// Sets the x:Uid so localized resources keyed by Modbus_MappingTable apply to the
			// button.
			Uno.UI.Helpers.MarkupHelper.SetXUid(button, "Modbus_MappingTable");
			// The command is read once here, not bound. If ViewModel is null the button keeps its
			// current Command, and if the value is not an ICommand the as cast stores null. A
			// later change of DisplayModbusMappings does not reach the button through this call.
			if (TryGetInstance_xBind_27(this, out var command))
			{
				button.Command = command as ICommand;
			}
			// Enabled state tracks UserSettingsUnlocked; the assigned command's CanExecute can
			// also disable the button.
			button.SetBinding(Control.IsEnabledProperty, ViewModelBinding("ViewModel.UserSettingsUnlocked", BindingMode.OneWay));
		}

		private void SetupMappingProtocolButton(Button button)
		{
			Uno.UI.Helpers.MarkupHelper.SetXUid(button, "Modbus_MappingProtocol");
			// Same steps as SetupMappingTableButton, but the command comes from
			// DisplayModbusProtocol through TryGetInstance_xBind_29 and the x:Uid is
			// Modbus_MappingProtocol.
			if (TryGetInstance_xBind_29(this, out var command))
			{
				button.Command = command as ICommand;
			}
			button.SetBinding(Control.IsEnabledProperty, ViewModelBinding("ViewModel.UserSettingsUnlocked", BindingMode.OneWay));
		}

		private void SetupTitleGrid(Grid grid)
		{
			// Binds the grid's Name one way to ViewModel.ModBusTitle, so the element name changes
			// with the view model's title value.
			grid.SetBinding(FrameworkElement.NameProperty, ViewModelBinding("ViewModel.ModBusTitle", BindingMode.OneWay));
		}

		private void SetupRoot()
		{
			// Background is read from application resources once, at this call; the Loading
			// subscription is what triggers the binding refresh in OnViewLoading.
			Background = (Brush)Application.Current.Resources["ApplicationPageBackgroundThemeBrush"];
			Loading += OnViewLoading;
		}

		private void OnViewLoading(FrameworkElement sender, object args)
		{
			// x:Bind values are applied before resource bindings. Both run on every Loading event,
			// so a view that is removed and loaded again is refreshed again.
			Bindings.Update();
			Bindings.UpdateResources();
		}

		private void AttachModbusSelection(Selector selector)
		{
			// Captures the view weakly so the selector's handler does not keep this view alive;
			// once the view is collected, selection changes are ignored. Each call adds another
			// handler, so calling it twice on one selector forwards each change twice.
			var owner = new WeakReference<Modbus26322View>(this);
			selector.SelectionChanged += (sender, e) =>
			{
				if (owner.TryGetTarget(out var view))
				{
					view.ModbusSelection(sender, e);
				}
			};
		}
	}
}

namespace LorneNo.Skia.Wpf
{
	/// <summary>
	/// Extension overloads, one per element type, that call the handler on the instance and return
	/// that same instance, so an element can be configured inside a larger expression. All
	/// overloads share one name, so the element's static type picks the overload; for example, a
	/// ComboBox selects the XamlApplyHandler3 version.
	/// </summary>
	static class Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7cXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Controls.Grid instance);
		/// <summary>
		/// AggressiveInlining asks the JIT to inline the call, since the body only forwards to the
		/// handler.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::CustomControls.NumericTextBox instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::CustomControls.NumericTextBox Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply(this global::CustomControls.NumericTextBox instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.ComboBox instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ComboBox Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply(this global::Microsoft.UI.Xaml.Controls.ComboBox instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.CheckBox instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.CheckBox Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply(this global::Microsoft.UI.Xaml.Controls.CheckBox instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.StackPanel Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Button overload. The handler runs synchronously before the button is returned, so an
		/// exception it throws leaves the surrounding expression.
		/// </summary>
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.Button instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Button Modbus26322View_ddfdb50b7b55a8ec25ccf96ff17abf7c_XamlApply(this global::Microsoft.UI.Xaml.Controls.Button instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
