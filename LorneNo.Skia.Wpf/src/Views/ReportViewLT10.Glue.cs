// Generated-code glue for ReportViewLT10: the members the committed generator fragments use and no file defines.
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Uno.UI.Xaml;
namespace LorneNo.Views
{
	public sealed partial class ReportViewLT10 : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Scheme-and-root prefix for app-package resources; the full URI on the next line starts
		/// with this same prefix followed by the view's path under Views/ReportViews.
		/// </summary>
		private const string __baseUri_prefix_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca = "ms-appx:///";
		/// <summary>
		/// Package URI of this view's XAML markup, kept as a constant so every use refers to the
		/// same resource path.
		/// </summary>
		private const string __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca = "ms-appx:///Views/ReportViews/ReportViewLT10.xaml";

		#pragma warning disable 0169 //  Suppress unused field warning in case Bindings is not used.
		private IReportViewLT10_Bindings Bindings;
		#pragma warning restore 0169

		/// <summary>
		/// Resolves the element named "PrintCanvas"; isRuntimeBound false means the name is tied to
		/// a fixed element rather than one looked up later while the view runs.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrintCanvasSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "PrintCanvas");
		/// <summary>
		/// The setter stores the element in the subject and the getter reads it back, so anything
		/// bound by element name to "PrintCanvas" sees the same instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid PrintCanvas
		{
			// A hard cast, so a stored element that is not a Grid throws InvalidCastException
			// here, while an unset subject simply yields null.
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_PrintCanvasSubject.ElementInstance;
			set => _PrintCanvasSubject.ElementInstance = value;
		}
		/// <summary>
		/// Same pattern as PrintCanvas, for the element named "columnGrid".
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _columnGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "columnGrid");
		private global::Microsoft.UI.Xaml.Controls.Grid columnGrid
		{
			// As with PrintCanvas, the cast throws if the stored element is not a Grid and passes
			// null through unchanged.
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_columnGridSubject.ElementInstance;
			set => _columnGridSubject.ElementInstance = value;
		}

		private sealed partial class ReportViewLT10Bindings
		{
			/// <summary>
			/// Back-reference to the owning view; XBind_MainPageVM_AvailableModels passes it as the
			/// source object when it sets up the binding.
			/// </summary>
			internal global::LorneNo.Views.ReportViewLT10 __that;
			/// <summary>
			/// Nominal current, maximum voltage and maximum current each have three handler slots:
			/// label visibility, value text and panel visibility.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler NominalCurrentLabelVisibilityHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler NominalCurrentValueTextHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler NominalCurrentPanelVisibilityHandler;
			/// <summary>
			/// Frequency, accuracy class, device name, primary voltage and its unit each get a
			/// single text handler slot instead of a visibility triple.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler NominalFrequencyValueTextHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler AccuracyClassValueTextHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler MaxVoltageLabelVisibilityHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler MaxVoltageValueTextHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler MaxVoltagePanelVisibilityHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler MaxCurrentLabelVisibilityHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler MaxCurrentValueTextHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler MaxCurrentPanelVisibilityHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler DeviceNameTextHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler PrimaryVoltageTextHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler PrimaryVoltageUnitTextHandler;
			/// <summary>
			/// Internal, like the slots above, so code anywhere in the enclosing view class can
			/// read or replace the delegate.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_MainPageVM_AvailableModelsHandler;

			/// <summary>
			/// Attaches an x:Bind value provider to the given Binding and returns the result of
			/// BindingHelper.SetBindingXBindProvider; the value actually resolved is
			/// ViewModel.InputScaleSecondaryVoltage, read through TryGetInstance_xBind_24.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_MainPageVM_AvailableModels(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// The lambda reports (true, value) only when the context is a ReportViewLT10 and
				// the getter succeeds, and (false, null) otherwise; the type pattern also rules
				// out a null context, which the getter would not survive. The string array names
				// the property path the binding follows.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is ReportViewLT10 ___tctx) && TryGetInstance_xBind_24(___tctx, out var instance) ? (true, instance) : ((false, null)), null, new string[] { "ViewModel.InputScaleSecondaryVoltage" });
			}
		}
		/// <summary>
		/// A weak holder, so it does not keep the element alive on its own; once nothing else
		/// references the element, the getter below can return null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Typed only as FrameworkElement, so callers get no more specific members without casting;
		/// holders 0–8 and 24–31 use this type.
		/// </summary>
		private global::Microsoft.UI.Xaml.FrameworkElement _component_0
		{
			// The cast matches the declared type and is only as safe as whatever was stored; a
			// stored element of another type throws on read.
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// Holders are declared in string order of their numbers (0, 1, 10 … 19, 2, 20 …), so
		/// searching by number means searching by text, not by position.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_1
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		/// <summary>
		/// Holders 9, 10, 12–15, 17, 18 and 20–23 wrap TextBlocks; 11, 16 and 19 wrap StackPanels;
		/// the rest are plain FrameworkElements.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_10
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Typed as StackPanel, so assigning any other element type and then reading it throws on
		/// the cast.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.StackPanel _component_11
		{
			get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_12
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_13
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_14
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_15
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Another StackPanel holder, with the same weak hold and the same hard cast on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.StackPanel _component_16
		{
			get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_17
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_18
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The last StackPanel holder; its getter can likewise return null once the panel is
		/// collected.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.StackPanel _component_19
		{
			get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}
		/// <summary>
		/// Sits after _component_19 because of the string ordering noted above, not because of
		/// where the element appears in the view.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_2
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_20
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_21
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_21_Holder.Instance;
			set => _component_21_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_22
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_22_Holder.Instance;
			set => _component_22_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_23
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value;
		}
		/// <summary>
		/// From 24 through 31 every holder is again a plain FrameworkElement.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_24
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_24_Holder.Instance;
			set => _component_24_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_25
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_25_Holder.Instance;
			set => _component_25_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_26
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_26_Holder.Instance;
			set => _component_26_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_27
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_27_Holder.Instance;
			set => _component_27_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_28
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_28_Holder.Instance;
			set => _component_28_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_29
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_29_Holder.Instance;
			set => _component_29_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_3
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_30
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_30_Holder.Instance;
			set => _component_30_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_31
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_31_Holder.Instance;
			set => _component_31_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_4
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_5
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_6
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_7
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_8
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		/// <summary>
		/// The last holder, placed last by the string ordering; it wraps a TextBlock.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_9
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}

		partial class ReportViewLT10Bindings
		{
			/// <summary>
			/// Each TryGetInstance getter walks a fixed property chain from the view's ViewModel
			/// and returns false at the first null link, with o left null. A true result can still
			/// carry a null o when the final property itself is null, so callers must tell "path
			/// broken" apart from "value is null". The view argument is never null-checked; the
			/// only shown caller guarantees it is non-null.
			/// </summary>
			private static bool TryGetInstance_xBind_10(global::LorneNo.Views.ReportViewLT10 ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProductionSettingsLT10;
				if (sub2 == null) return false;
				// The value is returned as object, so a value-type property is boxed here.
				o = sub2.InputConnection;
				return true;
			}
			/// <summary>
			/// A three-link chain, ViewModel → ProductionSettingsLT10 → AcInputConfig; any null
			/// along it gives false. For example, AcInputConfig being null returns false with o
			/// null.
			/// </summary>
			private static bool TryGetInstance_xBind_11(global::LorneNo.Views.ReportViewLT10 ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProductionSettingsLT10;
				if (sub2 == null) return false;
				var sub3 = sub2.AcInputConfig;
				if (sub3 == null) return false;
				o = sub3.NominalRangeCurrent;
				return true;
			}
			/// <summary>
			/// Reads the same InputConnection path as xBind_10. Getters 10, 12, 15, 17, 18 and 20
			/// all repeat this read, one per binding rather than one shared method.
			/// </summary>
			private static bool TryGetInstance_xBind_12(global::LorneNo.Views.ReportViewLT10 ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProductionSettingsLT10;
				if (sub2 == null) return false;
				o = sub2.InputConnection;
				return true;
			}
			private static bool TryGetInstance_xBind_13(global::LorneNo.Views.ReportViewLT10 ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProductionSettingsLT10;
				if (sub2 == null) return false;
				// Returns NominalFrequency directly from the production settings, with no
				// AcInputConfig step.
				o = sub2.NominalFrequency;
				return true;
			}
			private static bool TryGetInstance_xBind_14(global::LorneNo.Views.ReportViewLT10 ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProductionSettingsLT10;
				if (sub2 == null) return false;
				// Like NominalFrequency, AccuracyClass sits directly on ProductionSettingsLT10.
				o = sub2.AccuracyClass;
				return true;
			}
			private static bool TryGetInstance_xBind_15(global::LorneNo.Views.ReportViewLT10 ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProductionSettingsLT10;
				if (sub2 == null) return false;
				o = sub2.InputConnection;
				return true;
			}
			private static bool TryGetInstance_xBind_16(global::LorneNo.Views.ReportViewLT10 ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProductionSettingsLT10;
				if (sub2 == null) return false;
				var sub3 = sub2.AcInputConfig;
				if (sub3 == null) return false;
				// Same three-link walk as xBind_11, ending at MaxRangeVoltage instead of
				// NominalRangeCurrent.
				o = sub3.MaxRangeVoltage;
				return true;
			}
			private static bool TryGetInstance_xBind_17(global::LorneNo.Views.ReportViewLT10 ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProductionSettingsLT10;
				if (sub2 == null) return false;
				o = sub2.InputConnection;
				return true;
			}
			private static bool TryGetInstance_xBind_18(global::LorneNo.Views.ReportViewLT10 ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProductionSettingsLT10;
				if (sub2 == null) return false;
				o = sub2.InputConnection;
				return true;
			}
			private static bool TryGetInstance_xBind_19(global::LorneNo.Views.ReportViewLT10 ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProductionSettingsLT10;
				if (sub2 == null) return false;
				var sub3 = sub2.AcInputConfig;
				if (sub3 == null) return false;
				// Same three-link walk again, ending at MaxRangeCurrent.
				o = sub3.MaxRangeCurrent;
				return true;
			}
			private static bool TryGetInstance_xBind_20(global::LorneNo.Views.ReportViewLT10 ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProductionSettingsLT10;
				if (sub2 == null) return false;
				o = sub2.InputConnection;
				return true;
			}
			private static bool TryGetInstance_xBind_21(global::LorneNo.Views.ReportViewLT10 ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				// Leaves the production settings and walks ViewModel → Device → DeviceInfoName
				// instead.
				var sub2 = sub1.Device;
				if (sub2 == null) return false;
				o = sub2.DeviceInfoName;
				return true;
			}
			/// <summary>
			/// Getters 22–24 read directly off the ViewModel, so only a null ViewModel makes them
			/// return false.
			/// </summary>
			private static bool TryGetInstance_xBind_22(global::LorneNo.Views.ReportViewLT10 ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.InputScalePrimaryVoltage;
				return true;
			}
			private static bool TryGetInstance_xBind_23(global::LorneNo.Views.ReportViewLT10 ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.InputScaleVoltageUnitPrimary;
				return true;
			}
			/// <summary>
			/// Getter used by XBind_MainPageVM_AvailableModels; it reads
			/// InputScaleSecondaryVoltage, the same path listed in that method's string array.
			/// </summary>
			private static bool TryGetInstance_xBind_24(global::LorneNo.Views.ReportViewLT10 ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.InputScaleSecondaryVoltage;
				return true;
			}
		}
//MEMBERS
	}
}
namespace LorneNo.Skia.Wpf
{
	/// <summary>
	/// Extension methods that run a setup delegate on an element and hand the same element back, so
	/// element setup can stay inside a single chained expression. Overloads are chosen by the
	/// element's static type: Grid or TextBlock.
	/// </summary>
	static class ReportViewLT10_e2b2f96c551c89a493252eeaff1044caXamlApplyExtensions
	{
		/// <summary>
		/// One delegate type per element type lets the handler receive the element already typed,
		/// with no cast inside it.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Controls.Grid instance);
		/// <summary>
		/// AggressiveInlining is only a hint to the JIT and does not change behaviour.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler0 handler)
		{
			// The handler runs synchronously before the return, so any change it makes is already
			// in place when the caller gets the element; a null handler throws
			// NullReferenceException here.
			handler(instance);
			// Returns the same instance that was passed in, not a copy, which is what allows the
			// call to be chained.
			return instance;
		}
		/// <summary>
		/// Same pattern as the Grid overload, for TextBlock elements.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler1 handler)
		{
			// As in the Grid overload, the handler runs first, a null handler throws, and the
			// original TextBlock is returned afterwards.
			handler(instance);
			return instance;
		}
	}
}
