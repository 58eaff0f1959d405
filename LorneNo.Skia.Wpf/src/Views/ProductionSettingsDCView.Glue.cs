// Generated-code glue for ProductionSettingsDCView: the members the committed generator fragments use and no file defines.
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Uno.UI.Xaml;
namespace LorneNo.Views
{
	public sealed partial class ProductionSettingsDCView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Prefix and full ms-appx URI of this view's markup. The full URI begins with the prefix,
		/// so the two change together.
		/// </summary>
		private const string __baseUri_prefix_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496 = "ms-appx:///";
		private const string __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496 = "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsDCView.xaml";
		/// <summary>
		/// One NameScope per view instance, created with the object so it exists before any set-up
		/// code runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// Binding operations on the view's components, as this file implements them: Update
		/// re-applies compiled bindings, UpdateResources refreshes resource bindings, StopTracking
		/// suspends compiled bindings, and NotifyXLoad receives an element name.
		/// </summary>
		private interface IProductionSettingsDCView_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
			void NotifyXLoad(string name);
		}
		#pragma warning disable 0169 //  Suppress unused field warning in case Bindings is not used.
		/// <summary>
		/// Typed as the interface, so only the five operations are reachable through it. It is null
		/// until assigned.
		/// </summary>
		private IProductionSettingsDCView_Bindings Bindings;
		#pragma warning restore 0169

		private partial class ProductionSettingsDCView_Bindings
		{
			/// <summary>
			/// Receives an element name and returns without acting on it.
			/// </summary>
			void IProductionSettingsDCView_Bindings.NotifyXLoad(string name)
			{
			}
			/// <summary>
			/// Walks components 0 to 9 in index order and re-applies each one's compiled bindings.
			/// Component 10, which holds the view itself, is not part of this pass.
			/// </summary>
			void IProductionSettingsDCView_Bindings.Update()
			{
				// Owner is read once. If any holder below returns null for its Instance, the
				// ApplyXBind call on it throws NullReferenceException and the later components are
				// skipped.
				var owner = Owner;
				owner._component_0.ApplyXBind();
				owner._component_1.ApplyXBind();
				owner._component_2.ApplyXBind();
				owner._component_3.ApplyXBind();
				owner._component_4.ApplyXBind();
				owner._component_5.ApplyXBind();
				owner._component_6.ApplyXBind();
				owner._component_7.ApplyXBind();
				owner._component_8.ApplyXBind();
				owner._component_9.ApplyXBind();
			}
			/// <summary>
			/// Same walk as Update, but over components 0 to 10, so the view held in component 10
			/// also has its resource bindings refreshed.
			/// </summary>
			void IProductionSettingsDCView_Bindings.UpdateResources()
			{
				var owner = Owner;
				owner._component_0.UpdateResourceBindings();
				owner._component_1.UpdateResourceBindings();
				owner._component_2.UpdateResourceBindings();
				owner._component_3.UpdateResourceBindings();
				owner._component_4.UpdateResourceBindings();
				owner._component_5.UpdateResourceBindings();
				owner._component_6.UpdateResourceBindings();
				owner._component_7.UpdateResourceBindings();
				owner._component_8.UpdateResourceBindings();
				owner._component_9.UpdateResourceBindings();
				owner._component_10.UpdateResourceBindings();
			}
			/// <summary>
			/// Suspends compiled binding on exactly the components Update re-applies, 0 to 9, in
			/// the same order.
			/// </summary>
			void IProductionSettingsDCView_Bindings.StopTracking()
			{
				var owner = Owner;
				owner._component_0.SuspendXBind();
				owner._component_1.SuspendXBind();
				owner._component_2.SuspendXBind();
				owner._component_3.SuspendXBind();
				owner._component_4.SuspendXBind();
				owner._component_5.SuspendXBind();
				owner._component_6.SuspendXBind();
				owner._component_7.SuspendXBind();
				owner._component_8.SuspendXBind();
				owner._component_9.SuspendXBind();
			}
		}

		private sealed partial class ProductionSettingsDCViewBindings
		{
			/// <summary>
			/// Back-reference to the view whose properties the handlers below act on.
			/// </summary>
			internal global::LorneNo.Views.ProductionSettingsDCView __that;
			/// <summary>
			/// Thirteen handler slots. There are Enabled and Text slots for the serial number,
			/// hardware revision, calibrated-by and calibration date, and Command and Enabled slots
			/// for the factory-config update. Command covers reading the system log, and there is
			/// one slot each for the input and analog-output calibration lists. Each slot starts
			/// null.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplySerialNumberEnabledBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplySerialNumberTextBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyHardwareRevisionEnabledBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyHardwareRevisionTextBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyCalibratedByEnabledBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyCalibratedByTextBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyCalibrationDateEnabledBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyCalibrationDateTextBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyUpdateFactoryConfigCommandBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyUpdateFactoryConfigEnabledBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyReadSystemLogCommandBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyInputCalibrationListBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyAnalogOutputCalibrationListBindingHandler;
		}

		/// <summary>
		/// Routes BeforeTextChanging from a TextBox to the view's CheckStringLength, holding the
		/// view only through a ManagedWeakReference. The as-cast with ?. drops the event when
		/// Target is gone or is not a ProductionSettingsDCView.
		/// </summary>
		private sealed class BeforeTextChanging_CheckStringLength_Forwarder2
		{
			/// <summary>
			/// Must be assigned before the event fires, because reading Target through a null
			/// reference throws NullReferenceException.
			/// </summary>
			public global::Uno.UI.DataBinding.ManagedWeakReference BeforeTextChanging_CheckStringLength_That;
			/// <summary>
			/// The signature matches the TextBox BeforeTextChanging event, so the method can be
			/// attached as its handler directly.
			/// </summary>
			public void Forward_CheckStringLength(global::Microsoft.UI.Xaml.Controls.TextBox sender, global::Microsoft.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs args)
			{
				(BeforeTextChanging_CheckStringLength_That.Target as global::LorneNo.Views.ProductionSettingsDCView)?.CheckStringLength(sender, args);
			}
		}

		/// <summary>
		/// Behaves like Forwarder2, with its own separate weak-reference field.
		/// </summary>
		private sealed class BeforeTextChanging_CheckStringLength_Forwarder3
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference BeforeTextChanging_CheckStringLength_That;
			public void Forward_CheckStringLength(global::Microsoft.UI.Xaml.Controls.TextBox sender, global::Microsoft.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs args)
			{
				(BeforeTextChanging_CheckStringLength_That.Target as global::LorneNo.Views.ProductionSettingsDCView)?.CheckStringLength(sender, args);
			}
		}

		/// <summary>
		/// Behaves like Forwarder2. A null BeforeTextChanging_CheckStringLength_That here also
		/// throws on the first event.
		/// </summary>
		private sealed class BeforeTextChanging_CheckStringLength_Forwarder4
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference BeforeTextChanging_CheckStringLength_That;
			public void Forward_CheckStringLength(global::Microsoft.UI.Xaml.Controls.TextBox sender, global::Microsoft.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs args)
			{
				(BeforeTextChanging_CheckStringLength_That.Target as global::LorneNo.Views.ProductionSettingsDCView)?.CheckStringLength(sender, args);
			}
		}

		/// <summary>
		/// Last of the four forwarders, 2 through 5, which behave identically.
		/// </summary>
		private sealed class BeforeTextChanging_CheckStringLength_Forwarder5
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference BeforeTextChanging_CheckStringLength_That;
			public void Forward_CheckStringLength(global::Microsoft.UI.Xaml.Controls.TextBox sender, global::Microsoft.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs args)
			{
				(BeforeTextChanging_CheckStringLength_That.Target as global::LorneNo.Views.ProductionSettingsDCView)?.CheckStringLength(sender, args);
			}
		}
		/// <summary>
		/// Each component is a holder made with isWeak: true plus a typed property over it. The
		/// getter casts Instance to the control type: a null Instance reads as null, while an
		/// object of another type throws InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// Components 1 to 5 are TextBoxes. Components 0, 6 and 7 are Buttons, 8 is an
		/// ItemsRepeater, 9 is a GridView and 10 is the view itself.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_1
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		/// <summary>
		/// Declared between 1 and 2, following the string order of the names. UpdateResources is
		/// the only operation in this file that reaches it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::LorneNo.Views.ProductionSettingsDCView _component_10
		{
			get => (global::LorneNo.Views.ProductionSettingsDCView)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_2
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_4
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_5
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_6
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_7
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The ItemsRepeater and GridView (components 8 and 9) are the two list controls among the
		/// components.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_8
		{
			get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.GridView _component_9
		{
			get => (global::Microsoft.UI.Xaml.Controls.GridView)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}

		partial class ProductionSettingsDCViewBindings
		{
			/// <summary>
			/// Getter for CalibratedBy. It returns (false, null) when ViewModel is null. Otherwise
			/// it returns true with o set to the property value, even when that value is null. For
			/// example, a present view model with CalibratedBy null gives (true, null), which
			/// differs from a missing view model only in the return value.
			/// </summary>
			private static bool TryGetInstance_xBind_10(global::LorneNo.Views.ProductionSettingsDCView ___tctx, out object o)
			{
				// The out parameter is assigned first so that every return path leaves it defined.
				o = null;
				var sub1 = ___tctx.ViewModel;
				// The only guard, so a missing view model yields false instead of an exception.
				if (sub1 == null) return false;
				o = sub1.CalibratedBy;
				return true;
			}
			/// <summary>
			/// CalibrationDate uses the same one-level check as CalibratedBy and also has a string
			/// setter below.
			/// </summary>
			private static bool TryGetInstance_xBind_12(global::LorneNo.Views.ProductionSettingsDCView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.CalibrationDate;
				return true;
			}
			/// <summary>
			/// The commands and lists (13, 15, 16 and 17) have getters only, and no setter here
			/// writes them back.
			/// </summary>
			private static bool TryGetInstance_xBind_13(global::LorneNo.Views.ProductionSettingsDCView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.UpdateFactoryConfigCommand;
				return true;
			}
			private static bool TryGetInstance_xBind_15(global::LorneNo.Views.ProductionSettingsDCView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.ReadSystemLogCommand;
				return true;
			}
			private static bool TryGetInstance_xBind_16(global::LorneNo.Views.ProductionSettingsDCView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.InputCalibrationList;
				return true;
			}
			/// <summary>
			/// Reads the analog-output calibration list. A null list still returns true with o
			/// null.
			/// </summary>
			private static bool TryGetInstance_xBind_17(global::LorneNo.Views.ProductionSettingsDCView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.AnalogOutputProductionSettingsCalibrationList;
				return true;
			}
			/// <summary>
			/// SerialNumber (6) and HardwareRevision (8) complete the four text fields that have
			/// both a getter and a setter: 6, 8, 10 and 12.
			/// </summary>
			private static bool TryGetInstance_xBind_6(global::LorneNo.Views.ProductionSettingsDCView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.SerialNumber;
				return true;
			}
			private static bool TryGetInstance_xBind_8(global::LorneNo.Views.ProductionSettingsDCView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.HardwareRevision;
				return true;
			}
			/// <summary>
			/// Setter for CalibratedBy. It converts the incoming value to string with
			/// XamlBindingHelper.ConvertValue and assigns it. It returns false and drops the value
			/// when ViewModel is null.
			/// </summary>
			private static bool TrySetInstance_xBind_10(global::LorneNo.Views.ProductionSettingsDCView ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				// A (string) cast accepts null, so a null converted value clears CalibratedBy
				// instead of throwing.
				sub1.CalibratedBy = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
				return true;
			}
			/// <summary>
			/// Same write path for CalibrationDate. The date is stored as a string, so no date
			/// parsing happens here.
			/// </summary>
			private static bool TrySetInstance_xBind_12(global::LorneNo.Views.ProductionSettingsDCView ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				sub1.CalibrationDate = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
				return true;
			}
			/// <summary>
			/// SerialNumber setter. The view model receives whatever ConvertValue produces, with no
			/// length check in this method.
			/// </summary>
			private static bool TrySetInstance_xBind_6(global::LorneNo.Views.ProductionSettingsDCView ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				sub1.SerialNumber = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
				return true;
			}
			/// <summary>
			/// HardwareRevision setter, the last of the four string writers.
			/// </summary>
			private static bool TrySetInstance_xBind_8(global::LorneNo.Views.ProductionSettingsDCView ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				sub1.HardwareRevision = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
				return true;
			}
		}
//MEMBERS
	}
}
namespace LorneNo.Skia.Wpf
{
	/// <summary>
	/// Each overload runs a set-up delegate on an element and returns that same element, so
	/// configuration can sit inside a larger expression. The four overloads differ only by element
	/// type: CalibrationControl, Grid, StackPanel and TextBlock.
	/// </summary>
	static class ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl instance);
		/// <summary>
		/// AggressiveInlining asks the JIT to inline these one-call wrappers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_XamlApply(this global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl instance, XamlApplyHandler0 handler)
		{
			// A null handler throws NullReferenceException here, before the element is returned.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.Grid instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.StackPanel ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
