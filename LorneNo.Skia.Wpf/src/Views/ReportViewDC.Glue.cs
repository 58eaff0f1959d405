// Generated-code glue for ReportViewDC: the members the committed generator fragments use and no file defines.
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Uno.UI.Xaml;
namespace LorneNo.Views
{
	public sealed partial class ReportViewDC : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// URI prefix for app-package resources. The next constant is this prefix followed by the
		/// markup path, so changing either one means keeping the two consistent.
		/// </summary>
		private const string __baseUri_prefix_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61 = "ms-appx:///";
		/// <summary>
		/// Package address of the page's markup. The hex suffix in both constant names also appears
		/// in the nested class names and in the extension class at the end of the file, and it ties
		/// all of these members to this one markup file.
		/// </summary>
		private const string __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61 = "ms-appx:///Views/ReportViews/ReportViewDC.xaml";
		/// <summary>
		/// Name scope for the page's own elements. Each nested class below creates a separate
		/// NameScope instance, so a name registered inside one of them is kept apart from the names
		/// registered here.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		#pragma warning disable 0169 //  Suppress unused field warning in case Bindings is not used.
		private IReportViewDC_Bindings Bindings;
		#pragma warning restore 0169

		private partial class _ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_LorneNoViewsReportViewDCSC0
		{
			/// <summary>
			/// This class declares its own __nameScope, so inside it that name refers to this
			/// instance, not to the page's field of the same name.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		private partial class _ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_LorneNoViewsReportViewDCSC1
		{
			/// <summary>
			/// The second nested class has the same arrangement: its NameScope is independent of
			/// both the page's and the first nested class's.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		/// <summary>
		/// Every TryGetInstance_xBind_N method follows one contract. It sets o to null, then walks
		/// the property path from the given context one step at a time. It returns false as soon as
		/// a step yields null. Only when every intermediate object exists does it read the leaf
		/// into o and return true. A true result can therefore still carry a null leaf, and
		/// value-type leaves arrive boxed. This accessor resolves ViewModel.MeasureInput.Range.
		/// </summary>
		private static bool TryGetInstance_xBind_10(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
		{
			// Assigning o first meets the out-parameter rule and leaves a defined null on every
			// early return.
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.MeasureInput;
			// Example: ViewModel is set but MeasureInput is null. The method returns false here
			// with o still null, and Range is never read, so this path cannot raise a
			// NullReferenceException.
			if (sub2 == null) return false;
			o = sub2.Range;
			return true;
		}
		/// <summary>
		/// One-step path: only ViewModel is checked before ShowReferenceResistance is read.
		/// xBind_13 reads the same property, so two bindings depend on this one value.
		/// </summary>
		private static bool TryGetInstance_xBind_11(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.ShowReferenceResistance;
			return true;
		}
		/// <summary>
		/// Two-step path to ReferenceResistance. It sits between the two ShowReferenceResistance
		/// reads, xBind_11 and xBind_13.
		/// </summary>
		private static bool TryGetInstance_xBind_12(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.MeasureInput;
			if (sub2 == null) return false;
			o = sub2.ReferenceResistance;
			return true;
		}
		/// <summary>
		/// Same path and same leaf as xBind_11. Changing how ShowReferenceResistance is produced
		/// affects both bindings at once.
		/// </summary>
		private static bool TryGetInstance_xBind_13(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.ShowReferenceResistance;
			return true;
		}
		/// <summary>
		/// ShowResistanceOffset is read here and again in xBind_16, on either side of the
		/// ResistanceOffset read in xBind_15. This repeats the flag, value, flag pattern of
		/// accessors 11 to 13.
		/// </summary>
		private static bool TryGetInstance_xBind_14(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.ShowResistanceOffset;
			return true;
		}
		/// <summary>
		/// A null MeasureInput makes this accessor fail together with every other MeasureInput
		/// accessor: 6, 8, 10, 12 and 15 here, and 18, 21, 24 and 26 in ReportViewDCBindings2.
		/// </summary>
		private static bool TryGetInstance_xBind_15(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.MeasureInput;
			if (sub2 == null) return false;
			o = sub2.ResistanceOffset;
			return true;
		}
		private static bool TryGetInstance_xBind_16(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.ShowResistanceOffset;
			return true;
		}
		/// <summary>
		/// The temperature trio is split across two classes. ShowTemperatureOffset is read here,
		/// while the TemperatureOffset value and the second read of the flag are xBind_18 and
		/// xBind_19 in ReportViewDCBindings2.
		/// </summary>
		private static bool TryGetInstance_xBind_17(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.ShowTemperatureOffset;
			return true;
		}
		/// <summary>
		/// This path goes through ProductionSettingsDC rather than MeasureInput or Device, so a
		/// missing ProductionSettingsDC returns false even when the rest of the view model is
		/// ready.
		/// </summary>
		private static bool TryGetInstance_xBind_3(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ProductionSettingsDC;
			if (sub2 == null) return false;
			o = sub2.SerialNumber;
			return true;
		}
		/// <summary>
		/// Device branch. xBind_5, and xBind_1 in ReportViewDCBindings2, also go through Device, so
		/// a null Device makes all three return false together.
		/// </summary>
		private static bool TryGetInstance_xBind_4(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.Device;
			if (sub2 == null) return false;
			o = sub2.Firmware;
			return true;
		}
		private static bool TryGetInstance_xBind_5(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.Device;
			if (sub2 == null) return false;
			o = sub2.DeviceInfoName;
			return true;
		}
		/// <summary>
		/// Reads MeasureInput.Inputsource. Both nested classes read a property of the same name,
		/// but starting from their own context's InputData.
		/// </summary>
		private static bool TryGetInstance_xBind_6(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.MeasureInput;
			if (sub2 == null) return false;
			o = sub2.Inputsource;
			return true;
		}
		/// <summary>
		/// ShowSubtype is read here and again in xBind_9, around the Subtype value read in xBind_8.
		/// </summary>
		private static bool TryGetInstance_xBind_7(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.ShowSubtype;
			return true;
		}
		private static bool TryGetInstance_xBind_8(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.MeasureInput;
			if (sub2 == null) return false;
			o = sub2.Subtype;
			return true;
		}
		private static bool TryGetInstance_xBind_9(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.ShowSubtype;
			return true;
		}
		/// <summary>
		/// Each _component_N is a pair: a ComponentHolder created with isWeak set, and a private
		/// property that casts the holder's Instance to the element type. Because the holder is
		/// asked for a weak reference, it does not keep the element alive on its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
		{
			// This is a direct cast: an object of another type in the holder makes the getter
			// throw InvalidCastException, while a null Instance comes through as null.
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			// The setter writes only the holder's Instance, so assigning null just clears the
			// holder and changes nothing else.
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Components 2 through 15 are typed as FrameworkElement rather than as a concrete control.
		/// Code using them sees only FrameworkElement members unless it casts further.
		/// </summary>
		private global::Microsoft.UI.Xaml.FrameworkElement _component_10
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_11
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_12
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_13
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_14
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_15
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Among the page's components, 0, 1, 16, 18, 19, 21, 22 and 24 are TextBlocks, and 17, 20
		/// and 23 are StackPanels.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_16
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.StackPanel _component_17
		{
			get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_18
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_19
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}
		/// <summary>
		/// Members are ordered by their text, so _component_2 comes after _component_19 and
		/// _component_3 after _component_28. Search by name rather than by position.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_2
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.StackPanel _component_20
		{
			get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_20_Holder.Instance;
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
		private global::Microsoft.UI.Xaml.Controls.StackPanel _component_23
		{
			get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_24
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_24_Holder.Instance;
			set => _component_24_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Components 25 and 26 are ItemsRepeaters. Like every other page component, they are
		/// refreshed by ReportViewDC_Bindings in numeric index order.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_25
		{
			get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_25_Holder.Instance;
			set => _component_25_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_26
		{
			get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_26_Holder.Instance;
			set => _component_26_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Component 27 is the only Grid among the page's own components.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_27
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_27_Holder.Instance;
			set => _component_27_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The last component is typed as ReportViewDC itself. Update, UpdateResources and
		/// StopTracking therefore also act on the page object, after all 28 child components.
		/// </summary>
		private global::LorneNo.Views.ReportViewDC _component_28
		{
			get => (global::LorneNo.Views.ReportViewDC)_component_28_Holder.Instance;
			set => _component_28_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_3
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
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
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_9
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}

		partial class _ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_LorneNoViewsReportViewDCSC0
		{
			/// <summary>
			/// Accessors in the first nested class take an OutputSettingsAnalog as context instead
			/// of the page. Their paths start at that object's InputData, Filter, Map or
			/// AnalogOutput and never touch ViewModel. Each path is one or two steps deep and has
			/// the same null exits as the page accessors.
			/// </summary>
			private static bool TryGetInstance_xBind_30(global::LorneNo.Core.ViewModels.OutputSettingsAnalog ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.InputData;
				if (sub1 == null) return false;
				o = sub1.Inputsource;
				return true;
			}
			private static bool TryGetInstance_xBind_31(global::LorneNo.Core.ViewModels.OutputSettingsAnalog ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.InputData;
				if (sub1 == null) return false;
				o = sub1.Range;
				return true;
			}
			/// <summary>
			/// Accessors 32 to 35 check only Filter. If Filter exists, they return true even when
			/// FilterName, FilterType, FilterSize or Active is null.
			/// </summary>
			private static bool TryGetInstance_xBind_32(global::LorneNo.Core.ViewModels.OutputSettingsAnalog ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Filter;
				if (sub1 == null) return false;
				o = sub1.FilterName;
				return true;
			}
			private static bool TryGetInstance_xBind_33(global::LorneNo.Core.ViewModels.OutputSettingsAnalog ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Filter;
				if (sub1 == null) return false;
				o = sub1.FilterType;
				return true;
			}
			private static bool TryGetInstance_xBind_34(global::LorneNo.Core.ViewModels.OutputSettingsAnalog ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Filter;
				if (sub1 == null) return false;
				o = sub1.FilterSize;
				return true;
			}
			private static bool TryGetInstance_xBind_35(global::LorneNo.Core.ViewModels.OutputSettingsAnalog ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Filter;
				if (sub1 == null) return false;
				o = sub1.Active;
				return true;
			}
			private static bool TryGetInstance_xBind_36(global::LorneNo.Core.ViewModels.OutputSettingsAnalog ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Map;
				if (sub1 == null) return false;
				o = sub1.MapName;
				return true;
			}
			private static bool TryGetInstance_xBind_37(global::LorneNo.Core.ViewModels.OutputSettingsAnalog ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Map;
				if (sub1 == null) return false;
				// Example: Map is present but SetPoints is null. The method returns false here,
				// and PointIndex is never read.
				var sub2 = sub1.SetPoints;
				if (sub2 == null) return false;
				o = sub2.PointIndex;
				return true;
			}
			private static bool TryGetInstance_xBind_38(global::LorneNo.Core.ViewModels.OutputSettingsAnalog ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Map;
				if (sub1 == null) return false;
				var sub2 = sub1.SetPoints;
				if (sub2 == null) return false;
				o = sub2.SetPointInputs;
				return true;
			}
			private static bool TryGetInstance_xBind_39(global::LorneNo.Core.ViewModels.OutputSettingsAnalog ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Map;
				if (sub1 == null) return false;
				var sub2 = sub1.SetPoints;
				if (sub2 == null) return false;
				o = sub2.SetPointOutputs;
				return true;
			}
			/// <summary>
			/// A null Map makes accessors 36 through 40 all return false together. A null InputData
			/// does the same to 30 and 31.
			/// </summary>
			private static bool TryGetInstance_xBind_40(global::LorneNo.Core.ViewModels.OutputSettingsAnalog ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Map;
				if (sub1 == null) return false;
				o = sub1.Active;
				return true;
			}
			/// <summary>
			/// Accessors 41 to 44 mirror the Map ones: Title at one step, then PointIndex,
			/// SetPointInputs and SetPointOutputs through SetPoints.
			/// </summary>
			private static bool TryGetInstance_xBind_41(global::LorneNo.Core.ViewModels.OutputSettingsAnalog ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.AnalogOutput;
				if (sub1 == null) return false;
				o = sub1.Title;
				return true;
			}
			private static bool TryGetInstance_xBind_42(global::LorneNo.Core.ViewModels.OutputSettingsAnalog ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.AnalogOutput;
				if (sub1 == null) return false;
				var sub2 = sub1.SetPoints;
				if (sub2 == null) return false;
				o = sub2.PointIndex;
				return true;
			}
			private static bool TryGetInstance_xBind_43(global::LorneNo.Core.ViewModels.OutputSettingsAnalog ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.AnalogOutput;
				if (sub1 == null) return false;
				var sub2 = sub1.SetPoints;
				if (sub2 == null) return false;
				o = sub2.SetPointInputs;
				return true;
			}
			private static bool TryGetInstance_xBind_44(global::LorneNo.Core.ViewModels.OutputSettingsAnalog ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.AnalogOutput;
				if (sub1 == null) return false;
				var sub2 = sub1.SetPoints;
				if (sub2 == null) return false;
				o = sub2.SetPointOutputs;
				return true;
			}
			/// <summary>
			/// This nested class keeps its own holders numbered from 0. They are separate from the
			/// page's fields of the same names, and ReportViewDC_Bindings never touches them.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Components 5 and 10 in this class are Grids, and the other 13 of its 15 components
			/// are TextBlocks.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid _component_10
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_10_Holder.Instance;
				set => _component_10_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_11
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_11_Holder.Instance;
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
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Grid _component_5
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_6
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_7
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_7_Holder.Instance;
				set => _component_7_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_8
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_8_Holder.Instance;
				set => _component_8_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_9
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_9_Holder.Instance;
				set => _component_9_Holder.Instance = value;
			}
		}

		partial class _ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_LorneNoViewsReportViewDCSC1
		{
			/// <summary>
			/// The second nested class takes an OutputSettingsBinary as context. Accessors 45 to 55
			/// follow the same InputData, Filter and Map paths as 30 to 40 in the first nested
			/// class. The last three read BinaryOutput's Title, AlarmSettings and BinaryMode, each
			/// one step deep.
			/// </summary>
			private static bool TryGetInstance_xBind_45(global::LorneNo.Core.ViewModels.OutputSettingsBinary ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.InputData;
				if (sub1 == null) return false;
				o = sub1.Inputsource;
				return true;
			}
			private static bool TryGetInstance_xBind_46(global::LorneNo.Core.ViewModels.OutputSettingsBinary ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.InputData;
				if (sub1 == null) return false;
				o = sub1.Range;
				return true;
			}
			private static bool TryGetInstance_xBind_47(global::LorneNo.Core.ViewModels.OutputSettingsBinary ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Filter;
				if (sub1 == null) return false;
				o = sub1.FilterName;
				return true;
			}
			private static bool TryGetInstance_xBind_48(global::LorneNo.Core.ViewModels.OutputSettingsBinary ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Filter;
				if (sub1 == null) return false;
				o = sub1.FilterType;
				return true;
			}
			private static bool TryGetInstance_xBind_49(global::LorneNo.Core.ViewModels.OutputSettingsBinary ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Filter;
				if (sub1 == null) return false;
				o = sub1.FilterSize;
				return true;
			}
			private static bool TryGetInstance_xBind_50(global::LorneNo.Core.ViewModels.OutputSettingsBinary ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Filter;
				if (sub1 == null) return false;
				o = sub1.Active;
				return true;
			}
			private static bool TryGetInstance_xBind_51(global::LorneNo.Core.ViewModels.OutputSettingsBinary ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Map;
				if (sub1 == null) return false;
				o = sub1.MapName;
				return true;
			}
			private static bool TryGetInstance_xBind_52(global::LorneNo.Core.ViewModels.OutputSettingsBinary ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Map;
				if (sub1 == null) return false;
				var sub2 = sub1.SetPoints;
				if (sub2 == null) return false;
				o = sub2.PointIndex;
				return true;
			}
			private static bool TryGetInstance_xBind_53(global::LorneNo.Core.ViewModels.OutputSettingsBinary ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Map;
				if (sub1 == null) return false;
				var sub2 = sub1.SetPoints;
				if (sub2 == null) return false;
				o = sub2.SetPointInputs;
				return true;
			}
			private static bool TryGetInstance_xBind_54(global::LorneNo.Core.ViewModels.OutputSettingsBinary ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Map;
				if (sub1 == null) return false;
				var sub2 = sub1.SetPoints;
				if (sub2 == null) return false;
				o = sub2.SetPointOutputs;
				return true;
			}
			private static bool TryGetInstance_xBind_55(global::LorneNo.Core.ViewModels.OutputSettingsBinary ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.Map;
				if (sub1 == null) return false;
				o = sub1.Active;
				return true;
			}
			private static bool TryGetInstance_xBind_56(global::LorneNo.Core.ViewModels.OutputSettingsBinary ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.BinaryOutput;
				if (sub1 == null) return false;
				o = sub1.Title;
				return true;
			}
			/// <summary>
			/// AlarmSettings is returned as a whole object and not walked further, so a null
			/// AlarmSettings still gives true when BinaryOutput exists.
			/// </summary>
			private static bool TryGetInstance_xBind_57(global::LorneNo.Core.ViewModels.OutputSettingsBinary ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.BinaryOutput;
				if (sub1 == null) return false;
				o = sub1.AlarmSettings;
				return true;
			}
			private static bool TryGetInstance_xBind_58(global::LorneNo.Core.ViewModels.OutputSettingsBinary ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.BinaryOutput;
				if (sub1 == null) return false;
				o = sub1.BinaryMode;
				return true;
			}
			/// <summary>
			/// This class has 14 holders, numbered 0 to 13, one fewer than the first nested class.
			/// Components 5 and 10 are again Grids and the remaining 12 are TextBlocks.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Grid _component_10
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_10_Holder.Instance;
				set => _component_10_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_11
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_11_Holder.Instance;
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
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Grid _component_5
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_6
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_7
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_7_Holder.Instance;
				set => _component_7_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_8
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_8_Holder.Instance;
				set => _component_8_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_9
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_9_Holder.Instance;
				set => _component_9_Holder.Instance = value;
			}
		}

		partial class ReportViewDCBindings2
		{
			/// <summary>
			/// ReportViewDCBindings2 holds the remaining page-context accessors: 1, 2 and 18 to 29.
			/// They take a ReportViewDC just like the accessors on the outer class and keep the
			/// same contract, so where an accessor lives does not change its result.
			/// </summary>
			private static bool TryGetInstance_xBind_1(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.Device;
				if (sub2 == null) return false;
				o = sub2.Type;
				return true;
			}
			private static bool TryGetInstance_xBind_18(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.MeasureInput;
				if (sub2 == null) return false;
				o = sub2.TemperatureOffset;
				return true;
			}
			private static bool TryGetInstance_xBind_19(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.ShowTemperatureOffset;
				return true;
			}
			/// <summary>
			/// CurrentDate needs only ViewModel to be present. Unlike the Device or MeasureInput
			/// paths, there is no second step that could fail.
			/// </summary>
			private static bool TryGetInstance_xBind_2(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.CurrentDate;
				return true;
			}
			private static bool TryGetInstance_xBind_20(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.ShowShunt;
				// ShowShunt is read by four accessors: 20, 22, 23 and 25. They surround the
				// ShuntMeasuringRange and ShuntVoltageDrop values read in 21 and 24.
				return true;
			}
			private static bool TryGetInstance_xBind_21(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.MeasureInput;
				if (sub2 == null) return false;
				o = sub2.ShuntMeasuringRange;
				return true;
			}
			private static bool TryGetInstance_xBind_22(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.ShowShunt;
				return true;
			}
			private static bool TryGetInstance_xBind_23(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.ShowShunt;
				return true;
			}
			private static bool TryGetInstance_xBind_24(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.MeasureInput;
				if (sub2 == null) return false;
				o = sub2.ShuntVoltageDrop;
				return true;
			}
			private static bool TryGetInstance_xBind_25(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.ShowShunt;
				return true;
			}
			/// <summary>
			/// MainsFrequency is the last of the MeasureInput leaves and fails together with the
			/// others when MeasureInput is null.
			/// </summary>
			private static bool TryGetInstance_xBind_26(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.MeasureInput;
				if (sub2 == null) return false;
				o = sub2.MainsFrequency;
				return true;
			}
			/// <summary>
			/// AnalogOutputSettings and BinaryOutputSettings come back as whole objects at one
			/// step. The accessors in the nested classes take OutputSettingsAnalog and
			/// OutputSettingsBinary objects as their context.
			/// </summary>
			private static bool TryGetInstance_xBind_27(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.AnalogOutputSettings;
				return true;
			}
			private static bool TryGetInstance_xBind_28(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.BinaryOutputSettings;
				return true;
			}
			/// <summary>
			/// HasActiveBinaryOutputModels is read at one step, so it yields a value whenever
			/// ViewModel exists.
			/// </summary>
			private static bool TryGetInstance_xBind_29(global::LorneNo.Views.ReportViewDC ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.HasActiveBinaryOutputModels;
				return true;
			}
		}
		/// <summary>
		/// Binding driver for one page. Its three non-empty members each visit the page's 29
		/// component fields, 0 to 28 in numeric order, and call a single Uno extension on each one
		/// to apply, refresh resources or suspend x:Bind.
		/// </summary>
		private class ReportViewDC_Bindings : IReportViewDC_Bindings
		{
			/// <summary>
			/// Assigned only by the constructor. Every member below reads it, so a driver built
			/// with a null owner fails on its first call.
			/// </summary>
			private global::LorneNo.Views.ReportViewDC Owner { get; set; }
			public ReportViewDC_Bindings(global::LorneNo.Views.ReportViewDC owner)
			{
				Owner = owner;
			}
			/// <summary>
			/// Initialize has an empty body, so calling it alone does nothing. All refresh work
			/// happens in Update.
			/// </summary>
			void IReportViewDC_Bindings.Initialize()
			{
			}
			/// <summary>
			/// Copies Owner to a local once, then calls ApplyXBind on each component. Each access
			/// goes through the holder cast shown above. With 29 calls, _component_28, the page
			/// itself, is handled last.
			/// </summary>
			void IReportViewDC_Bindings.Update()
			{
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
				owner._component_10.ApplyXBind();
				owner._component_11.ApplyXBind();
				owner._component_12.ApplyXBind();
				owner._component_13.ApplyXBind();
				owner._component_14.ApplyXBind();
				owner._component_15.ApplyXBind();
				owner._component_16.ApplyXBind();
				owner._component_17.ApplyXBind();
				owner._component_18.ApplyXBind();
				owner._component_19.ApplyXBind();
				owner._component_20.ApplyXBind();
				owner._component_21.ApplyXBind();
				owner._component_22.ApplyXBind();
				owner._component_23.ApplyXBind();
				owner._component_24.ApplyXBind();
				owner._component_25.ApplyXBind();
				owner._component_26.ApplyXBind();
				owner._component_27.ApplyXBind();
				owner._component_28.ApplyXBind();
			}
			/// <summary>
			/// Visits the same 29 components in the same order but calls UpdateResourceBindings.
			/// Update and UpdateResources never call each other, so each must be invoked on its own
			/// when needed.
			/// </summary>
			void IReportViewDC_Bindings.UpdateResources()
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
				owner._component_11.UpdateResourceBindings();
				owner._component_12.UpdateResourceBindings();
				owner._component_13.UpdateResourceBindings();
				owner._component_14.UpdateResourceBindings();
				owner._component_15.UpdateResourceBindings();
				owner._component_16.UpdateResourceBindings();
				owner._component_17.UpdateResourceBindings();
				owner._component_18.UpdateResourceBindings();
				owner._component_19.UpdateResourceBindings();
				owner._component_20.UpdateResourceBindings();
				owner._component_21.UpdateResourceBindings();
				owner._component_22.UpdateResourceBindings();
				owner._component_23.UpdateResourceBindings();
				owner._component_24.UpdateResourceBindings();
				owner._component_25.UpdateResourceBindings();
				owner._component_26.UpdateResourceBindings();
				owner._component_27.UpdateResourceBindings();
				owner._component_28.UpdateResourceBindings();
			}
			/// <summary>
			/// The counterpart of Update: it visits the same components and calls SuspendXBind on
			/// each. The nested classes' components are not on this list, so stopping here affects
			/// only the page's own elements.
			/// </summary>
			void IReportViewDC_Bindings.StopTracking()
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
				owner._component_10.SuspendXBind();
				owner._component_11.SuspendXBind();
				owner._component_12.SuspendXBind();
				owner._component_13.SuspendXBind();
				owner._component_14.SuspendXBind();
				owner._component_15.SuspendXBind();
				owner._component_16.SuspendXBind();
				owner._component_17.SuspendXBind();
				owner._component_18.SuspendXBind();
				owner._component_19.SuspendXBind();
				owner._component_20.SuspendXBind();
				owner._component_21.SuspendXBind();
				owner._component_22.SuspendXBind();
				owner._component_23.SuspendXBind();
				owner._component_24.SuspendXBind();
				owner._component_25.SuspendXBind();
				owner._component_26.SuspendXBind();
				owner._component_27.SuspendXBind();
				owner._component_28.SuspendXBind();
			}
		}
//MEMBERS
	}
}
namespace LorneNo.Skia.Wpf
{
	/// <summary>
	/// Extension methods in the LorneNo.Skia.Wpf namespace. The three overloads differ only in
	/// receiver type: each runs the handler on the element and returns that same element. This lets
	/// setup code run inside a single expression while the concrete type is kept for the next call
	/// in a chain.
	/// </summary>
	static class ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61XamlApplyExtensions
	{
		/// <summary>
		/// Each overload has its own delegate type, so the handler receives the concrete Grid,
		/// StackPanel or TextBlock. The compiler picks the overload from the receiver's static
		/// type.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Controls.Grid instance);
		/// <summary>
		/// AggressiveInlining only asks the JIT to inline this tiny method; it is a hint and does
		/// not change behaviour.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler0 handler)
		{
			// The handler is invoked without a null check. A null delegate throws
			// NullReferenceException here, before anything is returned.
			handler(instance);
			// Returns the same reference, not a copy. For example, calling this on a new Grid with
			// a handler that sets a property yields that same Grid with the property already set.
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.StackPanel ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler1 handler)
		{
			// Same steps as the Grid overload: the handler runs first, then the unchanged
			// StackPanel reference is returned.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler2 handler)
		{
			// The TextBlock overload ends the same way. Whatever the handler changed is already
			// applied to the returned instance, since both refer to one object.
			handler(instance);
			return instance;
		}
	}
}
