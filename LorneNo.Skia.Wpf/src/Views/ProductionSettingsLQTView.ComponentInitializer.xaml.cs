#pragma warning disable 114, 108

namespace LorneNo.Views;

public sealed partial class ProductionSettingsLQTView : global::Microsoft.UI.Xaml.Controls.UserControl
{
	private sealed partial class ComponentInitializer
	{
		/// <summary>
		/// Layout elements without a label use the short form: set the base URI, then call
		/// CreationComplete. The base URI comes first, so the element already carries it when
		/// CreationComplete runs. New methods of this kind should make the same two calls in the
		/// same order.
		/// </summary>
		internal void InitializeStackPanel01(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			// Every method in this class passes this same base-URI value, so all elements of the
			// view resolve relative references against one common root. Passing a different value
			// here alone would make this panel differ from every sibling element.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			// CreationComplete is always the last call on the element, after every property this
			// method sets.
			element.CreationComplete();
		}

		/// <summary>
		/// Text blocks without an x:Uid are handled exactly like the panels. No localization key is
		/// assigned, so this method does not change their text.
		/// </summary>
		internal void InitializeTextBlock01(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel02(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeTextBlock02(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Panels 03, 04 and 05 run back to back with identical bodies. The number in each name
		/// tells them apart, not any difference in setup.
		/// </summary>
		internal void InitializeStackPanel03(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel04(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel05(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Pivot items get the same two steps as panels and text blocks. Nothing specific to
		/// pivots, such as a header or a selection, is set in this method.
		/// </summary>
		internal void InitializePivotItem01(global::Microsoft.UI.Xaml.Controls.PivotItem element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// A label differs from a plain text block by one extra first step. SetXUid ties the
		/// element to a resource key, so resources named after that key, such as an entry for its
		/// Text property, can be applied. The key is set before the base URI and CreationComplete,
		/// so it is already in place when the element is marked complete.
		/// </summary>
		internal void InitializeAcInputsFrequencyConfigLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			// The key is a literal string that is matched against resource entry names. Renaming
			// it here without renaming those entries means the label no longer matches them.
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_AcInputsFrequencyConfig");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Same three steps with its own key. Every key in this class starts with the Production_
		/// prefix.
		/// </summary>
		internal void InitializeAcInputsCorrectionEpsilonLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_AcInputsCorrectionEpsilon");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeTextBlock03(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel06(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// The key is set first, then the shared base URI, then completion, the same order as every
		/// other label.
		/// </summary>
		internal void InitializeAcInputsValidRangeLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_AcInputsValidRange");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeTextBlock04(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Like the labels above, this one sets its key before anything else; only the string
		/// differs.
		/// </summary>
		internal void InitializeAcInputsGivesLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_AcInputsGives");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeTextBlock05(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// The key here is distinct from every other key in this class, so this label resolves its
		/// own resource entries.
		/// </summary>
		internal void InitializeAcInputsAtLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_AcInputsAt");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeTextBlock06(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel07(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// The key and order follow the same pattern as the labels above; only the string differs.
		/// </summary>
		internal void InitializeAcInputsCorrectedFrequencyLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_AcInputsCorrectedFrequency");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeTextBlock07(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Same three steps. This label's key is separate from the CorrectedFrequency key set just
		/// above.
		/// </summary>
		internal void InitializeAcInputsMeasuredFrequencyLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_AcInputsMeasuredFrequency");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel08(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel09(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// This key and the one set in InitializeAcInputsMaxAnybusFrequencyTextLabel share a stem
		/// but are separate strings. The two labels can therefore carry different resource values.
		/// </summary>
		internal void InitializeAcInputsMaxAnybusFrequencyLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_AcInputsMaxAnybusFrequency");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel10(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// The key is the MaxAnybusFrequency key with Text appended. A lookup for one never matches
		/// the entries of the other.
		/// </summary>
		internal void InitializeAcInputsMaxAnybusFrequencyTextLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_AcInputsMaxAnybusFrequencyText");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeTextBlock08(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel11(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel12(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// This pivot item gets the base URI and completion only, like PivotItem01.
		/// </summary>
		internal void InitializePivotItem02(global::Microsoft.UI.Xaml.Controls.PivotItem element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// InitializeSecondCalibrationLabel assigns the same key, Production_Calibration. Both
		/// labels resolve to the same resource entries, so any change to those entries shows up in
		/// both places.
		/// </summary>
		internal void InitializeCalibrationLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_Calibration");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Each call constructs a fresh SC0 builder and returns its Build result, so no builder
		/// instance is reused between calls. The owner argument is handed through unchanged.
		/// BuildTemplate1, 2 and 3 have the same shape with their own builder class.
		/// </summary>
		internal global::Microsoft.UI.Xaml.UIElement BuildTemplate0(object owner)
		{
			return new ProductionSettingsLQTView._ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_LorneNoViewsProductionSettingsLQTViewSC0().Build(owner);
		}

		internal void InitializePivotItem03(global::Microsoft.UI.Xaml.Controls.PivotItem element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Its key differs from the key shared by the two calibration labels, so this label
		/// resolves its own resource entries.
		/// </summary>
		internal void InitializeCalibrationV2Label(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_CalibrationV2");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Same as BuildTemplate0 but uses builder SC1. The returned UIElement is whatever that
		/// builder's Build returns for owner.
		/// </summary>
		internal global::Microsoft.UI.Xaml.UIElement BuildTemplate1(object owner)
		{
			return new ProductionSettingsLQTView._ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_LorneNoViewsProductionSettingsLQTViewSC1().Build(owner);
		}

		internal void InitializePivotItem04(global::Microsoft.UI.Xaml.Controls.PivotItem element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// The pivot container gets only the base URI and completion, the same as its items.
		/// </summary>
		internal void InitializePivot01(global::Microsoft.UI.Xaml.Controls.Pivot element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializePivotItem05(global::Microsoft.UI.Xaml.Controls.PivotItem element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Same three steps; the key is unique within this class.
		/// </summary>
		internal void InitializeAnalogOutputsLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_AnalogOutputs");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// The key Production_Config differs from Production_DeviceConfig, which
		/// InitializeDeviceConfigLabel sets. The two labels resolve separate entries.
		/// </summary>
		internal void InitializeConfigLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_Config");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Uses builder SC2. As with the other template methods, a new builder is created on every
		/// call and owner passes straight through.
		/// </summary>
		internal global::Microsoft.UI.Xaml.UIElement BuildTemplate2(object owner)
		{
			return new ProductionSettingsLQTView._ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_LorneNoViewsProductionSettingsLQTViewSC2().Build(owner);
		}

		internal void InitializePivotItem06(global::Microsoft.UI.Xaml.Controls.PivotItem element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Sets Production_Calibration, the same key as InitializeCalibrationLabel. Both labels
		/// therefore resolve the same resource entries, while their base URI and completion steps
		/// stay independent.
		/// </summary>
		internal void InitializeSecondCalibrationLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_Calibration");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Uses builder SC3, the last of the four template methods. Each returns a new UIElement
		/// per call.
		/// </summary>
		internal global::Microsoft.UI.Xaml.UIElement BuildTemplate3(object owner)
		{
			return new ProductionSettingsLQTView._ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_LorneNoViewsProductionSettingsLQTViewSC3().Build(owner);
		}

		internal void InitializePivotItem07(global::Microsoft.UI.Xaml.Controls.PivotItem element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// The second pivot container is handled exactly like Pivot01.
		/// </summary>
		internal void InitializePivot02(global::Microsoft.UI.Xaml.Controls.Pivot element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializePivotItem08(global::Microsoft.UI.Xaml.Controls.PivotItem element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// The device labels from here on each use their own Production_Device key and the same
		/// three steps.
		/// </summary>
		internal void InitializeDeviceLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_Device");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// The key order stays fixed: set the key, then the base URI, then completion.
		/// </summary>
		internal void InitializeDeviceConfigLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_DeviceConfig");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Its key is unique within this class.
		/// </summary>
		internal void InitializeDeviceConnectionLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_DeviceConnection");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel13(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Same pattern; this method sets the key only and does not format or supply the label's
		/// text.
		/// </summary>
		internal void InitializeDeviceCalibrationDateLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_DeviceCalibrationDate");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel14(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Same three steps with its own key.
		/// </summary>
		internal void InitializeDeviceCalibrationByLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_DeviceCalibrationBy");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel15(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// This method sets only the key, base URI and completion; it does not touch any value
		/// shown next to the label.
		/// </summary>
		internal void InitializeDeviceSerialNumberLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_DeviceSerialNumber");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel16(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Same three steps with its own key.
		/// </summary>
		internal void InitializeDeviceModelLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_DeviceModel");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel17(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// This key and the AuxSupplyTwo key that follows are separate strings, so the two labels
		/// resolve separate entries.
		/// </summary>
		internal void InitializeDeviceAuxSupplyOneLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_DeviceAuxSupplyOne");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel18(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Counterpart of the previous label, with its own key.
		/// </summary>
		internal void InitializeDeviceAuxSupplyTwoLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_DeviceAuxSupplyTwo");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel19(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Same three steps with its own key.
		/// </summary>
		internal void InitializeDeviceAccuracyClassLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_DeviceAccuracyClass");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel20(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Its key is separate from the AcInputs frequency keys above, so changing one set of
		/// entries leaves the other alone.
		/// </summary>
		internal void InitializeDeviceNominalFrequencyLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_DeviceNominalFrequency");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel21(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// Same three steps with its own key.
		/// </summary>
		internal void InitializeDeviceModbusInterfaceLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_DeviceModbusInterface");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		internal void InitializeStackPanel22(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// The last label in the class. It follows the same three steps with its own key.
		/// </summary>
		internal void InitializeUserSettingsUnlockedLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Production_UserSettingsUnlocked");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}

		/// <summary>
		/// The last panel receives the same base URI and completion as every other element in this
		/// class.
		/// </summary>
		internal void InitializeStackPanel23(global::Microsoft.UI.Xaml.Controls.StackPanel element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			element.CreationComplete();
		}
	}
}
