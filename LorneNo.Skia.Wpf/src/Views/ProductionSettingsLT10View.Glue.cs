// Generated-code glue for ProductionSettingsLT10View: the members the committed generator fragments use and no file defines.
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using System;
using LorneNo.Skia.Wpf;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
namespace LorneNo.Views
{
	public sealed partial class ProductionSettingsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// URI prefix shared by the page's resources. The full URI constant below begins with
		/// exactly this text, followed by the page's markup path inside the package.
		/// </summary>
		private const string __baseUri_prefix_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf = "ms-appx:///";
		/// <summary>
		/// Full package URI of the page's markup: the prefix above followed by
		/// Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml. Both are compile-time
		/// constants, so moving the markup file means editing this string by hand.
		/// </summary>
		private const string __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf = "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml";
		/// <summary>
		/// Name scope for the whole page. InitializeComponent attaches it with
		/// NameScope.SetNameScope(this, __nameScope) as its very first step, before any element is
		/// built, so names registered while the tree is built resolve in this scope and not in a
		/// parent's. Because it is a field initializer, the scope already exists when
		/// InitializeComponent starts.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// The page's view model: the data context the page is shown with. A dependency property, so
		/// the bindings whose path starts at ViewModel follow it when the data context changes.
		/// </summary>
		public static readonly global::Microsoft.UI.Xaml.DependencyProperty ViewModelProperty =
			global::Microsoft.UI.Xaml.DependencyProperty.Register(nameof(ViewModel), typeof(global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel), typeof(ProductionSettingsLT10View), new global::Microsoft.UI.Xaml.PropertyMetadata(null));

		/// <summary>
		/// Typed wrapper over ViewModelProperty. Reads go through GetValue, so this returns
		/// whatever the property system holds for the page, which is null until a value is set,
		/// because the registered metadata default is null. Every TryGetInstance and TrySetInstance
		/// accessor in this class starts from this property and returns false when it is null.
		/// </summary>
		public global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel ViewModel
		{
			// The cast succeeds for null and for any ProductionSettingsLT10ViewModel. A value of
			// another type stored under ViewModelProperty through SetValue would make this getter
			// throw InvalidCastException.
			get => (global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel)GetValue(ViewModelProperty);
			// Private setter, so only code inside this class can assign the view model through the
			// property. It writes through SetValue, so anything observing ViewModelProperty sees
			// the change, just as it would for a value set by the property system.
			private set => SetValue(ViewModelProperty, value);
		}

		#pragma warning disable 0169 //  Suppress unused field warning in case Bindings is not used.
		/// <summary>
		/// Bindings object for the page. It stays null until the final steps of InitializeComponent
		/// assign new ProductionSettingsLT10View_Bindings(this), so any code that reads it before
		/// InitializeComponent has run gets null.
		/// </summary>
		private IProductionSettingsLT10View_Bindings Bindings;
		#pragma warning restore 0169

		private sealed partial class ProductionSettingsLT10ViewBindings
		{
			/// <summary>
			/// Back-reference to the page. InitializeComponent creates the helper with { __that =
			/// this } before handing any fields.* setup method to Set, so those methods can reach
			/// the page from their first call. A helper created without that initializer would hold
			/// null here.
			/// </summary>
			internal global::LorneNo.Views.ProductionSettingsLT10View __that;
		}

		private partial class _ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_LorneNoViewsProductionSettingsLT10ViewSC0
		{
			/// <summary>
			/// Name scope owned by one SC0 instance. The item templates in InitializeComponent
			/// construct a new SC0 object on every build, so each templated item gets its own
			/// scope. The names ProductionAOUnit and ProductionAOPolarity can therefore occur once
			/// per item without clashing across items.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Subject for the element named "ProductionAOUnit", created with isRuntimeBound false.
			/// The ProductionAOUnit property below reads and writes the element only through this
			/// subject, so every holder of the subject sees the same instance once it is assigned.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ProductionAOUnitSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "ProductionAOUnit");
			/// <summary>
			/// Typed access to the unit ComboBox that is held by the subject above.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ComboBox ProductionAOUnit
			{
				// Casts the subject's ElementInstance to ComboBox. The result is null while no
				// element is assigned, and any instance that is not a ComboBox makes the cast
				// throw InvalidCastException.
				get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_ProductionAOUnitSubject.ElementInstance;
				// Stores the element in the subject rather than in a field, so lookups through the
				// subject and through this property never disagree.
				set => _ProductionAOUnitSubject.ElementInstance = value;
			}
			/// <summary>
			/// Same arrangement as the unit subject, but for the element named
			/// "ProductionAOPolarity", also created with isRuntimeBound false.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ProductionAOPolaritySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "ProductionAOPolarity");
			/// <summary>
			/// Typed access to the polarity ComboBox that is held by the subject above.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ComboBox ProductionAOPolarity
			{
				// Returns null before assignment; a non-ComboBox instance throws
				// InvalidCastException on the cast.
				get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_ProductionAOPolaritySubject.ElementInstance;
				// Writes through to the subject, keeping it the single store for this element.
				set => _ProductionAOPolaritySubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Bridges a ComboBox SelectionChanged event to the page's AdcSampleRateSelection handler.
		/// The page is reached only through a ManagedWeakReference, so the event subscription does
		/// not by itself keep the page reachable.
		/// </summary>
		private sealed class SelectionChanged_AdcSampleRateSelection_Forwarder
		{
			/// <summary>
			/// Weak reference to the page. It must be assigned before the first forwarded event,
			/// because Forward reads .Target from it with no null check, and a null field there
			/// throws NullReferenceException.
			/// </summary>
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_AdcSampleRateSelection_That;

			/// <summary>
			/// Resolves Target at event time. If the result is null or is not a
			/// ProductionSettingsLT10View, the ?. call is skipped and the event is dropped without
			/// error. Otherwise sender and args reach AdcSampleRateSelection unchanged.
			/// </summary>
			internal void Forward_AdcSampleRateSelection(object AdcSampleRateSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs AdcSampleRateSelection_e)
			{
				(SelectionChanged_AdcSampleRateSelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.AdcSampleRateSelection(AdcSampleRateSelection_sender, AdcSampleRateSelection_e);
			}
		}

		/// <summary>
		/// Weak-reference bridge from a SelectionChanged event to the page's
		/// AcMeasureUpdateRateSelection handler, built the same way as the ADC sample rate
		/// forwarder.
		/// </summary>
		private sealed class SelectionChanged_AcMeasureUpdateRateSelection_Forwarder
		{
			/// <summary>
			/// Must be set before events arrive. Forward dereferences it directly, so a null field
			/// throws instead of skipping the event.
			/// </summary>
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_AcMeasureUpdateRateSelection_That;

			/// <summary>
			/// A collected page, or a target of another type, yields null from the as-cast, so the
			/// handler call is skipped. A live page receives the original sender and args.
			/// </summary>
			internal void Forward_AcMeasureUpdateRateSelection(object AcMeasureUpdateRateSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs AcMeasureUpdateRateSelection_e)
			{
				(SelectionChanged_AcMeasureUpdateRateSelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.AcMeasureUpdateRateSelection(AcMeasureUpdateRateSelection_sender, AcMeasureUpdateRateSelection_e);
			}
		}

		/// <summary>
		/// Weak-reference bridge from a SelectionChanged event to the page's
		/// AnalogOutputUpdateRateSelection handler.
		/// </summary>
		private sealed class SelectionChanged_AnalogOutputUpdateRateSelection_Forwarder
		{
			/// <summary>
			/// Assign before subscribing Forward_AnalogOutputUpdateRateSelection. A null reference
			/// field throws NullReferenceException on the first event.
			/// </summary>
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_AnalogOutputUpdateRateSelection_That;

			/// <summary>
			/// Delivers the event only while the weak target is still a ProductionSettingsLT10View.
			/// In every other case the call is a no-op.
			/// </summary>
			internal void Forward_AnalogOutputUpdateRateSelection(object AnalogOutputUpdateRateSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs AnalogOutputUpdateRateSelection_e)
			{
				(SelectionChanged_AnalogOutputUpdateRateSelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.AnalogOutputUpdateRateSelection(AnalogOutputUpdateRateSelection_sender, AnalogOutputUpdateRateSelection_e);
			}
		}

		/// <summary>
		/// Weak-reference bridge from a SelectionChanged event to the page's
		/// OutputInterfaceSCOMSelection handler.
		/// </summary>
		private sealed class SelectionChanged_OutputInterfaceSCOMSelection_Forwarder
		{
			/// <summary>
			/// Weak reference to the page. Forward uses it without a null check, so it has to be
			/// set first.
			/// </summary>
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_OutputInterfaceSCOMSelection_That;

			/// <summary>
			/// Passes sender and args through when the target page is alive and of the right type.
			/// When the as-cast yields null, the ?. operator skips the call.
			/// </summary>
			internal void Forward_OutputInterfaceSCOMSelection(object OutputInterfaceSCOMSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs OutputInterfaceSCOMSelection_e)
			{
				(SelectionChanged_OutputInterfaceSCOMSelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.OutputInterfaceSCOMSelection(OutputInterfaceSCOMSelection_sender, OutputInterfaceSCOMSelection_e);
			}
		}

		/// <summary>
		/// Weak-reference bridge from a SelectionChanged event to the page's
		/// OutputInterfaceAnalogSelection handler.
		/// </summary>
		private sealed class SelectionChanged_OutputInterfaceAnalogSelection_Forwarder
		{
			/// <summary>
			/// Weak reference to the page. It is dereferenced unconditionally in Forward, so it
			/// must be non-null by then.
			/// </summary>
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_OutputInterfaceAnalogSelection_That;

			/// <summary>
			/// No-op once the page can no longer be resolved from the weak reference; otherwise it
			/// forwards the event unchanged.
			/// </summary>
			internal void Forward_OutputInterfaceAnalogSelection(object OutputInterfaceAnalogSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs OutputInterfaceAnalogSelection_e)
			{
				(SelectionChanged_OutputInterfaceAnalogSelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.OutputInterfaceAnalogSelection(OutputInterfaceAnalogSelection_sender, OutputInterfaceAnalogSelection_e);
			}
		}

		/// <summary>
		/// Weak-reference bridge from a SelectionChanged event to the page's
		/// OutputInterfaceBinarySelection handler.
		/// </summary>
		private sealed class SelectionChanged_OutputInterfaceBinarySelection_Forwarder
		{
			/// <summary>
			/// Weak reference to the page, which must be assigned before the first event.
			/// </summary>
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_OutputInterfaceBinarySelection_That;

			/// <summary>
			/// Resolves the page on each event. Events that arrive after the target is gone are
			/// silently ignored because of the ?. call.
			/// </summary>
			internal void Forward_OutputInterfaceBinarySelection(object OutputInterfaceBinarySelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs OutputInterfaceBinarySelection_e)
			{
				(SelectionChanged_OutputInterfaceBinarySelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.OutputInterfaceBinarySelection(OutputInterfaceBinarySelection_sender, OutputInterfaceBinarySelection_e);
			}
		}

		/// <summary>
		/// Weak-reference bridge from a SelectionChanged event to the page's LedProfileSelection
		/// handler. It is the last of seven forwarders that share one shape: a weak page reference
		/// plus one Forward method.
		/// </summary>
		private sealed class SelectionChanged_LedProfileSelection_Forwarder
		{
			/// <summary>
			/// Weak reference to the page. A null field throws NullReferenceException in Forward.
			/// </summary>
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_LedProfileSelection_That;

			/// <summary>
			/// Calls LedProfileSelection only while Target still resolves to a
			/// ProductionSettingsLT10View; otherwise the event is dropped.
			/// </summary>
			internal void Forward_LedProfileSelection(object LedProfileSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs LedProfileSelection_e)
			{
				(SelectionChanged_LedProfileSelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.LedProfileSelection(LedProfileSelection_sender, LedProfileSelection_e);
			}
		}

		/// <summary>
		/// Builds the LT10 production settings page from the element set-up helpers of this view:
		/// the apply button, one pivot item per group (AC inputs, LT10 calibration, analog outputs,
		/// core settings, device) and the item templates SC0 (output configuration) and SC1 (output
		/// calibration).
		/// </summary>
		private void InitializeComponent()
		{
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			this.Resources.MergedDictionaries.Add(global::LorneNo.Skia.Wpf.GlobalStaticResources.Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary);
			this.Resources["EnabledConverter"] = new global::LorneNo.BindingConverters.EnabledConverter();
			this.Resources["TranslationConverter"] = new global::LorneNo.BindingConverters.TranslationConverter();
			this.Resources["VisibilityConverter"] = new global::LorneNo.BindingConverters.ProductionSettingsVisibilityConverter();
			var labels = new XamlApplyHelper();
			var fields = new ProductionSettingsLT10ViewBindings { __that = this };

			var page = new global::Microsoft.UI.Xaml.Controls.Grid { Margin = new global::Microsoft.UI.Xaml.Thickness(10), Padding = new global::Microsoft.UI.Xaml.Thickness(10) };
			page.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = global::Microsoft.UI.Xaml.GridLength.Auto });
			page.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = global::Microsoft.UI.Xaml.GridLength.Auto });
			page.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			var header = new global::Microsoft.UI.Xaml.Controls.StackPanel { Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal };
			header.Children.Add(Set(new global::Microsoft.UI.Xaml.Controls.TextBlock { MinWidth = 120, FontWeight = global::Microsoft.UI.Text.FontWeights.Bold, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center }, labels.ApplySettingsTitle));
			header.Children.Add(Set(new global::Microsoft.UI.Xaml.Controls.Button { MinWidth = 200, Margin = new global::Microsoft.UI.Xaml.Thickness(10, 0, 0, 0) }, ConfigureApplyButton));
			page.Children.Add(header);

			var pivot = new global::Microsoft.UI.Xaml.Controls.Pivot();
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(pivot, 2);

			// AC inputs: current and voltage settings and protective impedance
			var inputs = new global::Microsoft.UI.Xaml.Controls.Grid { ColumnSpacing = 20 };
			inputs.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = global::Microsoft.UI.Xaml.GridLength.Auto });
			inputs.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = global::Microsoft.UI.Xaml.GridLength.Auto });
			labels.ApplyAcInputsGrid(inputs);
			var current = Set(new global::Microsoft.UI.Xaml.Controls.StackPanel(), labels.ApplyCurrentColumn);
			current.Children.Add(Set(Title(), labels.ApplyCurrentSettingsTitle));
			current.Children.Add(Row(Set(Label(), labels.ApplyCurrentNominalRangeLabel), Set(new global::CustomControls.NumericTextBox(), ConfigureNominalRangeCurrentBox)));
			current.Children.Add(Row(Set(Label(), labels.ApplyCurrentMaxRangeLabel), Set(new global::CustomControls.NumericTextBox(), ConfigureMaxRangeCurrentBox)));
			current.Children.Add(Row(Set(Label(), labels.ApplyCurrentOverRangeLabel), Set(new global::CustomControls.NumericTextBox(), ConfigureThirdRangeCurrentBox)));
			current.Children.Add(Row(Set(Label(), labels.ApplyCurrentAccuracyLabel), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_4)));
			current.Children.Add(Row(Set(Label(), labels.ApplyCurrentScaleLabel), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_5)));
			current.Children.Add(Row(Set(Label(), labels.ApplyCurrentAutoZeroLabel), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_6)));
			current.Children.Add(Row(Set(Label(), labels.ApplyCurrentMaxLoadLabel), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_7)));
			current.Children.Add(Row(Set(Label(), labels.ApplyPhaseDelayLabel35), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_8)));
			current.Children.Add(Row(Set(Label(), labels.ApplyPhaseDelayLabel39), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_9)));
			current.Children.Add(Row(Set(Label(), labels.ApplyPhaseDelayLabel43), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_10)));
			current.Children.Add(Row(Set(Label(), labels.ApplySwitchI1I2Label), Set(new global::Microsoft.UI.Xaml.Controls.CheckBox(), fields.Setup_component_11),
				Set(new global::Microsoft.UI.Xaml.Controls.TextBlock { VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center }, fields.Setup_component_12),
				Set(new global::Microsoft.UI.Xaml.Controls.TextBlock { VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center }, fields.Setup_component_13)));
			inputs.Children.Add(current);
			var voltage = Set(new global::Microsoft.UI.Xaml.Controls.StackPanel(), labels.ApplyVoltageColumn);
			voltage.Children.Add(Set(Title(), labels.ApplyVoltageSettingsTitle));
			voltage.Children.Add(Row(Set(Label(), labels.ApplyVoltageNominalRangeLabel), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_14)));
			voltage.Children.Add(Row(Set(Label(), labels.ApplyVoltageMaxRangeLabel), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_15)));
			voltage.Children.Add(Row(Set(Label(), labels.ApplyVoltageOverRangeLabel), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_16)));
			voltage.Children.Add(Row(Set(Label(), labels.ApplyVoltageAccuracyLabel), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_17)));
			voltage.Children.Add(Row(Set(Label(), labels.ApplyVoltageScaleLabel), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_18)));
			voltage.Children.Add(Row(Set(Label(), labels.ApplyVoltageAutoZeroLabel), Set(new global::CustomControls.NumericTextBox(), fields.BuildComponent19)));
			voltage.Children.Add(Row(Set(Label(), labels.ApplyVoltageMaxLoadLabel), Set(new global::CustomControls.NumericTextBox(), fields.BuildComponent20)));
			inputs.Children.Add(voltage);
			var inputsPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();
			inputsPanel.Children.Add(inputs);
			inputsPanel.Children.Add(Set(Title(), labels.ApplyImpedanceTitle));
			inputsPanel.Children.Add(Row(Text("L11"), Set(new global::CustomControls.NumericTextBox(), fields.BuildComponent21), Text("L12"), Set(new global::CustomControls.NumericTextBox(), fields.BuildComponent22), Text("L13"), Set(new global::CustomControls.NumericTextBox(), fields.BuildComponent23)));
			inputsPanel.Children.Add(Row(Text("L21"), Set(new global::CustomControls.NumericTextBox(), fields.BuildComponent24), Text("L22"), Set(new global::CustomControls.NumericTextBox(), fields.BuildComponent25), Text("L23"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_26)));
			inputsPanel.Children.Add(Row(Text("L31"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_27), Text("L32"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_28), Text("L33"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_29)));
			inputsPanel.Children.Add(Row(Label("Production_AcInputsCorrectionEpsilon"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_30)));
			pivot.Items.Add(Set(new global::Microsoft.UI.Xaml.Controls.PivotItem { Header = Set(Title(), labels.ApplyAcInputsHeader), Content = inputsPanel }, labels.ApplyAcInputsPivotItem));

			// LT10 calibration constants
			var calibration = new global::Microsoft.UI.Xaml.Controls.StackPanel();
			calibration.Children.Add(Row(Text("Kp"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_31)));
			calibration.Children.Add(Row(Text("Kf2"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_32)));
			calibration.Children.Add(Row(Text("Kf1"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_33)));
			calibration.Children.Add(Row(Text("Kf0"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_34)));
			calibration.Children.Add(Row(Text("Ka2"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_35)));
			calibration.Children.Add(Row(Text("Ka1"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_36)));
			calibration.Children.Add(Row(Text("Ka0"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_37)));
			calibration.Children.Add(Row(Text("ADC gain"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_38)));
			pivot.Items.Add(new global::Microsoft.UI.Xaml.Controls.PivotItem { Header = Label("Production_Calibration"), Content = calibration });

			// Analog outputs: configuration (SC0) and calibration (SC1)
			var analogPivot = new global::Microsoft.UI.Xaml.Controls.Pivot();
			var analogConfiguration = new global::Microsoft.UI.Xaml.Controls.GridView
			{
				SelectionMode = global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode.None,
				ItemTemplate = Template(owner => new _ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_LorneNoViewsProductionSettingsLT10ViewSC0().Build(owner)),
			};
			fields.Setup_component_39(analogConfiguration);
			analogPivot.Items.Add(new global::Microsoft.UI.Xaml.Controls.PivotItem { Header = Set(Title(), labels.ApplyConfigHeader), Content = analogConfiguration });
			var analogCalibration = new global::Microsoft.UI.Xaml.Controls.GridView
			{
				SelectionMode = global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode.None,
				ItemTemplate = Template(owner => new _ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_LorneNoViewsProductionSettingsLT10ViewSC1().Build(owner)),
			};
			fields.Setup_component_40(analogCalibration);
			analogPivot.Items.Add(new global::Microsoft.UI.Xaml.Controls.PivotItem { Header = Label("Production_Calibration"), Content = analogCalibration });
			pivot.Items.Add(new global::Microsoft.UI.Xaml.Controls.PivotItem { Header = Label("Production_AnalogOutputs"), Content = analogPivot });

			// Core settings
			var core = new global::Microsoft.UI.Xaml.Controls.StackPanel();
			core.Children.Add(Row(Label("Production_CoreADCSampleRate"), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), fields.Setup_component_55)));
			core.Children.Add(Row(Label("Production_CoreACUpdateRate"), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), fields.Setup_component_56)));
			core.Children.Add(Row(Label("Production_CoreAOUpdateRate"), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), fields.Setup_component_57)));
			core.Children.Add(Row(Label("Production_CoreOutputInterfaceSCOM"), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), fields.Setup_component_58)));
			core.Children.Add(Row(Label("Production_CoreOutputInterfaceAnalog"), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), fields.Setup_component_59)));
			core.Children.Add(Row(Label("Production_CoreOutputInterfaceBinary"), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), fields.Setup_component_60)));
			core.Children.Add(Row(Label("Production_CoreLEDProfile"), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), fields.Setup_component_61)));
			core.Children.Add(Row(Label("Production_CoreLowerLimit"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_62), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_63)));
			core.Children.Add(Row(Label("Production_CoreMiddleLimit"), Set(new global::CustomControls.NumericTextBox(), fields.SetMiddleLimitOneBox), Set(new global::CustomControls.NumericTextBox(), fields.SetMiddleLimitTwoBox)));
			core.Children.Add(Row(Label("Production_CoreUpperLimit"), Set(new global::CustomControls.NumericTextBox(), fields.SetUpperLimitOneBox), Set(new global::CustomControls.NumericTextBox(), fields.SetUpperLimitTwoBox)));
			core.Children.Add(Row(Label("Production_CoreOperationalMode"), Set(new global::CustomControls.NumericTextBox(), fields.SetCoreMonitorModeBox)));
			pivot.Items.Add(new global::Microsoft.UI.Xaml.Controls.PivotItem { Header = Label("Production_Core"), Content = core });

			// Device
			var device = new global::Microsoft.UI.Xaml.Controls.StackPanel();
			device.Children.Add(Row(Label("Production_DeviceConnection"), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), fields.Create_Instance_ContentValueInputConnection)));
			device.Children.Add(Row(Label("Production_DeviceCalibrationDate"), Set(new global::Microsoft.UI.Xaml.Controls.TextBox(), fields.Create_Instance_CalibrationDateTextBox)));
			device.Children.Add(Row(Label("Production_DeviceCalibrationBy"), Set(new global::Microsoft.UI.Xaml.Controls.TextBox(), fields.Create_Instance_CalibratedByTextBox)));
			device.Children.Add(Row(Label("Production_DeviceSerialNumber"), Set(new global::Microsoft.UI.Xaml.Controls.TextBox(), fields.Create_Instance_SerialNumberTextBox)));
			device.Children.Add(Row(Label("Production_DeviceModel"), Set(new global::Microsoft.UI.Xaml.Controls.TextBox(), fields.Create_Instance_DeviceModelTextBox)));
			device.Children.Add(Row(Label("Production_DeviceAuxSupplyOne"), Set(new global::Microsoft.UI.Xaml.Controls.TextBox(), fields.Create_Instance_AuxSupplyOneTextBox)));
			device.Children.Add(Row(Label("Production_DeviceAuxSupplyTwo"), Set(new global::Microsoft.UI.Xaml.Controls.TextBox(), fields.Create_Instance_AuxSupplyTwoTextBox)));
			device.Children.Add(Row(Label("Production_DeviceAccuracyClass"), Set(new global::Microsoft.UI.Xaml.Controls.TextBox(), InitializeAccuracyClassTextBox)));
			device.Children.Add(Row(Label("Production_DeviceNominalFrequency"), Set(new global::Microsoft.UI.Xaml.Controls.TextBox(), InitializeNominalFrequencyTextBox)));
			device.Children.Add(Row(Label("Production_DeviceModbusInterface"), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), InitializeModbusInterfaceComboBox)));
			device.Children.Add(Row(Label("Production_UserSettingsUnlocked"), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), InitializeUserSettingsComboBox)));
			device.Children.Add(Row(Label("Production_DeviceInfo"), Set(new global::Microsoft.UI.Xaml.Controls.TextBlock { VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center }, InitializeWatchdogCounterTextBlock), Set(new global::Microsoft.UI.Xaml.Controls.Button(), InitializeClearWatchdogButton)));
			device.Children.Add(Row(Text("Firmware:"), Set(new global::Microsoft.UI.Xaml.Controls.TextBlock { VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center }, InitializeFirmwareTextBlock)));
			pivot.Items.Add(new global::Microsoft.UI.Xaml.Controls.PivotItem { Header = Label("Production_Device"), Content = device });

			page.Children.Add(pivot);
			var scrollViewer = new global::Microsoft.UI.Xaml.Controls.ScrollViewer { Content = page };
			ConfigureScrollViewer(scrollViewer);
			this.Content = scrollViewer;
			fields.SetPageBackground(this);

			Bindings = new ProductionSettingsLT10View_Bindings(this);
			this.Loading += fields.OnPageLoaded;
		}

		/// <summary>
		/// Runs setup on element and returns that same element, so one expression can construct,
		/// configure and insert a control, as in current.Children.Add(Row(Set(Label(), ...),
		/// Set(new NumericTextBox(), ...))). T is inferred from the argument, so the caller keeps
		/// the concrete type, for example NumericTextBox rather than UIElement. A null setup throws
		/// NullReferenceException.
		/// </summary>
		private static T Set<T>(T element, global::System.Action<T> setup)
		{
			// Setup runs before the return, so an exception thrown by setup propagates and the
			// element never reaches the caller's Add.
			setup(element);
			return element;
		}

		/// <summary>
		/// Left-hand label of a settings row. MinWidth 200 gives every label the same minimum
		/// width, so the input controls after labels of different length start at the same x
		/// position, and vertical centring lines the text up with taller input boxes.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.TextBlock Label() =>
			new global::Microsoft.UI.Xaml.Controls.TextBlock { MinWidth = 200, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center };

		/// <summary>
		/// Label whose text is not set here. MarkupHelper.SetXUid attaches uid to a fresh Label(),
		/// and x:Uid resource lookup then supplies the text, keyed by strings such as
		/// "Production_Core" or "Production_DeviceSerialNumber".
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.TextBlock Label(string uid) => Set(Label(), l => global::Uno.UI.Helpers.MarkupHelper.SetXUid(l, uid));

		/// <summary>
		/// Label with fixed literal text, used for short captions such as "L11", "Kp" or
		/// "Firmware:". MinWidth 40, rather than the 200 used by Label(), keeps the three
		/// caption-and-box pairs of an impedance row compact.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.TextBlock Text(string text) =>
			new global::Microsoft.UI.Xaml.Controls.TextBlock { MinWidth = 40, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, Text = text };

		/// <summary>
		/// Section heading: 18-point bold text with 10 above and 5 below. InitializeComponent also
		/// uses it as the header content of several pivot items, through Set(Title(), ...).
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.TextBlock Title() =>
			new global::Microsoft.UI.Xaml.Controls.TextBlock { Margin = new global::Microsoft.UI.Xaml.Thickness(0, 10, 0, 5), FontSize = 18, FontWeight = global::Microsoft.UI.Text.FontWeights.Bold };

		/// <summary>
		/// Lays out the given children left to right in a horizontal StackPanel with 5 between
		/// neighbours and 2 above and below. Children are added in argument order, so Row(a, b, c)
		/// shows a, b, c; with no arguments the row is empty.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.StackPanel Row(params global::Microsoft.UI.Xaml.UIElement[] children)
		{
			// Spacing 5 separates controls inside a row; the vertical margin of 2 keeps stacked
			// rows from touching.
			var row = new global::Microsoft.UI.Xaml.Controls.StackPanel { Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, Spacing = 5, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 2, 0, 2) };
			foreach (var child in children)
			{
				// A UI element can have only one parent, so adding a child that already sits in
				// another panel fails. Each call in InitializeComponent passes freshly created
				// elements.
				row.Children.Add(child);
			}
			return row;
		}

		/// <summary>
		/// Wraps build as a DataTemplate tied to this page. The FrameworkTemplateBuilder lambda
		/// ignores its settings argument and passes only owner to build, so build alone decides the
		/// content. Each materialization calls build again, which is why the SC0 and SC1 lambdas
		/// construct a new template object for every item.
		/// </summary>
		private global::Microsoft.UI.Xaml.DataTemplate Template(global::System.Func<object, global::Microsoft.UI.Xaml.UIElement> build) =>
			global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new global::Uno.UI.FrameworkTemplateBuilder((owner, settings) => build(owner)));

		/// <summary>
		/// Reads the option list for the ADC sample rate by walking ViewModel, then CoreSettings,
		/// then ActiveADCSampleRates. It returns false, with o left null, when either link is null,
		/// and returns true when the path is reachable, even if the list itself is null. Example: a
		/// view model whose CoreSettings is null stops at the second check and returns false.
		/// </summary>
		private static bool TryGetInstance_xBind_108(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			// Clearing o first guarantees that every false return leaves it null.
			o = null;
			// ViewModel is read once into a local, so the null check and the next step use the
			// same instance even if the property changes in between.
			var sub1 = ___tctx.ViewModel;
			// First link missing: no view model yet, so there is no value to report.
			if (sub1 == null) return false;
			// CoreSettings is the intermediate object that every core-settings accessor in this
			// class reads from.
			var sub2 = sub1.CoreSettings;
			// Second link missing, which is reported the same way as a missing view model.
			if (sub2 == null) return false;
			// Assigned unchanged, including null. The true result means "path reachable", not
			// "value present".
			o = sub2.ActiveADCSampleRates;
			return true;
		}
		/// <summary>
		/// Same two-step walk as _108, but it ends at AdcSampleRate, the selected value, rather
		/// than the list of options.
		/// </summary>
		private static bool TryGetInstance_xBind_109(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			// The selected rate is boxed into o as it is; callers receive true even when it is
			// null.
			o = sub2.AdcSampleRate;
			return true;
		}
		/// <summary>
		/// Option list for the AC measure update rate, reached through ViewModel and then
		/// CoreSettings.
		/// </summary>
		private static bool TryGetInstance_xBind_111(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			// Reached only after both links are confirmed non-null.
			o = sub2.ActiveAcMeasureUpdateRates;
			return true;
		}
		/// <summary>
		/// Selected AC measure update rate, the counterpart of the list read by _111.
		/// </summary>
		private static bool TryGetInstance_xBind_112(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.AcMeasureUpdateRate;
			return true;
		}
		/// <summary>
		/// Option list for the analog output update rate.
		/// </summary>
		private static bool TryGetInstance_xBind_114(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.ActiveAnalogOutputUpdateRates;
			return true;
		}
		/// <summary>
		/// Selected analog output update rate.
		/// </summary>
		private static bool TryGetInstance_xBind_115(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.AnalogOutputUpdateRate;
			return true;
		}
		/// <summary>
		/// Available SCOM output interfaces, reached via CoreSettings.
		/// </summary>
		private static bool TryGetInstance_xBind_117(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.ActiveOutputInterfaceSCOM;
			return true;
		}
		/// <summary>
		/// Selected SCOM output interface.
		/// </summary>
		private static bool TryGetInstance_xBind_118(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.OutputInterfaceSCOM;
			return true;
		}
		/// <summary>
		/// Available analog output interfaces; the property name here uses the plural
		/// ActiveOutputInterfacesAnalog.
		/// </summary>
		private static bool TryGetInstance_xBind_120(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.ActiveOutputInterfacesAnalog;
			return true;
		}
		/// <summary>
		/// Selected analog output interface.
		/// </summary>
		private static bool TryGetInstance_xBind_121(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.OutputInterfaceAnalog;
			return true;
		}
		/// <summary>
		/// Available binary output interfaces.
		/// </summary>
		private static bool TryGetInstance_xBind_123(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.ActiveOutputInterfacesBinary;
			return true;
		}
		/// <summary>
		/// Selected binary output interface.
		/// </summary>
		private static bool TryGetInstance_xBind_124(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.OutputInterfaceBinary;
			return true;
		}
		/// <summary>
		/// Available LED profiles.
		/// </summary>
		private static bool TryGetInstance_xBind_126(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.ActiveLedProfiles;
			return true;
		}
		/// <summary>
		/// Selected LED profile.
		/// </summary>
		private static bool TryGetInstance_xBind_127(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.LedProfile;
			return true;
		}
		/// <summary>
		/// Reads LowerLimitOne. TrySetInstance_xBind_129 writes the same path, so together they
		/// carry both directions of this binding.
		/// </summary>
		private static bool TryGetInstance_xBind_129(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.LowerLimitOne;
			return true;
		}
		/// <summary>
		/// Reads LowerLimitTwo; TrySetInstance_xBind_131 is its write side.
		/// </summary>
		private static bool TryGetInstance_xBind_131(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.LowerLimitTwo;
			return true;
		}
		/// <summary>
		/// Reads MiddleLimitOne; TrySetInstance_xBind_133 is its write side.
		/// </summary>
		private static bool TryGetInstance_xBind_133(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.MiddleLimitOne;
			return true;
		}
		/// <summary>
		/// Reads MiddleLimitTwo; TrySetInstance_xBind_135 is its write side.
		/// </summary>
		private static bool TryGetInstance_xBind_135(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.MiddleLimitTwo;
			return true;
		}
		/// <summary>
		/// Reads UpperLimitOne; TrySetInstance_xBind_137 is its write side.
		/// </summary>
		private static bool TryGetInstance_xBind_137(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.UpperLimitOne;
			return true;
		}
		/// <summary>
		/// Reads UpperLimitTwo; TrySetInstance_xBind_139 is its write side.
		/// </summary>
		private static bool TryGetInstance_xBind_139(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.UpperLimitTwo;
			return true;
		}
		/// <summary>
		/// Reads CoreMonitorMode through the same ViewModel and CoreSettings walk.
		/// </summary>
		private static bool TryGetInstance_xBind_140(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			o = sub2.CoreMonitorMode;
			return true;
		}
		/// <summary>
		/// Switches path from CoreSettings to ACInputConfig and reads SwitchI1I2Position.
		/// TrySetInstance_xBind_23 writes the same property.
		/// </summary>
		private static bool TryGetInstance_xBind_23(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ACInputConfig;
			if (sub2 == null) return false;
			o = sub2.SwitchI1I2Position;
			return true;
		}
		/// <summary>
		/// Same path as _23. Each binding number gets its own accessor even when paths coincide, so
		/// _23, _25 and _26 return the same value for the same page state.
		/// </summary>
		private static bool TryGetInstance_xBind_25(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ACInputConfig;
			if (sub2 == null) return false;
			o = sub2.SwitchI1I2Position;
			return true;
		}
		/// <summary>
		/// Third accessor on SwitchI1I2Position, identical in behaviour to _23 and _25.
		/// </summary>
		private static bool TryGetInstance_xBind_26(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ACInputConfig;
			if (sub2 == null) return false;
			o = sub2.SwitchI1I2Position;
			return true;
		}
		/// <summary>
		/// Reads NominalRangeVoltage from ACInputConfig, using the same two null checks.
		/// </summary>
		private static bool TryGetInstance_xBind_28(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ACInputConfig;
			if (sub2 == null) return false;
			o = sub2.NominalRangeVoltage;
			return true;
		}
		/// <summary>
		/// One-link walk: only ViewModel is checked, and AuxSupplyOne is read from it directly.
		/// Example: with a view model whose AuxSupplyOne is null, this returns true with o null.
		/// </summary>
		private static bool TryGetInstance_xBind_91(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.AuxSupplyOne;
			return true;
		}
		/// <summary>
		/// One-link walk to AuxSupplyTwo, with the same null rules as _91.
		/// </summary>
		private static bool TryGetInstance_xBind_93(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.AuxSupplyTwo;
			return true;
		}
		/// <summary>
		/// Write side for LowerLimitOne. It repeats the getter's null walk and returns false
		/// without writing when ViewModel or CoreSettings is null. Otherwise it converts the
		/// incoming value to int; for example, the string "42" would become 42 and then be stored.
		/// </summary>
		private static bool TrySetInstance_xBind_129(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			// The (int) is an unboxing cast of ConvertValue's result, so that result must be a
			// boxed int. The property is assigned only after conversion succeeds, so a conversion
			// exception leaves the old value in place.
			sub2.LowerLimitOne = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
			return true;
		}
		/// <summary>
		/// Write side for LowerLimitTwo, using the same walk and int conversion.
		/// </summary>
		private static bool TrySetInstance_xBind_131(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			sub2.LowerLimitTwo = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
			return true;
		}
		/// <summary>
		/// Write side for MiddleLimitOne; false means nothing was written.
		/// </summary>
		private static bool TrySetInstance_xBind_133(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			sub2.MiddleLimitOne = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
			return true;
		}
		/// <summary>
		/// Write side for MiddleLimitTwo.
		/// </summary>
		private static bool TrySetInstance_xBind_135(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			sub2.MiddleLimitTwo = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
			return true;
		}
		/// <summary>
		/// Write side for UpperLimitOne.
		/// </summary>
		private static bool TrySetInstance_xBind_137(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			sub2.UpperLimitOne = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
			return true;
		}
		/// <summary>
		/// Write side for UpperLimitTwo.
		/// </summary>
		private static bool TrySetInstance_xBind_139(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.CoreSettings;
			if (sub2 == null) return false;
			sub2.UpperLimitTwo = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
			return true;
		}
		/// <summary>
		/// Write side for SwitchI1I2Position on ACInputConfig. The incoming value is converted to
		/// bool, which suits a CheckBox state.
		/// </summary>
		private static bool TrySetInstance_xBind_23(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ACInputConfig;
			if (sub2 == null) return false;
			// Unboxing to bool requires ConvertValue to return a boxed bool; the property changes
			// only if conversion succeeds.
			sub2.SwitchI1I2Position = (bool)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(bool), __value);
			return true;
		}
		/// <summary>
		/// Write side for AuxSupplyOne. Only ViewModel is null-checked, because the property sits
		/// directly on it.
		/// </summary>
		private static bool TrySetInstance_xBind_91(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			// Converted to string before assignment; a null that passes conversion stores null,
			// since casting null to string is valid.
			sub1.AuxSupplyOne = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
			return true;
		}
		/// <summary>
		/// Write side for AuxSupplyTwo, following the same one-link pattern as _91.
		/// </summary>
		private static bool TrySetInstance_xBind_93(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			sub1.AuxSupplyTwo = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
			return true;
		}
		/// <summary>
		/// Holder for component 0, created with isWeak: true. The property below reads and writes
		/// only through the holder's Instance, so this field is the single store for that element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Typed access to the holder. A null Instance casts to null, and an instance of another
		/// type throws InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.FrameworkElement _component_0
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// Holder for component 1, another element typed only as FrameworkElement.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_1
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		/// <summary>
		/// Holders are declared in text order of their numbers (0, 1, 10, 11, ... 19, 2, 20, ...),
		/// so _component_2 appears after _component_19 and not after _component_1.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, the same control type InitializeComponent passes to
		/// fields.Setup_component_10 in the current column.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_10
		{
			get => (global::CustomControls.NumericTextBox)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// CheckBox, the same type InitializeComponent passes to fields.Setup_component_11 in the
		/// SwitchI1I2 row.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.CheckBox _component_11
		{
			get => (global::Microsoft.UI.Xaml.Controls.CheckBox)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// TextBlock, the same type as the first text block that follows the CheckBox in the
		/// SwitchI1I2 row, which is set up by fields.Setup_component_12.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_12
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// TextBlock, matching the second text block in that row, which is set up by
		/// fields.Setup_component_13.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_13
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, the same type as the voltage nominal-range box given to
		/// fields.Setup_component_14.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_14
		{
			get => (global::CustomControls.NumericTextBox)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_15 in the voltage column.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_15
		{
			get => (global::CustomControls.NumericTextBox)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_16.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_16
		{
			get => (global::CustomControls.NumericTextBox)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_17.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_17
		{
			get => (global::CustomControls.NumericTextBox)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_18.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_18
		{
			get => (global::CustomControls.NumericTextBox)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox. InitializeComponent hands the box at this position to
		/// fields.BuildComponent19, not to a Setup_component method.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_19
		{
			get => (global::CustomControls.NumericTextBox)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}
		/// <summary>
		/// Holder for component 2, typed only as FrameworkElement, so callers must cast to reach
		/// anything more specific.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_2
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox; the voltage max-load box at this position goes to
		/// fields.BuildComponent20.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_20
		{
			get => (global::CustomControls.NumericTextBox)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox; the first impedance box, L11, goes to fields.BuildComponent21.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_21
		{
			get => (global::CustomControls.NumericTextBox)_component_21_Holder.Instance;
			set => _component_21_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox for the L12 position, which is set up by fields.BuildComponent22.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_22
		{
			get => (global::CustomControls.NumericTextBox)_component_22_Holder.Instance;
			set => _component_22_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox for the L13 position (fields.BuildComponent23).
		/// </summary>
		private global::CustomControls.NumericTextBox _component_23
		{
			get => (global::CustomControls.NumericTextBox)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox for the L21 position (fields.BuildComponent24).
		/// </summary>
		private global::CustomControls.NumericTextBox _component_24
		{
			get => (global::CustomControls.NumericTextBox)_component_24_Holder.Instance;
			set => _component_24_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox for the L22 position (fields.BuildComponent25).
		/// </summary>
		private global::CustomControls.NumericTextBox _component_25
		{
			get => (global::CustomControls.NumericTextBox)_component_25_Holder.Instance;
			set => _component_25_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox; from the L23 box onward, InitializeComponent returns to
		/// Setup_component_N names, here fields.Setup_component_26.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_26
		{
			get => (global::CustomControls.NumericTextBox)_component_26_Holder.Instance;
			set => _component_26_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_27 (L31).
		/// </summary>
		private global::CustomControls.NumericTextBox _component_27
		{
			get => (global::CustomControls.NumericTextBox)_component_27_Holder.Instance;
			set => _component_27_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_28 (L32).
		/// </summary>
		private global::CustomControls.NumericTextBox _component_28
		{
			get => (global::CustomControls.NumericTextBox)_component_28_Holder.Instance;
			set => _component_28_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_29 (L33).
		/// </summary>
		private global::CustomControls.NumericTextBox _component_29
		{
			get => (global::CustomControls.NumericTextBox)_component_29_Holder.Instance;
			set => _component_29_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Holder for component 3, typed as FrameworkElement.
		/// </summary>
		private global::Microsoft.UI.Xaml.FrameworkElement _component_3
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching the correction epsilon box passed to fields.Setup_component_30.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_30
		{
			get => (global::CustomControls.NumericTextBox)_component_30_Holder.Instance;
			set => _component_30_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching the Kp box that goes to fields.Setup_component_31 on the
		/// calibration tab.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_31
		{
			get => (global::CustomControls.NumericTextBox)_component_31_Holder.Instance;
			set => _component_31_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_32 (Kf2).
		/// </summary>
		private global::CustomControls.NumericTextBox _component_32
		{
			get => (global::CustomControls.NumericTextBox)_component_32_Holder.Instance;
			set => _component_32_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_33 (Kf1).
		/// </summary>
		private global::CustomControls.NumericTextBox _component_33
		{
			get => (global::CustomControls.NumericTextBox)_component_33_Holder.Instance;
			set => _component_33_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_34 (Kf0).
		/// </summary>
		private global::CustomControls.NumericTextBox _component_34
		{
			get => (global::CustomControls.NumericTextBox)_component_34_Holder.Instance;
			set => _component_34_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_35 (Ka2).
		/// </summary>
		private global::CustomControls.NumericTextBox _component_35
		{
			get => (global::CustomControls.NumericTextBox)_component_35_Holder.Instance;
			set => _component_35_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_36 (Ka1).
		/// </summary>
		private global::CustomControls.NumericTextBox _component_36
		{
			get => (global::CustomControls.NumericTextBox)_component_36_Holder.Instance;
			set => _component_36_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_37 (Ka0).
		/// </summary>
		private global::CustomControls.NumericTextBox _component_37
		{
			get => (global::CustomControls.NumericTextBox)_component_37_Holder.Instance;
			set => _component_37_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching the ADC gain box handed to fields.Setup_component_38.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_38
		{
			get => (global::CustomControls.NumericTextBox)_component_38_Holder.Instance;
			set => _component_38_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// GridView, the same type as the analog output configuration grid passed to
		/// fields.Setup_component_39.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.GridView _component_39
		{
			get => (global::Microsoft.UI.Xaml.Controls.GridView)_component_39_Holder.Instance;
			set => _component_39_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching the accuracy box passed to fields.Setup_component_4, the first
		/// numbered component in the current column.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_4
		{
			get => (global::CustomControls.NumericTextBox)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// GridView, the same type as the analog output calibration grid passed to
		/// fields.Setup_component_40.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.GridView _component_40
		{
			get => (global::Microsoft.UI.Xaml.Controls.GridView)_component_40_Holder.Instance;
			set => _component_40_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// ComboBox holder; the numbers from 41 to 54 have no same-numbered setup call in
		/// InitializeComponent.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ComboBox _component_41
		{
			get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_41_Holder.Instance;
			set => _component_41_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// TextBox holder; _component_42 through _component_47 are six consecutive TextBox holders.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_42
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_42_Holder.Instance;
			set => _component_42_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_43
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_43_Holder.Instance;
			set => _component_43_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_44
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_44_Holder.Instance;
			set => _component_44_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_45
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_45_Holder.Instance;
			set => _component_45_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_46
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_46_Holder.Instance;
			set => _component_46_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_47
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_47_Holder.Instance;
			set => _component_47_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_48_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// From 48 to 54, the holders are typed only as FrameworkElement.
		/// </summary>
		private global::Microsoft.UI.Xaml.FrameworkElement _component_48
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_48_Holder.Instance;
			set => _component_48_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_49_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_49
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_49_Holder.Instance;
			set => _component_49_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_5 (current scale).
		/// </summary>
		private global::CustomControls.NumericTextBox _component_5
		{
			get => (global::CustomControls.NumericTextBox)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_50_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_50
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_50_Holder.Instance;
			set => _component_50_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_51_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_51
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_51_Holder.Instance;
			set => _component_51_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_52_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_52
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_52_Holder.Instance;
			set => _component_52_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_53_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_53
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_53_Holder.Instance;
			set => _component_53_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_54_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.FrameworkElement _component_54
		{
			get => (global::Microsoft.UI.Xaml.FrameworkElement)_component_54_Holder.Instance;
			set => _component_54_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_55_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// ComboBox, the same type as the ADC sample rate selector passed to
		/// fields.Setup_component_55.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ComboBox _component_55
		{
			get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_55_Holder.Instance;
			set => _component_55_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_56_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// ComboBox, matching fields.Setup_component_56 (AC update rate).
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ComboBox _component_56
		{
			get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_56_Holder.Instance;
			set => _component_56_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_57_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// ComboBox, matching fields.Setup_component_57 (analog output update rate).
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ComboBox _component_57
		{
			get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_57_Holder.Instance;
			set => _component_57_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_58_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// ComboBox, matching fields.Setup_component_58 (SCOM interface).
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ComboBox _component_58
		{
			get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_58_Holder.Instance;
			set => _component_58_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_59_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// ComboBox, matching fields.Setup_component_59 (analog interface).
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ComboBox _component_59
		{
			get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_59_Holder.Instance;
			set => _component_59_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_6 (current auto-zero).
		/// </summary>
		private global::CustomControls.NumericTextBox _component_6
		{
			get => (global::CustomControls.NumericTextBox)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_60_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// ComboBox, matching fields.Setup_component_60 (binary interface).
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ComboBox _component_60
		{
			get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_60_Holder.Instance;
			set => _component_60_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_61_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// ComboBox, matching fields.Setup_component_61 (LED profile).
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ComboBox _component_61
		{
			get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_61_Holder.Instance;
			set => _component_61_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_62_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching the first lower-limit box passed to fields.Setup_component_62.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_62
		{
			get => (global::CustomControls.NumericTextBox)_component_62_Holder.Instance;
			set => _component_62_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_63_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching the second lower-limit box passed to fields.Setup_component_63.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_63
		{
			get => (global::CustomControls.NumericTextBox)_component_63_Holder.Instance;
			set => _component_63_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_64_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// _component_64 through _component_68 are five NumericTextBox holders. That is the same
		/// count and type as the five boxes InitializeComponent adds after the lower-limit row: two
		/// middle, two upper and the operational mode box.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_64
		{
			get => (global::CustomControls.NumericTextBox)_component_64_Holder.Instance;
			set => _component_64_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_65_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::CustomControls.NumericTextBox _component_65
		{
			get => (global::CustomControls.NumericTextBox)_component_65_Holder.Instance;
			set => _component_65_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_66_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::CustomControls.NumericTextBox _component_66
		{
			get => (global::CustomControls.NumericTextBox)_component_66_Holder.Instance;
			set => _component_66_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_67_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::CustomControls.NumericTextBox _component_67
		{
			get => (global::CustomControls.NumericTextBox)_component_67_Holder.Instance;
			set => _component_67_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_68_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::CustomControls.NumericTextBox _component_68
		{
			get => (global::CustomControls.NumericTextBox)_component_68_Holder.Instance;
			set => _component_68_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_69_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Typed as the page class itself, so this holder can refer to this page or to another
		/// ProductionSettingsLT10View.
		/// </summary>
		private global::LorneNo.Views.ProductionSettingsLT10View _component_69
		{
			get => (global::LorneNo.Views.ProductionSettingsLT10View)_component_69_Holder.Instance;
			set => _component_69_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_7 (current max load).
		/// </summary>
		private global::CustomControls.NumericTextBox _component_7
		{
			get => (global::CustomControls.NumericTextBox)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_8, the first phase delay box.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_8
		{
			get => (global::CustomControls.NumericTextBox)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// NumericTextBox, matching fields.Setup_component_9, the second phase delay box.
		/// </summary>
		private global::CustomControls.NumericTextBox _component_9
		{
			get => (global::CustomControls.NumericTextBox)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}

		partial class _ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_LorneNoViewsProductionSettingsLT10ViewSC0
		{
			/// <summary>
			/// Item-level accessor for the output configuration template; its context is one
			/// ProductionSettingsAOConfiguration, not the page. There is no null check on ___tctx,
			/// so a null item throws NullReferenceException. For any non-null item the result is
			/// always true.
			/// </summary>
			private static bool TryGetInstance_xBind_141(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
			{
				o = null;
				// Overwrites the null set just above, so o always ends up as InstanceId.
				o = ___tctx.InstanceId;
				return true;
			}
			/// <summary>
			/// Returns the whole item as the value, for a binding whose path is the data context
			/// itself rather than one of its properties.
			/// </summary>
			private static bool TryGetInstance_xBind_142(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			/// <summary>
			/// Reads NominalRange; TrySetInstance_xBind_143 writes the same property back.
			/// </summary>
			private static bool TryGetInstance_xBind_143(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
			{
				o = null;
				o = ___tctx.NominalRange;
				return true;
			}
			/// <summary>
			/// Whole item again, the same as _142; each binding number has its own accessor.
			/// </summary>
			private static bool TryGetInstance_xBind_144(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			/// <summary>
			/// Reads Accuracy; TrySetInstance_xBind_145 is its write side.
			/// </summary>
			private static bool TryGetInstance_xBind_145(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
			{
				o = null;
				o = ___tctx.Accuracy;
				return true;
			}
			/// <summary>
			/// Returns the item itself.
			/// </summary>
			private static bool TryGetInstance_xBind_146(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			/// <summary>
			/// Reads MaxLoad; TrySetInstance_xBind_147 is its write side.
			/// </summary>
			private static bool TryGetInstance_xBind_147(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
			{
				o = null;
				o = ___tctx.MaxLoad;
				return true;
			}
			/// <summary>
			/// Returns the item itself.
			/// </summary>
			private static bool TryGetInstance_xBind_148(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			/// <summary>
			/// Reads Unit from the item.
			/// </summary>
			private static bool TryGetInstance_xBind_149(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
			{
				o = null;
				o = ___tctx.Unit;
				return true;
			}
			/// <summary>
			/// Returns the item itself.
			/// </summary>
			private static bool TryGetInstance_xBind_150(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			/// <summary>
			/// Reads Polarity from the item.
			/// </summary>
			private static bool TryGetInstance_xBind_151(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
			{
				o = null;
				o = ___tctx.Polarity;
				return true;
			}
			/// <summary>
			/// Reads OutputName from the item; it always reports success.
			/// </summary>
			private static bool TryGetInstance_xBind_152(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
			{
				o = null;
				o = ___tctx.OutputName;
				return true;
			}
			/// <summary>
			/// Write side for NominalRange on one item. With no null check, a null item throws. The
			/// value is converted to double, so an integer-like input such as "5" becomes 5.0
			/// before it is stored.
			/// </summary>
			private static bool TrySetInstance_xBind_143(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, object __value)
			{
				// The (double) unboxing cast needs ConvertValue to return a boxed double; the
				// property is set only after conversion succeeds.
				___tctx.NominalRange = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			/// <summary>
			/// Write side for Accuracy, with the same double conversion and no null check on the
			/// item.
			/// </summary>
			private static bool TrySetInstance_xBind_145(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, object __value)
			{
				___tctx.Accuracy = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			/// <summary>
			/// Write side for MaxLoad, which also converts to double.
			/// </summary>
			private static bool TrySetInstance_xBind_147(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, object __value)
			{
				___tctx.MaxLoad = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			/// <summary>
			/// Holder for the template's component 0, a TextBlock, created with isWeak: true. SC0
			/// numbers its components from 0 independently of the page, so _component_0 here is a
			/// different field from the page's _component_0.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Typed access to the holder; a null Instance yields null.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			/// <summary>
			/// NumericTextBox holder; SC0 has three of these, 1 to 3, one for each of the three
			/// double properties the item setters write.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_1
			{
				get => (global::CustomControls.NumericTextBox)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			/// <summary>
			/// Second NumericTextBox holder of the template.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_2
			{
				get => (global::CustomControls.NumericTextBox)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			/// <summary>
			/// Third NumericTextBox holder of the template.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_3
			{
				get => (global::CustomControls.NumericTextBox)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			/// <summary>
			/// ComboBox holder. SC0 has two, 4 and 5, and the subjects above also name two
			/// ComboBoxes, ProductionAOUnit and ProductionAOPolarity.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.ComboBox _component_4
			{
				get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}
			/// <summary>
			/// Second ComboBox holder of the template.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.ComboBox _component_5
			{
				get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}
			/// <summary>
			/// StackPanel holder, the only panel-typed component in SC0.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.StackPanel _component_6
			{
				get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}
		}

		partial class ProductionSettingsLT10ViewBindings
		{
			/// <summary>
			/// Page-level accessor that lives in the helper class: it walks ViewModel and then
			/// ACInputConfig to AccuracyCurrent. It returns false with o null when either link is
			/// null, and true, even with a null value, when both are present.
			/// </summary>
			private static bool TryGetInstance_xBind_10(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				// Read only after both ViewModel and ACInputConfig are confirmed non-null.
				o = sub2.AccuracyCurrent;
				return true;
			}
			/// <summary>
			/// Same walk, ending at ScaleCurrent.
			/// </summary>
			private static bool TryGetInstance_xBind_12(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				o = sub2.ScaleCurrent;
				return true;
			}
			/// <summary>
			/// Same walk, ending at AutoZeroCurrent.
			/// </summary>
			private static bool TryGetInstance_xBind_14(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				o = sub2.AutoZeroCurrent;
				return true;
			}
			/// <summary>
			/// Same walk, ending at MaxLoadCurrent.
			/// </summary>
			private static bool TryGetInstance_xBind_16(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				o = sub2.MaxLoadCurrent;
				return true;
			}
			/// <summary>
			/// Same walk, ending at PhaseDelayOneCurrent.
			/// </summary>
			private static bool TryGetInstance_xBind_18(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				o = sub2.PhaseDelayOneCurrent;
				return true;
			}
			/// <summary>
			/// Same walk, ending at PhaseDelayTwoCurrent.
			/// </summary>
			private static bool TryGetInstance_xBind_20(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				o = sub2.PhaseDelayTwoCurrent;
				return true;
			}
			/// <summary>
			/// Same walk, ending at PhaseDelayThreeCurrent.
			/// </summary>
			private static bool TryGetInstance_xBind_22(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				o = sub2.PhaseDelayThreeCurrent;
				return true;
			}
			/// <summary>
			/// Reads OverRangeCurrent. It is placed after _22 because the members are ordered by
			/// their number as text, where "8" sorts after "22".
			/// </summary>
			private static bool TryGetInstance_xBind_8(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				o = sub2.OverRangeCurrent;
				return true;
			}
			/// <summary>
			/// Write side for AccuracyCurrent. It returns false without writing if ViewModel or
			/// ACInputConfig is null; otherwise it converts the value to double and stores it.
			/// </summary>
			private static bool TrySetInstance_xBind_10(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				sub2.AccuracyCurrent = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			/// <summary>
			/// Write side for ScaleCurrent, which converts to double.
			/// </summary>
			private static bool TrySetInstance_xBind_12(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				sub2.ScaleCurrent = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			/// <summary>
			/// Write side for AutoZeroCurrent, which converts to int rather than double. The
			/// unboxing cast therefore needs a boxed int back from ConvertValue.
			/// </summary>
			private static bool TrySetInstance_xBind_14(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				sub2.AutoZeroCurrent = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
				return true;
			}
			/// <summary>
			/// Write side for MaxLoadCurrent, which converts to double.
			/// </summary>
			private static bool TrySetInstance_xBind_16(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				sub2.MaxLoadCurrent = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			/// <summary>
			/// Write side for PhaseDelayOneCurrent, which converts to int.
			/// </summary>
			private static bool TrySetInstance_xBind_18(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				sub2.PhaseDelayOneCurrent = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
				return true;
			}
			/// <summary>
			/// Write side for PhaseDelayTwoCurrent, which converts to int.
			/// </summary>
			private static bool TrySetInstance_xBind_20(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				sub2.PhaseDelayTwoCurrent = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
				return true;
			}
			/// <summary>
			/// Write side for PhaseDelayThreeCurrent, which converts to int.
			/// </summary>
			private static bool TrySetInstance_xBind_22(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				sub2.PhaseDelayThreeCurrent = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
				return true;
			}
			/// <summary>
			/// Write side for OverRangeCurrent, which converts to double. Like every setter here,
			/// it leaves the value untouched when it returns false.
			/// </summary>
			private static bool TrySetInstance_xBind_8(global::LorneNo.Views.ProductionSettingsLT10View ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				sub2.OverRangeCurrent = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			/// <summary>
			/// Binding apply delegates. Each field is null until assigned, and invoking one while
			/// it is still null throws NullReferenceException. Being internal, they can be assigned
			/// and read from the page and from any code in this assembly. Most come in pairs: a
			/// self handler or second handler next to one named after the view model path.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler;
			/// <summary>
			/// Named after the path ViewModel.ACInputConfig.AccuracyCurrent, the same path read and
			/// written by xBind_10.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_AccuracyCurrentHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_ScaleCurrentHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler3;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_AutoZeroCurrentHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler4;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_MaxLoadCurrentHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler5;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_PhaseDelayOneCurrentHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler6;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_PhaseDelayTwoCurrentHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler7;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_PhaseDelayThreeCurrentHandler;
			/// <summary>
			/// Numbered apply handlers. 61 and 64, and 66 through 69, each have a _0 and a _1
			/// handler, while 62 and 63 have only _0.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler Apply61_0Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler Apply61_1Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler Apply62_0Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler Apply63_0Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler Apply64_0Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler Apply64_1Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler Apply66_0Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler Apply66_1Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler Apply67_0Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler Apply67_1Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler Apply68_0Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler Apply68_1Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler Apply69_0Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler Apply69_1Handler;
			/// <summary>
			/// The auto-zero and max-load voltage paths each have a base handler and a handler with
			/// the suffix 2.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_AutoZeroVoltageHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_AutoZeroVoltageHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_MaxLoadVoltageHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_MaxLoadVoltageHandler2;
			/// <summary>
			/// Handlers for the protective impedance matrix, keeping the ProtectiveImpedence
			/// spelling of the view model path. L11 through L22 are paired as Handler and Handler2,
			/// and from L23 onward each path handler is preceded by a numbered self handler.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LElevenHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LElevenHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LTwelveHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LTwelveHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LThirteenHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LThirteenHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LTwentyOneHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LTwentyOneHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LTwentyTwoHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LTwentyTwoHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler8;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LTwentyThreeHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler9;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LThirtyOneHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler10;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LThirtyTwoHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler11;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LThirtyThreeHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler12;
			/// <summary>
			/// Handler for the scaled correction epsilon under FrequencyConfiguration, paired with
			/// XBind_SelfHandler12.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_FrequencyConfiguration_CorrectionEpsilonScaledHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler13;
			/// <summary>
			/// Calibration tab handlers: each Lt10 constant, Kp through AdcGain, has a path handler
			/// preceded by a numbered self handler, from 13 through 20.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_Lt10KpHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler14;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_Lt10Kf2Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler15;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_Lt10Kf1Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler16;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_Lt10Kf0Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler17;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_Lt10Ka2Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler18;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_Lt10Ka1Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler19;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_Lt10Ka0Handler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler20;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_Lt10AdcGainHandler;
			/// <summary>
			/// One handler for each analog output list: the configuration list and the calibration
			/// list.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AnalogOutputProductionSettingsConfigurationListHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AnalogOutputProductionSettingsCalibrationListHandler;
			/// <summary>
			/// The input connection options list has two handlers; the selected InputConnection has
			/// one.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_InputConnectionEnumsHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_InputConnectionEnumsHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_InputConnectionHandler;
			/// <summary>
			/// Device text fields, from CalibrationDate to AuxSupplyTwo, each have a handler and a
			/// handler with the suffix 2.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_CalibrationDateHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_CalibrationDateHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_CalibratedByHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_CalibratedByHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_SerialNumberHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_SerialNumberHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_DeviceModelHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_DeviceModelHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AuxSupplyOneHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AuxSupplyOneHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AuxSupplyTwoHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AuxSupplyTwoHandler2;
			/// <summary>
			/// The core rate selectors each have three handlers (enabled state, option list and
			/// selected value), for the ADC sample rate, AC measure update rate and analog output
			/// update rate.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindAdcSampleRateEnabledHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindAdcSampleRatesHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindAdcSampleRateHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindAcMeasureUpdateRateEnabledHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindAcMeasureUpdateRatesHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindAcMeasureUpdateRateHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindAnalogOutputUpdateRateEnabledHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindAnalogOutputUpdateRatesHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindAnalogOutputUpdateRateHandler;
			/// <summary>
			/// Same three-part set of enabled, options and selection handlers for the SCOM output
			/// interface.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindOutputInterfaceScomEnabledHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindOutputInterfaceScomOptionsHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindOutputInterfaceScomHandler;
			/// <summary>
			/// The analog interface, binary interface and LED profile use the
			/// Apply...BindingHandler naming for the same enabled, items and selection triple.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyOutputInterfaceAnalogEnabledBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyOutputInterfaceAnalogItemsBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyOutputInterfaceAnalogSelectionBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyOutputInterfaceBinaryEnabledBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyOutputInterfaceBinaryItemsBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyOutputInterfaceBinarySelectionBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyLedProfileEnabledBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyLedProfileItemsBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyLedProfileSelectionBindingHandler;
			/// <summary>
			/// Each limit box has an enabled handler and a value handler, for lower limits one and
			/// two.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyLowerLimitOneEnabledBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyLowerLimitOneValueBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyLowerLimitTwoEnabledBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyLowerLimitTwoValueBindingHandler;
			/// <summary>
			/// Middle and upper limit boxes use the Get...BindingHandler naming for the same
			/// enabled and value pair.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler GetMiddleLimitOneEnabledBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler GetMiddleLimitOneValueBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler GetMiddleLimitTwoEnabledBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler GetMiddleLimitTwoValueBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler GetUpperLimitOneEnabledBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler GetUpperLimitOneValueBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler GetUpperLimitTwoEnabledBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler GetUpperLimitTwoValueBindingHandler;
			/// <summary>
			/// The operational mode box has a single handler, with no separate enabled handler.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler GetCoreMonitorModeBindingHandler;
		}
//MEMBERS
	}
}
namespace LorneNo.Skia.Wpf
{
	/// <summary>
	/// Extension methods named ProductionSettingsLT10View_..._XamlApply, one for each control type
	/// used by the page. Each overload takes its own delegate type, so the compiler picks the
	/// overload from the instance's static type. Each method runs the handler on the instance and
	/// returns that same instance for chaining, the same idea as the page's Set&lt;T&gt;.
	/// </summary>
	static class ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cfXamlApplyExtensions
	{
		/// <summary>
		/// Delegate for NumericTextBox setup; it receives the instance and returns nothing.
		/// </summary>
		public delegate void XamlApplyHandler0(global::CustomControls.NumericTextBox instance);
		/// <summary>
		/// AggressiveInlining asks the JIT to inline this small wrapper; behaviour is the same
		/// either way.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::CustomControls.NumericTextBox ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(this global::CustomControls.NumericTextBox instance, XamlApplyHandler0 handler)
		{
			// Handler runs before the return, so an exception from it propagates. A null handler
			// throws NullReferenceException.
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Delegate for Button setup.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.Button instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Button ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(this global::Microsoft.UI.Xaml.Controls.Button instance, XamlApplyHandler1 handler)
		{
			// Configures the button in place, then returns it so the call can sit inside a larger
			// expression.
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Delegate for CheckBox setup.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.CheckBox instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.CheckBox ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(this global::Microsoft.UI.Xaml.Controls.CheckBox instance, XamlApplyHandler2 handler)
		{
			// Same run-then-return order as the other overloads.
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Delegate for ComboBox setup.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.ComboBox instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ComboBox ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(this global::Microsoft.UI.Xaml.Controls.ComboBox instance, XamlApplyHandler3 handler)
		{
			// The instance passed in is the one returned; no copy is made.
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Delegate for Grid setup.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.Grid instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler4 handler)
		{
			// Runs the Grid handler, then returns the same grid.
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Delegate for StackPanel setup.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.StackPanel ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler5 handler)
		{
			// Runs the StackPanel handler, then returns the same panel.
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Delegate for TextBlock setup, the last of the seven overloads.
		/// </summary>
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler6 handler)
		{
			// Runs the TextBlock handler, then returns the same text block.
			handler(instance);
			return instance;
		}
	}
}
