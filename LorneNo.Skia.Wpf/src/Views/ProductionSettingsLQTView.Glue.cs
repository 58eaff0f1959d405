// Generated-code glue for ProductionSettingsLQTView: the members the committed generator fragments use and no file defines.
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using System;
using LorneNo.Skia.Wpf;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
namespace LorneNo.Views
{
	public sealed partial class ProductionSettingsLQTView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Prefix and full ms-appx URI of this view's markup. The full URI starts with the prefix,
		/// so a change to one needs the other to match.
		/// </summary>
		private const string __baseUri_prefix_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642 = "ms-appx:///";
		private const string __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642 = "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml";
		/// <summary>
		/// One NameScope per view. InitializeComponent registers it on the view with
		/// NameScope.SetNameScope as its first step, before any resource or element is created, so
		/// every later step runs with the scope already in place.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		#pragma warning disable 0169 //  Suppress unused field warning in case Bindings is not used.
		/// <summary>
		/// Null until InitializeComponent assigns a new ProductionSettingsLQTView_Bindings. That
		/// happens only after Content and the background resource are set, so code that runs
		/// earlier in that method sees null here.
		/// </summary>
		private IProductionSettingsLQTView_Bindings Bindings;
		#pragma warning restore 0169

		private sealed partial class ProductionSettingsLQTViewBindings
		{
			/// <summary>
			/// Back-reference to the view. InitializeComponent sets it in the initializer of the
			/// instance it calls fields, whose methods it then passes as set-up delegates for most
			/// value controls, the lists and the combo boxes.
			/// </summary>
			internal global::LorneNo.Views.ProductionSettingsLQTView __that;

			/// <summary>
			/// Hands the binding to the view's BindToOutputInterfaceScom and returns that method's
			/// result unchanged. It dereferences __that, so calling it before __that is set throws
			/// NullReferenceException.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_Via_BindToOutputInterfaceScom(global::Microsoft.UI.Xaml.Data.Binding binding) => __that.BindToOutputInterfaceScom(binding);
		}

		private sealed partial class __Xamlc
		{
			/// <summary>
			/// Holds the view for the current-settings set-up. InitializeComponent creates it as
			/// acInputs and passes its Apply methods for accuracy, scale, auto zero, max load and
			/// the three phase delays, one per NumericTextBox in the current column.
			/// </summary>
			internal global::LorneNo.Views.ProductionSettingsLQTView __that;
		}

		private sealed partial class ComponentBindings
		{
			/// <summary>
			/// Holds the view for the voltage-side set-up. InitializeComponent creates it as
			/// voltage and uses Set_component_11 to 13 for the I1/I2 switch row (a CheckBox and two
			/// TextBlocks). Set_component_14 to 18 cover the first five voltage boxes.
			/// </summary>
			internal global::LorneNo.Views.ProductionSettingsLQTView __that;
		}

		private partial class _ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_LorneNoViewsProductionSettingsLQTViewSC0
		{
			/// <summary>
			/// One AC input calibration (V1) item; the content is the view's calibration template.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object owner) =>
				((global::LorneNo.Views.ProductionSettingsLQTView)owner).BuildACInputCalibrationTemplate();
		}

		private partial class _ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_LorneNoViewsProductionSettingsLQTViewSC1
		{
			/// <summary>
			/// A NameScope per SC1 builder instance, separate from the view's own __nameScope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// SC1 accessors take a ProductionSettingsACInputCalibrationV2 item and do not test it
			/// for null. Each returns true, and a null item throws NullReferenceException at the
			/// member access. This one reads InputIndex.
			/// </summary>
			private static bool TryGetInstance_xBind_157(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx.InputIndex;
				return true;
			}
			/// <summary>
			/// Returns the item itself. Every value accessor from U_P1 to PA_P5 has one of these
			/// whole-item accessors one number below it, for example 158 for U_P1 at 159.
			/// </summary>
			private static bool TryGetInstance_xBind_158(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			/// <summary>
			/// U_P1 is a double, so o holds it boxed. The matching setter shares the number 159, so
			/// a getter and its setter can be paired by number.
			/// </summary>
			private static bool TryGetInstance_xBind_159(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx.U_P1;
				return true;
			}
			/// <summary>
			/// Writes U_P1 from any incoming value: ConvertValue turns it into a double, then the
			/// unboxing cast takes it out. A null result throws NullReferenceException and a
			/// non-double throws InvalidCastException at the cast. Otherwise the method reports
			/// success.
			/// </summary>
			private static bool TrySetInstance_xBind_159(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, object __value)
			{
				___tctx.U_P1 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			/// <summary>
			/// Whole-item accessor for U_P2, number 160.
			/// </summary>
			private static bool TryGetInstance_xBind_160(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			/// <summary>
			/// U_P2 getter. The U values use the odd numbers 159, 161, 163, 165 and 167 for both
			/// getter and setter.
			/// </summary>
			private static bool TryGetInstance_xBind_161(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx.U_P2;
				return true;
			}
			/// <summary>
			/// Same conversion and unboxing as U_P1, applied to U_P2.
			/// </summary>
			private static bool TrySetInstance_xBind_161(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, object __value)
			{
				___tctx.U_P2 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_162(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			/// <summary>
			/// U_P3 at 163, the middle of the five U values.
			/// </summary>
			private static bool TryGetInstance_xBind_163(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx.U_P3;
				return true;
			}
			/// <summary>
			/// There is no range check in the setter: any double ConvertValue produces, negative or
			/// not, is stored in U_P3 as is.
			/// </summary>
			private static bool TrySetInstance_xBind_163(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, object __value)
			{
				___tctx.U_P3 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_164(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			/// <summary>
			/// U_P4 at 165. Its setter mirrors U_P1's.
			/// </summary>
			private static bool TryGetInstance_xBind_165(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx.U_P4;
				return true;
			}
			private static bool TrySetInstance_xBind_165(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, object __value)
			{
				___tctx.U_P4 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_166(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			private static bool TryGetInstance_xBind_167(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx.U_P5;
				return true;
			}
			/// <summary>
			/// Last U setter. Like every setter in this class it returns true whenever the cast
			/// succeeds, so false never comes back from this family; failure shows up only as an
			/// exception.
			/// </summary>
			private static bool TrySetInstance_xBind_167(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, object __value)
			{
				___tctx.U_P5 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_168(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			private static bool TryGetInstance_xBind_169(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx.I_P1;
				return true;
			}
			/// <summary>
			/// Writes I_P1 by the same double conversion as the U setters.
			/// </summary>
			private static bool TrySetInstance_xBind_169(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, object __value)
			{
				___tctx.I_P1 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_170(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			private static bool TryGetInstance_xBind_171(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx.I_P2;
				return true;
			}
			private static bool TrySetInstance_xBind_171(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, object __value)
			{
				___tctx.I_P2 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_172(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			/// <summary>
			/// I_P3 getter at 173. Like the others, it cannot fail on a non-null item, whatever the
			/// stored value is.
			/// </summary>
			private static bool TryGetInstance_xBind_173(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx.I_P3;
				return true;
			}
			private static bool TrySetInstance_xBind_173(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, object __value)
			{
				___tctx.I_P3 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_174(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			private static bool TryGetInstance_xBind_175(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx.I_P4;
				return true;
			}
			private static bool TrySetInstance_xBind_175(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, object __value)
			{
				___tctx.I_P4 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_176(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			private static bool TryGetInstance_xBind_177(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx.I_P5;
				return true;
			}
			private static bool TrySetInstance_xBind_177(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, object __value)
			{
				___tctx.I_P5 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_178(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			private static bool TryGetInstance_xBind_179(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx.PA_P1;
				return true;
			}
			/// <summary>
			/// PA_P1 setter, on the same conversion path as U_P1.
			/// </summary>
			private static bool TrySetInstance_xBind_179(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, object __value)
			{
				___tctx.PA_P1 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_180(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			private static bool TryGetInstance_xBind_181(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx.PA_P2;
				return true;
			}
			private static bool TrySetInstance_xBind_181(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, object __value)
			{
				___tctx.PA_P2 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_182(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			private static bool TryGetInstance_xBind_183(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx.PA_P3;
				return true;
			}
			private static bool TrySetInstance_xBind_183(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, object __value)
			{
				___tctx.PA_P3 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_184(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			private static bool TryGetInstance_xBind_185(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx.PA_P4;
				return true;
			}
			private static bool TrySetInstance_xBind_185(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, object __value)
			{
				___tctx.PA_P4 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_186(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			/// <summary>
			/// PA_P5 at 187, the highest number in SC1.
			/// </summary>
			private static bool TryGetInstance_xBind_187(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, out object o)
			{
				o = null;
				o = ___tctx.PA_P5;
				return true;
			}
			/// <summary>
			/// Last SC1 setter. A null converted value throws at the (double) cast, as in every
			/// setter of this class.
			/// </summary>
			private static bool TrySetInstance_xBind_187(global::LorneNo.Core.Models.ProductionSettingsACInputCalibrationV2 ___tctx, object __value)
			{
				___tctx.PA_P5 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
		}
		private partial class _ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_LorneNoViewsProductionSettingsLQTViewSC4
		{
			/// <summary>
			/// The SC4 builder keeps its own NameScope per instance. The binary-output ItemTemplate
			/// in InitializeComponent creates a new SC4 for each build, so each built item gets its
			/// own scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		private partial class _ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_LorneNoViewsProductionSettingsLQTViewSC3
		{
			/// <summary>
			/// One analog output calibration item: Kz, Kp and Kn, each with its calibrate command, and
			/// the fixed output value with its check box.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object owner)
			{
				// Looked up in Application.Current.Resources, not in the view's own dictionary.
				// The hard cast throws InvalidCastException if that key holds something other than
				// an IValueConverter.
				var enabledConverter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Microsoft.UI.Xaml.Application.Current.Resources["EnabledConverter"];
				// A vertical stack filled in order: title, the Kz, Kp and Kn rows, the fixed-value
				// row, then the check box.
				var rows = new global::Microsoft.UI.Xaml.Controls.StackPanel();
				// 15 units of bottom margin separate the bold title from the first row.
				var title = new global::Microsoft.UI.Xaml.Controls.TextBlock { Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 15), FontWeight = global::Microsoft.UI.Text.FontWeights.Bold };
				// One-way binding to OutputName on the item's data context. Using nameof makes a
				// renamed model property fail to compile instead of leaving a dead binding path.
				title.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(nameof(global::LorneNo.Core.Models.ProductionSettingsAOCalibration.OutputName)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
				rows.Children.Add(title);
				// Each coefficient row binds the value and its Calibrate command by property name.
				// The labels Kz, Kp and Kn are literal strings, not localized.
				AddCalibrateRow(rows, enabledConverter, "Kz", nameof(global::LorneNo.Core.Models.ProductionSettingsAOCalibration.Kz), nameof(global::LorneNo.Core.Models.ProductionSettingsAOCalibration.CalibrateKz));
				AddCalibrateRow(rows, enabledConverter, "Kp", nameof(global::LorneNo.Core.Models.ProductionSettingsAOCalibration.Kp), nameof(global::LorneNo.Core.Models.ProductionSettingsAOCalibration.CalibrateKp));
				AddCalibrateRow(rows, enabledConverter, "Kn", nameof(global::LorneNo.Core.Models.ProductionSettingsAOCalibration.Kn), nameof(global::LorneNo.Core.Models.ProductionSettingsAOCalibration.CalibrateKn));
				// Fixed value goes through AddCalibrationRow directly, so it gets a label and
				// value cell but no Calibrate button.
				AddCalibrationRow(rows, enabledConverter, "Fixed value", nameof(global::LorneNo.Core.Models.ProductionSettingsAOCalibration.FixedValue));
				var fixedValueChecked = new global::Microsoft.UI.Xaml.Controls.CheckBox();
				// TwoWay, so ticking or clearing the box writes FixedValueChecked back to the
				// item.
				fixedValueChecked.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(nameof(global::LorneNo.Core.Models.ProductionSettingsAOCalibration.FixedValueChecked)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
				rows.Children.Add(fixedValueChecked);
				// Frame around the item. Content starts 22 units in from the space the item is
				// given (10 margin, 2 border and 10 padding), and the corners are rounded by 10.
				var root = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					Margin = new global::Microsoft.UI.Xaml.Thickness(10),
					Padding = new global::Microsoft.UI.Xaml.Thickness(10),
					BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray),
					BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2),
					CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10),
				};
				// The grid has no row or column definitions, so its single child, the stack, takes
				// the whole cell.
				root.Children.Add(rows);
				return root;
			}

			/// <summary>
			/// Precondition: AddCalibrationRow must append a StackPanel as the last child of rows.
			/// The method casts Children[Count - 1] to StackPanel and appends the button to it, so
			/// any other element type in that position throws InvalidCastException.
			/// </summary>
			private static void AddCalibrateRow(global::Microsoft.UI.Xaml.Controls.StackPanel rows, global::Microsoft.UI.Xaml.Data.IValueConverter enabledConverter, string label, string propertyName, string commandName)
			{
				AddCalibrationRow(rows, enabledConverter, label, propertyName);
				var row = (global::Microsoft.UI.Xaml.Controls.StackPanel)rows.Children[rows.Children.Count - 1];
				// 5 units of left margin separate the button from the value beside it.
				var calibrate = new global::Microsoft.UI.Xaml.Controls.Button { Margin = new global::Microsoft.UI.Xaml.Thickness(5, 0, 0, 0), Content = "Calibrate" };
				// Command is bound one-way by name. As with any ButtonBase command, the button's
				// enabled state follows the command's CanExecute.
				calibrate.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(commandName), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
				row.Children.Add(calibrate);
			}
		}

		/// <summary>
		/// Builds the production settings page from the element set-up helpers of this view: the
		/// apply button, one pivot item per group (AC inputs, calibrations, analog outputs, binary
		/// outputs, core settings, device) and the item templates SC0 to SC3.
		/// </summary>
		private void InitializeComponent()
		{
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			this.Resources.MergedDictionaries.Add(global::LorneNo.Skia.Wpf.GlobalStaticResources.Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary);
			this.Resources["EnabledConverter"] = new global::LorneNo.BindingConverters.EnabledConverter();
			this.Resources["TranslationConverter"] = new global::LorneNo.BindingConverters.TranslationConverter();
			this.Resources["VisibilityConverter"] = new global::LorneNo.BindingConverters.ProductionSettingsVisibilityConverter();
			var elements = new ElementSetup();
			var components = new ComponentInitializer();
			var acInputs = new __Xamlc { __that = this };
			var voltage = new ComponentBindings { __that = this };
			var fields = new ProductionSettingsLQTViewBindings { __that = this };

			var page = new global::Microsoft.UI.Xaml.Controls.Grid { Margin = new global::Microsoft.UI.Xaml.Thickness(10), Padding = new global::Microsoft.UI.Xaml.Thickness(10) };
			page.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = global::Microsoft.UI.Xaml.GridLength.Auto });
			page.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = global::Microsoft.UI.Xaml.GridLength.Auto });
			page.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			var header = new global::Microsoft.UI.Xaml.Controls.StackPanel { Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal };
			header.Children.Add(Set(new global::Microsoft.UI.Xaml.Controls.TextBlock { MinWidth = 120, FontWeight = global::Microsoft.UI.Text.FontWeights.Bold, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center }, elements.SetupSettingsTitle));
			var apply = new global::Microsoft.UI.Xaml.Controls.Button { MinWidth = 200, Margin = new global::Microsoft.UI.Xaml.Thickness(10, 0, 0, 0) };
			ConfigureApplyProductionSettingsButton(apply);
			header.Children.Add(apply);
			page.Children.Add(header);

			var pivot = Set(new global::Microsoft.UI.Xaml.Controls.Pivot(), components.InitializePivot01);
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(pivot, 2);

			// AC inputs: current and voltage settings, protective impedance and frequency configuration
			var inputs = new global::Microsoft.UI.Xaml.Controls.Grid { ColumnSpacing = 20 };
			inputs.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = global::Microsoft.UI.Xaml.GridLength.Auto });
			inputs.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = global::Microsoft.UI.Xaml.GridLength.Auto });
			elements.SetupInputsGrid(inputs);
			var current = Set(new global::Microsoft.UI.Xaml.Controls.StackPanel(), elements.SetupCurrentSettingsPanel);
			current.Children.Add(Set(Title(), elements.SetupCurrentSettingsTitle));
			current.Children.Add(Row(Set(Label(), elements.SetupCurrentNominalRangeLabel), Set(new global::CustomControls.NumericTextBox(), ConfigureACCurrentMinimumValue)));
			current.Children.Add(Row(Set(Label(), elements.SetupCurrentMaxRangeLabel), Set(new global::CustomControls.NumericTextBox(), ConfigureACCurrentMaximumValue)));
			current.Children.Add(Row(Set(Label(), elements.SetupCurrentOverRangeLabel), Set(new global::CustomControls.NumericTextBox(), ConfigureACCurrentOverRangeValue)));
			current.Children.Add(Row(Set(Label(), elements.SetupCurrentAccuracyLabel), Set(new global::CustomControls.NumericTextBox(), acInputs.ApplyAccuracyCurrent)));
			current.Children.Add(Row(Set(Label(), elements.SetupCurrentScaleLabel), Set(new global::CustomControls.NumericTextBox(), acInputs.ApplyScaleCurrent)));
			current.Children.Add(Row(Set(Label(), elements.SetupCurrentAutoZeroLabel), Set(new global::CustomControls.NumericTextBox(), acInputs.ApplyAutoZeroCurrent)));
			current.Children.Add(Row(Set(Label(), elements.SetupCurrentMaxLoadLabel), Set(new global::CustomControls.NumericTextBox(), acInputs.ApplyMaxLoadCurrent)));
			current.Children.Add(Row(Set(Label(), elements.SetupFirstPhaseDelayLabel), Set(new global::CustomControls.NumericTextBox(), acInputs.ApplyPhaseDelayOneCurrent)));
			current.Children.Add(Row(Set(Label(), elements.SetupSecondPhaseDelayLabel), Set(new global::CustomControls.NumericTextBox(), acInputs.ApplyPhaseDelayTwoCurrent)));
			current.Children.Add(Row(Set(Label(), elements.SetupThirdPhaseDelayLabel), Set(new global::CustomControls.NumericTextBox(), acInputs.ApplyPhaseDelayThreeCurrent)));
			current.Children.Add(Row(Set(Label(), elements.SetupSwitchI1I2Label), Set(new global::Microsoft.UI.Xaml.Controls.CheckBox(), voltage.Set_component_11),
				Set(new global::Microsoft.UI.Xaml.Controls.TextBlock { VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center }, voltage.Set_component_12),
				Set(new global::Microsoft.UI.Xaml.Controls.TextBlock { VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center }, voltage.Set_component_13)));
			inputs.Children.Add(current);
			var voltagePanel = Set(new global::Microsoft.UI.Xaml.Controls.StackPanel(), elements.SetupVoltageSettingsPanel);
			voltagePanel.Children.Add(Set(Title(), elements.SetupVoltageSettingsTitle));
			voltagePanel.Children.Add(Row(Set(Label(), elements.SetupVoltageNominalRangeLabel), Set(new global::CustomControls.NumericTextBox(), voltage.Set_component_14)));
			voltagePanel.Children.Add(Row(Set(Label(), elements.SetupVoltageMaxRangeLabel), Set(new global::CustomControls.NumericTextBox(), voltage.Set_component_15)));
			voltagePanel.Children.Add(Row(Set(Label(), elements.SetupVoltageOverRangeLabel), Set(new global::CustomControls.NumericTextBox(), voltage.Set_component_16)));
			voltagePanel.Children.Add(Row(Set(Label(), elements.SetupVoltageAccuracyLabel), Set(new global::CustomControls.NumericTextBox(), voltage.Set_component_17)));
			voltagePanel.Children.Add(Row(Set(Label(), elements.SetupVoltageScaleLabel), Set(new global::CustomControls.NumericTextBox(), voltage.Set_component_18)));
			voltagePanel.Children.Add(Row(Set(Label(), elements.SetupVoltageAutoZeroLabel), Set(new global::CustomControls.NumericTextBox(), fields.XBind_ViewModel_ACInputConfig_AutoZeroVoltage)));
			voltagePanel.Children.Add(Row(Set(Label(), elements.SetupVoltageMaxLoadLabel), Set(new global::CustomControls.NumericTextBox(), fields.XBind_ViewModel_ACInputConfig_MaxLoadVoltage)));
			inputs.Children.Add(voltagePanel);
			var inputsPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();
			inputsPanel.Children.Add(inputs);
			inputsPanel.Children.Add(Set(Title(), elements.SetupImpedanceTitle));
			inputsPanel.Children.Add(Row(Text("L11"), Set(new global::CustomControls.NumericTextBox(), fields.XBind_ViewModel_ProtectiveImpedence_LEleven), Text("L12"), Set(new global::CustomControls.NumericTextBox(), fields.XBind_ViewModel_ProtectiveImpedence_LTwelve), Text("L13"), Set(new global::CustomControls.NumericTextBox(), fields.XBind_ViewModel_ProtectiveImpedence_LThirteen)));
			inputsPanel.Children.Add(Row(Text("L21"), Set(new global::CustomControls.NumericTextBox(), fields.XBind_ViewModel_ProtectiveImpedence_LTwentyOne), Text("L22"), Set(new global::CustomControls.NumericTextBox(), fields.XBind_ViewModel_ProtectiveImpedence_LTwentyTwo), Text("L23"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_26)));
			inputsPanel.Children.Add(Row(Text("L31"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_27), Text("L32"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_28), Text("L33"), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_29)));
			inputsPanel.Children.Add(Set(Title(), components.InitializeAcInputsFrequencyConfigLabel));
			inputsPanel.Children.Add(Row(Set(Label(), components.InitializeAcInputsCorrectionEpsilonLabel), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_30)));
			inputsPanel.Children.Add(Row(Set(Label(), components.InitializeAcInputsValidRangeLabel), Set(Label(), components.InitializeAcInputsGivesLabel), Set(Label(), components.InitializeAcInputsAtLabel)));
			inputsPanel.Children.Add(Row(Set(Label(), components.InitializeAcInputsCorrectedFrequencyLabel), Set(Label(), components.InitializeAcInputsMeasuredFrequencyLabel)));
			inputsPanel.Children.Add(Row(Set(Label(), components.InitializeAcInputsMaxAnybusFrequencyLabel), Set(new global::CustomControls.NumericTextBox(), fields.Setup_component_31), Set(Label(), components.InitializeAcInputsMaxAnybusFrequencyTextLabel)));
			pivot.Items.Add(Tab(Set(Title(), elements.SetupAcInputsHeader), inputsPanel, components.InitializePivotItem01));

			// AC input calibrations (V1 and V2)
			var calibrationV1 = new global::Microsoft.UI.Xaml.Controls.GridView { SelectionMode = global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode.None, ItemTemplate = Template(components.BuildTemplate0) };
			fields.Setup_component_32(calibrationV1);
			pivot.Items.Add(Tab(Set(Title(), components.InitializeCalibrationLabel), calibrationV1, components.InitializePivotItem03));
			var calibrationV2 = new global::Microsoft.UI.Xaml.Controls.GridView { SelectionMode = global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode.None, ItemTemplate = Template(components.BuildTemplate1) };
			fields.Setup_component_33(calibrationV2);
			pivot.Items.Add(Tab(Set(Title(), components.InitializeCalibrationV2Label), calibrationV2, components.InitializePivotItem04));

			// Analog outputs: configuration (SC2) and calibration (SC3)
			var analogPivot = Set(new global::Microsoft.UI.Xaml.Controls.Pivot(), components.InitializePivot02);
			var analogConfiguration = new global::Microsoft.UI.Xaml.Controls.GridView { SelectionMode = global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode.None, ItemTemplate = Template(components.BuildTemplate2) };
			fields.Setup_component_34(analogConfiguration);
			analogPivot.Items.Add(Tab(Set(Title(), components.InitializeConfigLabel), analogConfiguration, components.InitializePivotItem06));
			var analogCalibration = CreateCalibrationGridView();
			analogCalibration.SelectionMode = global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode.None;
			analogCalibration.ItemTemplate = Template(components.BuildTemplate3);
			analogPivot.Items.Add(Tab(Set(Title(), components.InitializeSecondCalibrationLabel), analogCalibration, components.InitializePivotItem07));
			pivot.Items.Add(Tab(Set(Title(), components.InitializeAnalogOutputsLabel), analogPivot, components.InitializePivotItem05));

			// Binary outputs
			var binaryOutputs = new global::Microsoft.UI.Xaml.Controls.GridView
			{
				SelectionMode = global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode.None,
				ItemTemplate = Template(owner => new _ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_LorneNoViewsProductionSettingsLQTViewSC4().Build(owner)),
			};
			fields.ApplyBinaryOutputList(binaryOutputs);
			pivot.Items.Add(Tab(Set(Title(), elements.SetupConfigHeader), binaryOutputs, components.InitializePivotItem02));

			// Core settings
			var core = new global::Microsoft.UI.Xaml.Controls.StackPanel();
			core.Children.Add(Row(Label("Production_CoreADCSampleRate"), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), fields.ApplyAdcSampleRateSelection)));
			core.Children.Add(Row(Label("Production_CoreACUpdateRate"), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), fields.ApplyAcMeasureUpdateRateSelection)));
			core.Children.Add(Row(Label("Production_CoreAOUpdateRate"), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), fields.ApplyAnalogOutputUpdateRateSelection)));
			core.Children.Add(Row(Label("Production_CoreOutputInterfaceSCOM"), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), fields.ApplyOutputInterfaceScomSelection)));
			core.Children.Add(Row(Label("Production_CoreOutputInterfaceAnalog"), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), InitializeOutputInterfaceAnalogComboBox)));
			core.Children.Add(Row(Label("Production_CoreOutputInterfaceBinary"), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), InitializeOutputInterfaceBinaryComboBox)));
			core.Children.Add(Row(Label("Production_CoreLEDProfile"), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), InitializeLedProfileComboBox)));
			core.Children.Add(Row(Label("Production_CoreLowerLimit"), Set(new global::CustomControls.NumericTextBox(), InitializeLowerLimitOneTextBox)));
			core.Children.Add(Row(Label("Production_CoreLowerLimit"), Set(new global::CustomControls.NumericTextBox(), InitializeLowerLimitTwoTextBox)));
			pivot.Items.Add(Tab(Label("Production_Core"), core, null));

			// Device
			var device = new global::Microsoft.UI.Xaml.Controls.StackPanel();
			device.Children.Add(Set(Title(), components.InitializeDeviceConfigLabel));
			device.Children.Add(Row(Set(Label(), components.InitializeDeviceConnectionLabel), CreateInputConnectionComboBox()));
			device.Children.Add(Row(Set(Label(), components.InitializeDeviceCalibrationDateLabel), CreateProductionTextBox("ViewModel.CalibrationDate")));
			device.Children.Add(Row(Set(Label(), components.InitializeDeviceCalibrationByLabel), CreateProductionTextBox("ViewModel.CalibratedBy")));
			device.Children.Add(Row(Set(Label(), components.InitializeDeviceSerialNumberLabel), CreateProductionTextBox("ViewModel.SerialNumber")));
			device.Children.Add(Row(Set(Label(), components.InitializeDeviceModelLabel), CreateProductionTextBox("ViewModel.DeviceModel")));
			device.Children.Add(Row(Set(Label(), components.InitializeDeviceAuxSupplyOneLabel), CreateProductionTextBox("ViewModel.AuxSupplyOne")));
			device.Children.Add(Row(Set(Label(), components.InitializeDeviceAuxSupplyTwoLabel), Set(new global::Microsoft.UI.Xaml.Controls.TextBox(), fields.Setup_component_42)));
			device.Children.Add(Row(Set(Label(), components.InitializeDeviceAccuracyClassLabel), Set(new global::Microsoft.UI.Xaml.Controls.TextBox(), fields.Setup_component_43)));
			device.Children.Add(Row(Set(Label(), components.InitializeDeviceNominalFrequencyLabel), Set(new global::Microsoft.UI.Xaml.Controls.TextBox(), fields.Setup_component_44)));
			device.Children.Add(Row(Set(Label(), components.InitializeDeviceModbusInterfaceLabel), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), fields.Setup_component_45)));
			device.Children.Add(Row(Set(Label(), components.InitializeUserSettingsUnlockedLabel), Set(new global::Microsoft.UI.Xaml.Controls.ComboBox(), fields.Setup_component_46)));
			device.Children.Add(Row(Label("Production_DeviceInfo"), Set(new global::Microsoft.UI.Xaml.Controls.TextBlock { VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center }, fields.Setup_component_47), Set(new global::Microsoft.UI.Xaml.Controls.Button(), fields.Setup_component_48)));
			device.Children.Add(Row(Text("Firmware:"), Set(new global::Microsoft.UI.Xaml.Controls.TextBlock { VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center }, fields.ApplyFirmwareText)));
			pivot.Items.Add(Tab(Set(Title(), components.InitializeDeviceLabel), device, components.InitializePivotItem08));

			page.Children.Add(pivot);
			var scrollViewer = new global::Microsoft.UI.Xaml.Controls.ScrollViewer
			{
				HorizontalScrollBarVisibility = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible,
				HorizontalScrollMode = global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled,
				VerticalScrollBarVisibility = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible,
				VerticalScrollMode = global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled,
				Content = page,
			};
			this.Content = scrollViewer;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(this, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);

			Bindings = new ProductionSettingsLQTView_Bindings(this);
			this.Loading += fields.UpdateBindingsOnLoading;
		}

		/// <summary>
		/// Runs the set-up delegate on the element and returns the same element, so
		/// InitializeComponent can create, configure and add a control in one expression. Unlike
		/// Tab, a null setup here throws NullReferenceException.
		/// </summary>
		private static T Set<T>(T element, global::System.Action<T> setup)
		{
			// Setup runs before the element is placed in any panel, because Set hands the element
			// back for the caller to add.
			setup(element);
			return element;
		}

		/// <summary>
		/// Label cells share MinWidth 200, so in rows whose label fits that width the value
		/// controls start at the same x. Vertical centring lines the text up with taller controls
		/// beside it.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.TextBlock Label() =>
			new global::Microsoft.UI.Xaml.Controls.TextBlock { MinWidth = 200, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center };

		/// <summary>
		/// Localized label. It sets x:Uid to the key through MarkupHelper.SetXUid so the text comes
		/// from resources by that key; for example, Label("Production_Core") supplies the core tab
		/// header.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.TextBlock Label(string uid) => Set(Label(), l => global::Uno.UI.Helpers.MarkupHelper.SetXUid(l, uid));

		/// <summary>
		/// Literal-text label with MinWidth 40, used for short tags such as L11 or Firmware:.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.TextBlock Text(string text) =>
			new global::Microsoft.UI.Xaml.Controls.TextBlock { MinWidth = 40, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, Text = text };

		/// <summary>
		/// Section heading: font size 18, bold, with 10 units above and 5 below.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.TextBlock Title() =>
			new global::Microsoft.UI.Xaml.Controls.TextBlock { Margin = new global::Microsoft.UI.Xaml.Thickness(0, 10, 0, 5), FontSize = 18, FontWeight = global::Microsoft.UI.Text.FontWeights.Bold };

		/// <summary>
		/// Horizontal row with 5 units between children and 2 above and below. Row() with no
		/// arguments yields an empty row.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.StackPanel Row(params global::Microsoft.UI.Xaml.UIElement[] children)
		{
			var row = new global::Microsoft.UI.Xaml.Controls.StackPanel { Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, Spacing = 5, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 2, 0, 2) };
			// Children keep argument order, so the first argument is leftmost. An element that
			// already has a parent panel throws when added.
			foreach (var child in children)
			{
				row.Children.Add(child);
			}
			return row;
		}

		/// <summary>
		/// PivotItem with the given header and content. The setup may be null, as for the core
		/// settings tab, and the item is then returned as built.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.PivotItem Tab(object header, global::Microsoft.UI.Xaml.UIElement content, global::System.Action<global::Microsoft.UI.Xaml.Controls.PivotItem> setup)
		{
			// Header is typed object, so a TextBlock from Title or Label can serve as a header as
			// well as a plain value.
			var item = new global::Microsoft.UI.Xaml.Controls.PivotItem { Header = header, Content = content };
			setup?.Invoke(item);
			return item;
		}

		/// <summary>
		/// Wraps a builder in a DataTemplate owned by this view. FrameworkTemplateBuilder's
		/// settings argument is dropped, so build sees only the owner object passed at build time.
		/// </summary>
		private global::Microsoft.UI.Xaml.DataTemplate Template(global::System.Func<object, global::Microsoft.UI.Xaml.UIElement> build) =>
			global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new global::Uno.UI.FrameworkTemplateBuilder((owner, settings) => build(owner)));

		/// <summary>
		/// Two-level getter for MaxRangeVoltage through ViewModel and ACInputConfig. It returns
		/// (false, null) if either link is null and true otherwise. For example, a loaded view
		/// model whose ACInputConfig is still null gives (false, null), not a
		/// NullReferenceException.
		/// </summary>
		private static bool TryGetInstance_xBind_30(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			// Each early return leaves o at null, which is what callers see along with false.
			if (sub1 == null) return false;
			var sub2 = sub1.ACInputConfig;
			// Second guard. Without it, the property read below would throw whenever ACInputConfig
			// is null.
			if (sub2 == null) return false;
			o = sub2.MaxRangeVoltage;
			return true;
		}
		/// <summary>
		/// OverRangeVoltage (32), behind the same two guards. The voltage getters on the view
		/// itself are 30, 32, 34 and 36, and each has a double setter further down.
		/// </summary>
		private static bool TryGetInstance_xBind_32(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ACInputConfig;
			if (sub2 == null) return false;
			o = sub2.OverRangeVoltage;
			return true;
		}
		/// <summary>
		/// AccuracyVoltage (34). The value is boxed into o as whatever type the property has, and
		/// only the setter fixes the type to double.
		/// </summary>
		private static bool TryGetInstance_xBind_34(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ACInputConfig;
			if (sub2 == null) return false;
			o = sub2.AccuracyVoltage;
			return true;
		}
		/// <summary>
		/// ScaleVoltage (36), the last voltage getter in this group.
		/// </summary>
		private static bool TryGetInstance_xBind_36(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ACInputConfig;
			if (sub2 == null) return false;
			o = sub2.ScaleVoltage;
			return true;
		}
		/// <summary>
		/// Two-level path through ProtectiveImpedence. Getters 52, 54, 56 and 58 read L23, L31, L32
		/// and L33, and each has a double setter below.
		/// </summary>
		private static bool TryGetInstance_xBind_52(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ProtectiveImpedence;
			if (sub2 == null) return false;
			o = sub2.LTwentyThree;
			return true;
		}
		/// <summary>
		/// LThirtyOne (54). A null ProtectiveImpedence returns false before the property is
		/// touched.
		/// </summary>
		private static bool TryGetInstance_xBind_54(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ProtectiveImpedence;
			if (sub2 == null) return false;
			o = sub2.LThirtyOne;
			return true;
		}
		private static bool TryGetInstance_xBind_56(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ProtectiveImpedence;
			if (sub2 == null) return false;
			o = sub2.LThirtyTwo;
			return true;
		}
		/// <summary>
		/// LThirtyThree (58). The view itself holds the accessors for L23 to L33, while L11 to L22
		/// are read by ProductionSettingsLQTViewBindings.
		/// </summary>
		private static bool TryGetInstance_xBind_58(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ProtectiveImpedence;
			if (sub2 == null) return false;
			o = sub2.LThirtyThree;
			return true;
		}
		/// <summary>
		/// Two-level path through FrequencyConfiguration for CorrectionEpsilonScaled (60). Its
		/// setter converts to int, unlike the double voltage and impedance fields.
		/// </summary>
		private static bool TryGetInstance_xBind_60(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.FrequencyConfiguration;
			if (sub2 == null) return false;
			o = sub2.CorrectionEpsilonScaled;
			return true;
		}
		/// <summary>
		/// MaxAnybusFrequency (62), also an int on the write side.
		/// </summary>
		private static bool TryGetInstance_xBind_62(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.FrequencyConfiguration;
			if (sub2 == null) return false;
			o = sub2.MaxAnybusFrequency;
			return true;
		}
		/// <summary>
		/// One-level getter: only ViewModel is checked, so a null ACInputCalibrationV1List still
		/// returns true with o null. Getters 63, 64 and 65 feed the V1, V2 and analog-configuration
		/// lists, and none has a setter.
		/// </summary>
		private static bool TryGetInstance_xBind_63(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.ACInputCalibrationV1List;
			return true;
		}
		/// <summary>
		/// V2 list (64), with the same single guard as the V1 list.
		/// </summary>
		private static bool TryGetInstance_xBind_64(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.ACInputCalibrationV2List;
			return true;
		}
		/// <summary>
		/// Analog-output configuration list (65), read-only here.
		/// </summary>
		private static bool TryGetInstance_xBind_65(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.AnalogOutputProductionSettingsConfigurationList;
			return true;
		}
		/// <summary>
		/// AuxSupplyTwo (81) is a string. With AccuracyClass (83) and NominalFrequency (85), it is
		/// one of the three device texts here that also have setters.
		/// </summary>
		private static bool TryGetInstance_xBind_81(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.AuxSupplyTwo;
			return true;
		}
		/// <summary>
		/// AccuracyClass (83), read directly off the view model.
		/// </summary>
		private static bool TryGetInstance_xBind_83(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.AccuracyClass;
			return true;
		}
		/// <summary>
		/// NominalFrequency (85) is read as whatever the property holds and written back as a
		/// string, so no numeric parsing happens in this pair.
		/// </summary>
		private static bool TryGetInstance_xBind_85(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.NominalFrequency;
			return true;
		}
		/// <summary>
		/// Options for the Modbus interface choice (87); 88 reads the current choice. Neither has a
		/// setter in this class.
		/// </summary>
		private static bool TryGetInstance_xBind_87(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.ModbusInterfaceActiveEnums;
			return true;
		}
		/// <summary>
		/// Options (90) and current value (91) for the user-settings lock, the same list-and-choice
		/// pairing as 87 and 88.
		/// </summary>
		private static bool TryGetInstance_xBind_88(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.ModbusInterfaceActive;
			return true;
		}
		private static bool TryGetInstance_xBind_90(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.UserSettingsLockedEnums;
			return true;
		}
		private static bool TryGetInstance_xBind_91(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.UserSettingsUnlocked;
			return true;
		}
		/// <summary>
		/// WatchdogCounter (92) and ClearWatchDog (93) are read-only here.
		/// </summary>
		private static bool TryGetInstance_xBind_92(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.WatchdogCounter;
			return true;
		}
		private static bool TryGetInstance_xBind_93(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			o = sub1.ClearWatchDog;
			return true;
		}
		/// <summary>
		/// Setter for MaxRangeVoltage with the same two guards as its getter. When either link is
		/// null it returns false and the incoming value is dropped, leaving the model untouched.
		/// </summary>
		private static bool TrySetInstance_xBind_30(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ACInputConfig;
			if (sub2 == null) return false;
			// ConvertValue to double, then unbox. A null result throws NullReferenceException and
			// a non-double throws InvalidCastException at the cast.
			sub2.MaxRangeVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
			return true;
		}
		/// <summary>
		/// OverRangeVoltage setter (32), with the same steps.
		/// </summary>
		private static bool TrySetInstance_xBind_32(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ACInputConfig;
			if (sub2 == null) return false;
			sub2.OverRangeVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
			return true;
		}
		/// <summary>
		/// AccuracyVoltage setter (34). There is no range or sign check before the assignment.
		/// </summary>
		private static bool TrySetInstance_xBind_34(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ACInputConfig;
			if (sub2 == null) return false;
			sub2.AccuracyVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
			return true;
		}
		private static bool TrySetInstance_xBind_36(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ACInputConfig;
			if (sub2 == null) return false;
			sub2.ScaleVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
			return true;
		}
		/// <summary>
		/// LTwentyThree setter (52). Impedance values are doubles and are written without bounds.
		/// </summary>
		private static bool TrySetInstance_xBind_52(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ProtectiveImpedence;
			if (sub2 == null) return false;
			sub2.LTwentyThree = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
			return true;
		}
		private static bool TrySetInstance_xBind_54(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ProtectiveImpedence;
			if (sub2 == null) return false;
			sub2.LThirtyOne = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
			return true;
		}
		private static bool TrySetInstance_xBind_56(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ProtectiveImpedence;
			if (sub2 == null) return false;
			sub2.LThirtyTwo = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
			return true;
		}
		private static bool TrySetInstance_xBind_58(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.ProtectiveImpedence;
			if (sub2 == null) return false;
			sub2.LThirtyThree = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
			return true;
		}
		/// <summary>
		/// CorrectionEpsilonScaled setter (60). It converts to int instead of double, and a null
		/// result throws at the (int) unboxing.
		/// </summary>
		private static bool TrySetInstance_xBind_60(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.FrequencyConfiguration;
			if (sub2 == null) return false;
			sub2.CorrectionEpsilonScaled = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
			return true;
		}
		/// <summary>
		/// MaxAnybusFrequency setter (62), also int.
		/// </summary>
		private static bool TrySetInstance_xBind_62(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			var sub2 = sub1.FrequencyConfiguration;
			if (sub2 == null) return false;
			sub2.MaxAnybusFrequency = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
			return true;
		}
		/// <summary>
		/// String setter for AuxSupplyTwo (81). A (string) cast accepts null, so a null converted
		/// value clears the text instead of throwing.
		/// </summary>
		private static bool TrySetInstance_xBind_81(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			sub1.AuxSupplyTwo = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
			return true;
		}
		/// <summary>
		/// AccuracyClass setter (83), on the same string path.
		/// </summary>
		private static bool TrySetInstance_xBind_83(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			sub1.AccuracyClass = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
			return true;
		}
		/// <summary>
		/// NominalFrequency setter (85), stored as the converted text.
		/// </summary>
		private static bool TrySetInstance_xBind_85(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
		{
			var sub1 = ___tctx.ViewModel;
			if (sub1 == null) return false;
			sub1.NominalFrequency = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
			return true;
		}
		/// <summary>
		/// Sixty-six weak holders, _component_0 to _component_65, listed in string order of their
		/// names (0, 10 to 19, 1, 20 to 29, 2, and so on), so a holder's position in the list is
		/// not its index.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_48_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_49_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_50_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_51_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_52_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_53_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_54_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_55_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_56_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_57_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_58_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_59_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_60_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_61_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_62_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_63_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_64_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_65_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		partial class __Xamlc
		{
			/// <summary>
			/// Fourteen handler slots: an unsuffixed and a 2 slot for each of seven current
			/// settings. The settings are accuracy, scale, auto zero, max load and the three phase
			/// delays, and each slot starts null.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_AccuracyCurrentHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_AccuracyCurrentHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_ScaleCurrentHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_ScaleCurrentHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_AutoZeroCurrentHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_AutoZeroCurrentHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_MaxLoadCurrentHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_MaxLoadCurrentHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_PhaseDelayOneCurrentHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_PhaseDelayOneCurrentHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_PhaseDelayTwoCurrentHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_PhaseDelayTwoCurrentHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_PhaseDelayThreeCurrentHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_PhaseDelayThreeCurrentHandler2;
		}

		partial class _ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_LorneNoViewsProductionSettingsLQTViewSC1
		{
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
			/// <summary>
			/// Like the view-level holders, these are declared in string order, so 10 to 15 sit
			/// between 1 and 2.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_10
			{
				get => (global::CustomControls.NumericTextBox)_component_10_Holder.Instance;
				set => _component_10_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_11
			{
				get => (global::CustomControls.NumericTextBox)_component_11_Holder.Instance;
				set => _component_11_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_12
			{
				get => (global::CustomControls.NumericTextBox)_component_12_Holder.Instance;
				set => _component_12_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_13
			{
				get => (global::CustomControls.NumericTextBox)_component_13_Holder.Instance;
				set => _component_13_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_14
			{
				get => (global::CustomControls.NumericTextBox)_component_14_Holder.Instance;
				set => _component_14_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_15
			{
				get => (global::CustomControls.NumericTextBox)_component_15_Holder.Instance;
				set => _component_15_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_2
			{
				get => (global::CustomControls.NumericTextBox)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_3
			{
				get => (global::CustomControls.NumericTextBox)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_4
			{
				get => (global::CustomControls.NumericTextBox)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_5
			{
				get => (global::CustomControls.NumericTextBox)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_6
			{
				get => (global::CustomControls.NumericTextBox)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_7
			{
				get => (global::CustomControls.NumericTextBox)_component_7_Holder.Instance;
				set => _component_7_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_8
			{
				get => (global::CustomControls.NumericTextBox)_component_8_Holder.Instance;
				set => _component_8_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_9
			{
				get => (global::CustomControls.NumericTextBox)_component_9_Holder.Instance;
				set => _component_9_Holder.Instance = value;
			}
		}

		partial class _ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_LorneNoViewsProductionSettingsLQTViewSC4
		{
			/// <summary>
			/// SC4 accessors for a ProductionSettingsBinaryOutput item, with the same shape as SC1:
			/// no null test on the item, and each returns true. This one reads InstanceId (216).
			/// </summary>
			private static bool TryGetInstance_xBind_216(global::LorneNo.Core.Models.ProductionSettingsBinaryOutput ___tctx, out object o)
			{
				o = null;
				o = ___tctx.InstanceId;
				return true;
			}
			/// <summary>
			/// Whole-item accessors (217, 219, 221, 223 and 225) alternate with value accessors, as
			/// in SC1.
			/// </summary>
			private static bool TryGetInstance_xBind_217(global::LorneNo.Core.Models.ProductionSettingsBinaryOutput ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			/// <summary>
			/// MaxPulses (218) is the one int among the four writable values; PulseLength, MaxVolt
			/// and MaxCurrent are doubles.
			/// </summary>
			private static bool TryGetInstance_xBind_218(global::LorneNo.Core.Models.ProductionSettingsBinaryOutput ___tctx, out object o)
			{
				o = null;
				o = ___tctx.MaxPulses;
				return true;
			}
			private static bool TryGetInstance_xBind_219(global::LorneNo.Core.Models.ProductionSettingsBinaryOutput ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			private static bool TryGetInstance_xBind_220(global::LorneNo.Core.Models.ProductionSettingsBinaryOutput ___tctx, out object o)
			{
				o = null;
				o = ___tctx.PulseLength;
				return true;
			}
			private static bool TryGetInstance_xBind_221(global::LorneNo.Core.Models.ProductionSettingsBinaryOutput ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			private static bool TryGetInstance_xBind_222(global::LorneNo.Core.Models.ProductionSettingsBinaryOutput ___tctx, out object o)
			{
				o = null;
				o = ___tctx.MaxVolt;
				return true;
			}
			private static bool TryGetInstance_xBind_223(global::LorneNo.Core.Models.ProductionSettingsBinaryOutput ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			private static bool TryGetInstance_xBind_224(global::LorneNo.Core.Models.ProductionSettingsBinaryOutput ___tctx, out object o)
			{
				o = null;
				o = ___tctx.MaxCurrent;
				return true;
			}
			private static bool TryGetInstance_xBind_225(global::LorneNo.Core.Models.ProductionSettingsBinaryOutput ___tctx, out object o)
			{
				o = null;
				o = ___tctx;
				return true;
			}
			/// <summary>
			/// BinaryOutputTypeEnums (226) and OutputType (227) read the options and the current
			/// type, and OutputName (228) closes the group. None of the three has a setter.
			/// </summary>
			private static bool TryGetInstance_xBind_226(global::LorneNo.Core.Models.ProductionSettingsBinaryOutput ___tctx, out object o)
			{
				o = null;
				o = ___tctx.BinaryOutputTypeEnums;
				return true;
			}
			private static bool TryGetInstance_xBind_227(global::LorneNo.Core.Models.ProductionSettingsBinaryOutput ___tctx, out object o)
			{
				o = null;
				o = ___tctx.OutputType;
				return true;
			}
			private static bool TryGetInstance_xBind_228(global::LorneNo.Core.Models.ProductionSettingsBinaryOutput ___tctx, out object o)
			{
				o = null;
				o = ___tctx.OutputName;
				return true;
			}
			/// <summary>
			/// Converts to int for MaxPulses. A null converted value throws at the unboxing, and
			/// nothing is written.
			/// </summary>
			private static bool TrySetInstance_xBind_218(global::LorneNo.Core.Models.ProductionSettingsBinaryOutput ___tctx, object __value)
			{
				___tctx.MaxPulses = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
				return true;
			}
			/// <summary>
			/// PulseLength and the next two setters use the double path, and each returns true once
			/// the cast succeeds.
			/// </summary>
			private static bool TrySetInstance_xBind_220(global::LorneNo.Core.Models.ProductionSettingsBinaryOutput ___tctx, object __value)
			{
				___tctx.PulseLength = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TrySetInstance_xBind_222(global::LorneNo.Core.Models.ProductionSettingsBinaryOutput ___tctx, object __value)
			{
				___tctx.MaxVolt = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TrySetInstance_xBind_224(global::LorneNo.Core.Models.ProductionSettingsBinaryOutput ___tctx, object __value)
			{
				___tctx.MaxCurrent = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			/// <summary>
			/// SC4 holders for components 0 to 6: a TextBlock, four NumericTextBoxes (as many as
			/// the writable values), a ComboBox and a StackPanel.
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
			private global::CustomControls.NumericTextBox _component_2
			{
				get => (global::CustomControls.NumericTextBox)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_3
			{
				get => (global::CustomControls.NumericTextBox)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::CustomControls.NumericTextBox _component_4
			{
				get => (global::CustomControls.NumericTextBox)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.ComboBox _component_5
			{
				get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.StackPanel _component_6
			{
				get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}
		}

		partial class ProductionSettingsLQTViewBindings
		{
			/// <summary>
			/// CoreSettings getters come in list-and-choice pairs: 97/98 for the ADC sample rate,
			/// 100/101 for the AC measure update rate, and 103/104 for the analog output update
			/// rate. The SCOM interface options (106) stand alone. This one reads the AC measure
			/// rate list.
			/// </summary>
			private static bool TryGetInstance_xBind_100(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.CoreSettings;
				// With CoreSettings still null, every core getter here returns false with o null
				// instead of throwing.
				if (sub2 == null) return false;
				o = sub2.ActiveAcMeasureUpdateRates;
				return true;
			}
			/// <summary>
			/// The currently chosen AC measure update rate (101), getter only.
			/// </summary>
			private static bool TryGetInstance_xBind_101(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.CoreSettings;
				if (sub2 == null) return false;
				o = sub2.AcMeasureUpdateRate;
				return true;
			}
			private static bool TryGetInstance_xBind_103(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.CoreSettings;
				if (sub2 == null) return false;
				o = sub2.ActiveAnalogOutputUpdateRates;
				return true;
			}
			private static bool TryGetInstance_xBind_104(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.CoreSettings;
				if (sub2 == null) return false;
				o = sub2.AnalogOutputUpdateRate;
				return true;
			}
			private static bool TryGetInstance_xBind_106(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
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
			/// MiddleLimitOne (122). The limit fields 122, 124, 126 and 128 are read here and
			/// written as int, while 129 (CoreMonitorMode) is read only.
			/// </summary>
			private static bool TryGetInstance_xBind_122(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.CoreSettings;
				if (sub2 == null) return false;
				o = sub2.MiddleLimitOne;
				return true;
			}
			private static bool TryGetInstance_xBind_124(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.CoreSettings;
				if (sub2 == null) return false;
				o = sub2.MiddleLimitTwo;
				return true;
			}
			private static bool TryGetInstance_xBind_126(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.CoreSettings;
				if (sub2 == null) return false;
				o = sub2.UpperLimitOne;
				return true;
			}
			private static bool TryGetInstance_xBind_128(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.CoreSettings;
				if (sub2 == null) return false;
				o = sub2.UpperLimitTwo;
				return true;
			}
			private static bool TryGetInstance_xBind_129(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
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
			/// AutoZeroVoltage (38) is read through ACInputConfig. Its setter converts to int,
			/// while MaxLoadVoltage (40) converts to double.
			/// </summary>
			private static bool TryGetInstance_xBind_38(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				o = sub2.AutoZeroVoltage;
				return true;
			}
			private static bool TryGetInstance_xBind_40(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				o = sub2.MaxLoadVoltage;
				return true;
			}
			/// <summary>
			/// L11 (42) through L22 (50), by twos. Together with 52 to 58 on the view, they cover
			/// the nine impedance values from L11 to L33.
			/// </summary>
			private static bool TryGetInstance_xBind_42(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProtectiveImpedence;
				if (sub2 == null) return false;
				o = sub2.LEleven;
				return true;
			}
			private static bool TryGetInstance_xBind_44(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProtectiveImpedence;
				if (sub2 == null) return false;
				o = sub2.LTwelve;
				return true;
			}
			private static bool TryGetInstance_xBind_46(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProtectiveImpedence;
				if (sub2 == null) return false;
				o = sub2.LThirteen;
				return true;
			}
			private static bool TryGetInstance_xBind_48(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProtectiveImpedence;
				if (sub2 == null) return false;
				o = sub2.LTwentyOne;
				return true;
			}
			private static bool TryGetInstance_xBind_50(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProtectiveImpedence;
				if (sub2 == null) return false;
				o = sub2.LTwentyTwo;
				return true;
			}
			/// <summary>
			/// Firmware (94) and BinaryOutputList (95) sit directly on the view model, one level
			/// deep.
			/// </summary>
			private static bool TryGetInstance_xBind_94(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.Firmware;
				return true;
			}
			private static bool TryGetInstance_xBind_95(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				o = sub1.BinaryOutputList;
				return true;
			}
			/// <summary>
			/// ADC pair: 97 reads the active sample rates list, and 98 reads the chosen rate.
			/// </summary>
			private static bool TryGetInstance_xBind_97(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.CoreSettings;
				if (sub2 == null) return false;
				o = sub2.ActiveADCSampleRates;
				return true;
			}
			private static bool TryGetInstance_xBind_98(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, out object o)
			{
				o = null;
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.CoreSettings;
				if (sub2 == null) return false;
				o = sub2.AdcSampleRate;
				return true;
			}
			/// <summary>
			/// Int setter for MiddleLimitOne. It applies the same two guards as the getter, then
			/// ConvertValue to int and unboxes.
			/// </summary>
			private static bool TrySetInstance_xBind_122(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.CoreSettings;
				if (sub2 == null) return false;
				sub2.MiddleLimitOne = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
				return true;
			}
			private static bool TrySetInstance_xBind_124(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.CoreSettings;
				if (sub2 == null) return false;
				sub2.MiddleLimitTwo = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
				return true;
			}
			/// <summary>
			/// UpperLimitOne (126) and UpperLimitTwo (128) follow the same int path.
			/// </summary>
			private static bool TrySetInstance_xBind_126(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.CoreSettings;
				if (sub2 == null) return false;
				sub2.UpperLimitOne = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
				return true;
			}
			private static bool TrySetInstance_xBind_128(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.CoreSettings;
				if (sub2 == null) return false;
				sub2.UpperLimitTwo = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
				return true;
			}
			/// <summary>
			/// AutoZeroVoltage is written as int, unlike the other voltage settings written in this
			/// file, which are doubles.
			/// </summary>
			private static bool TrySetInstance_xBind_38(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				sub2.AutoZeroVoltage = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
				return true;
			}
			private static bool TrySetInstance_xBind_40(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ACInputConfig;
				if (sub2 == null) return false;
				sub2.MaxLoadVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			/// <summary>
			/// L11 setter. The five impedance setters here, 42 to 50, all write doubles.
			/// </summary>
			private static bool TrySetInstance_xBind_42(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProtectiveImpedence;
				if (sub2 == null) return false;
				sub2.LEleven = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TrySetInstance_xBind_44(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProtectiveImpedence;
				if (sub2 == null) return false;
				sub2.LTwelve = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TrySetInstance_xBind_46(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProtectiveImpedence;
				if (sub2 == null) return false;
				sub2.LThirteen = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TrySetInstance_xBind_48(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProtectiveImpedence;
				if (sub2 == null) return false;
				sub2.LTwentyOne = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			private static bool TrySetInstance_xBind_50(global::LorneNo.Views.ProductionSettingsLQTView ___tctx, object __value)
			{
				var sub1 = ___tctx.ViewModel;
				if (sub1 == null) return false;
				var sub2 = sub1.ProtectiveImpedence;
				if (sub2 == null) return false;
				sub2.LTwentyTwo = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
				return true;
			}
			/// <summary>
			/// Handler slots for the view-level bindings. Several settings have two slots
			/// (unsuffixed and 2), and device fields have one per target property, such as
			/// IsEnabled, Text, ItemsSource or SelectedItem. All are reference fields that start
			/// null.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_AutoZeroVoltageHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_AutoZeroVoltageHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_MaxLoadVoltageHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputConfig_MaxLoadVoltageHandler2;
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
			/// <summary>
			/// XBind_SelfHandler to XBind_SelfHandler6 interleave with the L23, L31, L32, L33,
			/// correction-epsilon and max-Anybus handlers, one in front of each.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LTwentyThreeHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LThirtyOneHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler3;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LThirtyTwoHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler4;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ProtectiveImpedence_LThirtyThreeHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler5;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_FrequencyConfiguration_CorrectionEpsilonScaledHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_SelfHandler6;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_FrequencyConfiguration_MaxAnybusFrequencyHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputCalibrationV1ListHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ACInputCalibrationV2ListHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AnalogOutputProductionSettingsConfigurationListHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindAuxSupplyTwoIsEnabledHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindAuxSupplyTwoTextHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindAccuracyClassIsEnabledHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindAccuracyClassTextHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindNominalFrequencyIsEnabledHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindNominalFrequencyTextHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindModbusInterfaceIsEnabledHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindModbusInterfaceItemsSourceHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindModbusInterfaceSelectedItemHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindUserSettingsIsEnabledHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindUserSettingsItemsSourceHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindUserSettingsSelectedItemHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindWatchdogCounterTextHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindClearWatchDogCommandHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindFirmwareHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindBinaryOutputListHandler;
			/// <summary>
			/// BindViewHandler to BindViewHandler4 each come before one list-and-choice handler
			/// group: ADC, AC measure, analog output and SCOM, in that order.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindViewHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindActiveAdcSampleRatesHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindAdcSampleRateHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindViewHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindActiveAcMeasureUpdateRatesHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindAcMeasureUpdateRateHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindViewHandler3;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindActiveAnalogOutputUpdateRatesHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindAnalogOutputUpdateRateHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindViewHandler4;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindActiveOutputInterfaceScomHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_Via_BindToOutputInterfaceScomHandler;
			/// <summary>
			/// Four IsEnabled and Value handler pairs for NumericTextBoxes: the first unsuffixed,
			/// then 2 to 4.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler NumericTextBox1_IsEnabled_BindingApplyHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler CustomControls_NumericTextBox_Value_BindingApplyHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler NumericTextBox1_IsEnabled_BindingApplyHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler CustomControls_NumericTextBox_Value_BindingApplyHandler2;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler NumericTextBox1_IsEnabled_BindingApplyHandler3;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler CustomControls_NumericTextBox_Value_BindingApplyHandler3;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler NumericTextBox1_IsEnabled_BindingApplyHandler4;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler CustomControls_NumericTextBox_Value_BindingApplyHandler4;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_CoreSettings_CoreMonitorModeHandler;
		}

		partial class ComponentBindings
		{
			/// <summary>
			/// Fourteen handler slots: IsChecked and IsEnabled for component 11, Visibility for 12
			/// and 13, and IsEnabled and Value for each of 14 to 18.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindComponent11IsCheckedHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindComponent11IsEnabledHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindComponent12VisibilityHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindComponent13VisibilityHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindComponent14IsEnabledHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindComponent14ValueHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindComponent15IsEnabledHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindComponent15ValueHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindComponent16IsEnabledHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindComponent16ValueHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindComponent17IsEnabledHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindComponent17ValueHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindComponent18IsEnabledHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindComponent18ValueHandler;
		}
		/// <summary>
		/// Binding operations for this view, all acting through the Owner set at construction.
		/// InitializeComponent creates one with the view itself.
		/// </summary>
		private class ProductionSettingsLQTView_Bindings : IProductionSettingsLQTView_Bindings
		{
			private global::LorneNo.Views.ProductionSettingsLQTView Owner { get; set; }
			/// <summary>
			/// Keeps the view passed in. A null owner is stored as is.
			/// </summary>
			public ProductionSettingsLQTView_Bindings(global::LorneNo.Views.ProductionSettingsLQTView owner)
			{
				Owner = owner;
			}
			void IProductionSettingsLQTView_Bindings.Initialize()
			{
			}
			void IProductionSettingsLQTView_Bindings.Update()
			{
				var owner = Owner;

			}
			void IProductionSettingsLQTView_Bindings.UpdateResources()
			{
				var owner = Owner;

			}
			void IProductionSettingsLQTView_Bindings.StopTracking()
			{
				var owner = Owner;

			}
		}
//MEMBERS
	}
}
namespace LorneNo.Skia.Wpf
{
	/// <summary>
	/// Each overload runs a set-up delegate on an element and returns the same element, so
	/// configuration can sit inside an expression. The five overloads cover NumericTextBox,
	/// ComboBox, Grid, StackPanel and TextBlock.
	/// </summary>
	static class ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::CustomControls.NumericTextBox instance);
		/// <summary>
		/// AggressiveInlining asks the JIT to inline these one-call wrappers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::CustomControls.NumericTextBox ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(this global::CustomControls.NumericTextBox instance, XamlApplyHandler0 handler)
		{
			// A null handler throws NullReferenceException before the return.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.ComboBox instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ComboBox ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(this global::Microsoft.UI.Xaml.Controls.ComboBox instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.Grid instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.StackPanel ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
