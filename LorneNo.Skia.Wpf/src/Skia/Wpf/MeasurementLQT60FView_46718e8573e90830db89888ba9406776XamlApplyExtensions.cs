/*
 * Lets the generated view code set up a control and hand it straight on in one expression. It does
 * this with one static overload per control type, each paired with its own handler delegate. The
 * view builds a control, sets its plain properties, then calls one of these overloads with a
 * callback. The callback stores the control in a field, sets grid position and bindings, and calls
 * CreationComplete. The result then goes directly into a parent's Children, Items, Child, Content
 * or ToolTipService.SetToolTip. The class holds no state, so overloads can be called in any order.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 164 // Unreferenced label
#pragma warning disable 649
#pragma warning disable 169
#pragma warning disable 219 // Unused variable

namespace LorneNo.Skia.Wpf
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::Windows.UI;
	using global::LorneNo.BindingConverters;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Media;

	public sealed partial class MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions
	{
		/// <summary>
		/// Each delegate takes one exact control type, so an inline delegate whose parameter is a
		/// TextBlock converts only to XamlApplyHandler2 and picks the TextBlock overload. Adding a
		/// new control type to the view needs a new delegate and a matching overload.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.ScrollViewer instance);
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.TextBox instance);
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		/// <summary>
		/// NumericTextBox comes from the CustomControls namespace; the view uses it for the four
		/// voltage and current scale fields.
		/// </summary>
		public delegate void XamlApplyHandler5(global::CustomControls.NumericTextBox instance);
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.ToolTip instance);
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.ComboBox instance);
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.Button instance);
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.Image instance);
		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance);
		/// <summary>
		/// Used for the eleven fixed filter length entries, 0 through 10, in the filter length
		/// combo box.
		/// </summary>
		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Controls.ComboBoxItem instance);
		/// <summary>
		/// Takes the same ScrollViewer type as XamlApplyHandler1. An inline ScrollViewer delegate
		/// would therefore fit both overloads, so the view builds this handler explicitly with new
		/// XamlApplyHandler14(...).
		/// </summary>
		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Controls.ScrollViewer instance);
		
		/// <summary>
		/// Every overload follows one pattern. It wraps the typed handler in a lambda so it fits
		/// GenericApply's callback parameter, and returns the control typed as its input, so
		/// callers can nest the call inside an Add or an assignment.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ScrollViewer MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
			global::Microsoft.UI.Xaml.Controls.ScrollViewer instance,
			global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler1 applyAction)
			=> Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(instance, c => applyAction(c));
		
		public static global::Microsoft.UI.Xaml.Controls.TextBlock MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
			global::Microsoft.UI.Xaml.Controls.TextBlock instance,
			global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler2 applyAction)
			=> Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(instance, c => applyAction(c));
		
		public static global::Microsoft.UI.Xaml.Controls.TextBox MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
			global::Microsoft.UI.Xaml.Controls.TextBox instance,
			global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler3 applyAction)
			=> Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(instance, c => applyAction(c));
		
		public static global::Microsoft.UI.Xaml.Controls.StackPanel MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
			global::Microsoft.UI.Xaml.Controls.StackPanel instance,
			global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler4 applyAction)
			=> Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(instance, c => applyAction(c));
		
		/// <summary>
		/// The return keeps the NumericTextBox type, though the view casts it to UIElement before
		/// adding it to the device grid.
		/// </summary>
		public static global::CustomControls.NumericTextBox MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
			global::CustomControls.NumericTextBox instance,
			global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler5 applyAction)
			=> Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(instance, c => applyAction(c));
		
		public static global::Microsoft.UI.Xaml.Controls.ToolTip MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
			global::Microsoft.UI.Xaml.Controls.ToolTip instance,
			global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler6 applyAction)
			=> Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(instance, c => applyAction(c));
		
		public static global::Microsoft.UI.Xaml.Controls.ComboBox MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
			global::Microsoft.UI.Xaml.Controls.ComboBox instance,
			global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler7 applyAction)
			=> Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(instance, c => applyAction(c));
		
		public static global::Microsoft.UI.Xaml.Controls.Grid MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
			global::Microsoft.UI.Xaml.Controls.Grid instance,
			global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler8 applyAction)
			=> Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(instance, c => applyAction(c));
		
		public static global::Microsoft.UI.Xaml.Controls.Button MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
			global::Microsoft.UI.Xaml.Controls.Button instance,
			global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler9 applyAction)
			=> Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(instance, c => applyAction(c));
		
		public static global::Microsoft.UI.Xaml.Controls.Image MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
			global::Microsoft.UI.Xaml.Controls.Image instance,
			global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler10 applyAction)
			=> Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(instance, c => applyAction(c));
		
		public static global::Microsoft.UI.Xaml.Controls.Border MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
			global::Microsoft.UI.Xaml.Controls.Border instance,
			global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler11 applyAction)
			=> Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(instance, c => applyAction(c));
		
		/// <summary>
		/// Serves both repeaters, LineVoltageInput and MeasurementInputs. Their callbacks register
		/// the name in the name scope before setting ItemsSource bindings.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ItemsRepeater MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
			global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance,
			global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler12 applyAction)
			=> Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(instance, c => applyAction(c));
		
		/// <summary>
		/// The result is added to the combo box's ItemCollection rather than a UIElementCollection,
		/// which is why the view adds it without a UIElement cast.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ComboBoxItem MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
			global::Microsoft.UI.Xaml.Controls.ComboBoxItem instance,
			global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler13 applyAction)
			=> Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(instance, c => applyAction(c));
		
		/// <summary>
		/// Overload resolution cannot tell this apart from the first ScrollViewer overload by the
		/// instance alone, only by the delegate type. Callers must pass a XamlApplyHandler14 value;
		/// the view does this for the outer scroll viewer, setting both scroll bars Visible and
		/// both scroll modes Enabled.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ScrollViewer MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
			global::Microsoft.UI.Xaml.Controls.ScrollViewer instance,
			global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler14 applyAction)
			=> Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(instance, c => applyAction(c));
	}
}
