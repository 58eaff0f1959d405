/*
 * Prepares the controls of the ReportViewDC report layout. Most Setup methods place one element in
 * its parent Grid through row, column or span attached properties, may give it an x:Uid for its
 * localized text, and give it the shared base URI. Each Setup method except the empty one for the
 * view itself calls CreationComplete as its last step, after all properties are set.
 * ReportViewDCBindings2 keeps the owning view in __that, which it needs before use: it wires the
 * print button's Click and binds two TextBlocks one way, to the view model's device type and
 * current date. It creates each binding handler on first use and keeps it in a field.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using System;
using Uno.UI.Xaml;
using Uno.UI;
using Uno;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.ApplicationModel.Activation;
using System.Net.Http;
using System.Net.Http.Json;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;
using Microsoft.UI.Text;

namespace LorneNo.Views;

public sealed partial class ReportViewDC : UserControl
{
	private sealed partial class ReportViewDCBindings
	{
		/// <summary>
		/// Positions the serial number label in the top-left cell. Its text is not set here; the
		/// x:Uid "Report_SerialNumber" is what links it to its localized resource entry.
		/// </summary>
		internal void Setup_TextBlock_c25(TextBlock c25)
		{
			MarkupHelper.SetXUid(c25, "Report_SerialNumber");
			Grid.SetRow(c25, 0);
			Grid.SetColumn(c25, 0);
			FrameworkElementHelper.SetBaseUri(c25, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			// Runs last, so the element is marked complete only after its grid position and base
			// URI are in place.
			c25.CreationComplete();
		}

		/// <summary>
		/// Sits directly below the serial number label in row 1, column 0. No x:Uid is assigned, so
		/// nothing here gives this block any text.
		/// </summary>
		internal void Setup_TextBlock_c27(TextBlock c27)
		{
			Grid.SetRow(c27, 1);
			Grid.SetColumn(c27, 0);
			FrameworkElementHelper.SetBaseUri(c27, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c27.CreationComplete();
		}

		internal void Setup_TextBlock_c29(TextBlock c29)
		{
			// The label for the auxiliary supply is in column 0 of row 2, and its value (Setup_TextBlock_c30) is
			// in column 1 of the same row. Changing one row without the other splits the pair.
			MarkupHelper.SetXUid(c29, "Report_AuxillarySupply");
			Grid.SetRow(c29, 2);
			Grid.SetColumn(c29, 0);
			FrameworkElementHelper.SetBaseUri(c29, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c29.CreationComplete();
		}

		internal void Setup_TextBlock_c30(TextBlock c30)
		{
			Grid.SetRow(c30, 2);
			Grid.SetColumn(c30, 1);
			FrameworkElementHelper.SetBaseUri(c30, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c30.CreationComplete();
		}

		/// <summary>
		/// Right-hand cell of row 3. It shares no row with a label set up in this class: c33 is
		/// also in row 3 but sets no column.
		/// </summary>
		internal void Setup_TextBlock_c31(TextBlock c31)
		{
			Grid.SetRow(c31, 3);
			Grid.SetColumn(c31, 1);
			FrameworkElementHelper.SetBaseUri(c31, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c31.CreationComplete();
		}

		/// <summary>
		/// No column is set, so the grid starts at the default column 0, and a span of 2 makes it
		/// cover columns 0 and 1 of row 2.
		/// </summary>
		internal void Setup_Grid_c32(Grid c32)
		{
			Grid.SetRow(c32, 2);
			Grid.SetColumnSpan(c32, 2);
			FrameworkElementHelper.SetBaseUri(c32, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c32.CreationComplete();
		}

		/// <summary>
		/// Only the row is set. The column stays at the default 0, so the label fills the first
		/// cell of row 3.
		/// </summary>
		internal void Setup_TextBlock_c33(TextBlock c33)
		{
			MarkupHelper.SetXUid(c33, "ReportAndLabel_DeviceInfoName");
			Grid.SetRow(c33, 3);
			FrameworkElementHelper.SetBaseUri(c33, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c33.CreationComplete();
		}

		/// <summary>
		/// Placed in row 4, column 0, as a container for child content rather than as a label.
		/// </summary>
		internal void Setup_StackPanel_c35(StackPanel c35)
		{
			Grid.SetRow(c35, 4);
			Grid.SetColumn(c35, 0);
			FrameworkElementHelper.SetBaseUri(c35, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c35.CreationComplete();
		}

		internal void Setup_TextBlock_c38(TextBlock c38)
		{
			MarkupHelper.SetXUid(c38, "ReportAndLabel_Input");
			Grid.SetRow(c38, 0);
			FrameworkElementHelper.SetBaseUri(c38, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c38.CreationComplete();
		}

		/// <summary>
		/// Uses the plain "Input" uid, unlike c38's "ReportAndLabel_Input", so the two blocks
		/// resolve different localized entries.
		/// </summary>
		internal void Setup_TextBlock_c50(TextBlock c50)
		{
			MarkupHelper.SetXUid(c50, "Input");
			Grid.SetRow(c50, 0);
			Grid.SetColumn(c50, 0);
			FrameworkElementHelper.SetBaseUri(c50, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c50.CreationComplete();
		}

		/// <summary>
		/// Range label in the first column of row 2 within its grid.
		/// </summary>
		internal void Setup_TextBlock_c54(TextBlock c54)
		{
			MarkupHelper.SetXUid(c54, "MeasurementDC_Range");
			Grid.SetRow(c54, 2);
			Grid.SetColumn(c54, 0);
			FrameworkElementHelper.SetBaseUri(c54, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c54.CreationComplete();
		}

		/// <summary>
		/// Sets no row, column or uid. Inside a Grid it keeps the default cell 0,0, and inside a
		/// panel such as a StackPanel the grid attached values would have no effect anyway. c62,
		/// c66, c70 and c74 follow the same pattern.
		/// </summary>
		internal void Setup_TextBlock_c58(TextBlock c58)
		{
			FrameworkElementHelper.SetBaseUri(c58, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c58.CreationComplete();
		}

		internal void Setup_TextBlock_c62(TextBlock c62)
		{
			FrameworkElementHelper.SetBaseUri(c62, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c62.CreationComplete();
		}

		internal void Setup_TextBlock_c66(TextBlock c66)
		{
			FrameworkElementHelper.SetBaseUri(c66, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c66.CreationComplete();
		}

		internal void Setup_TextBlock_c70(TextBlock c70)
		{
			FrameworkElementHelper.SetBaseUri(c70, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c70.CreationComplete();
		}

		internal void Setup_TextBlock_c74(TextBlock c74)
		{
			FrameworkElementHelper.SetBaseUri(c74, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c74.CreationComplete();
		}

		internal void Setup_TextBlock_c76(TextBlock c76)
		{
			MarkupHelper.SetXUid(c76, "MeasurementDC_Samplefrequency");
			// The sample frequency label and its StackPanel (Setup_StackPanel_c78) share row 8, in columns 0 and 1.
			Grid.SetRow(c76, 8);
			Grid.SetColumn(c76, 0);
			FrameworkElementHelper.SetBaseUri(c76, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c76.CreationComplete();
		}

		internal void Setup_StackPanel_c78(StackPanel c78)
		{
			Grid.SetRow(c78, 8);
			Grid.SetColumn(c78, 1);
			FrameworkElementHelper.SetBaseUri(c78, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c78.CreationComplete();
		}

		/// <summary>
		/// Sits in row 1 of its parent, with the column left at the default 0.
		/// </summary>
		internal void Setup_Grid_c79(Grid c79)
		{
			Grid.SetRow(c79, 1);
			FrameworkElementHelper.SetBaseUri(c79, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c79.CreationComplete();
		}

		/// <summary>
		/// Grid placed at row 5 of its parent.
		/// </summary>
		internal void Setup_Grid_c80(Grid c80)
		{
			Grid.SetRow(c80, 5);
			FrameworkElementHelper.SetBaseUri(c80, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c80.CreationComplete();
		}

		/// <summary>
		/// Header for the analog output section. No grid position is set, so where it appears
		/// depends only on its parent.
		/// </summary>
		internal void Setup_TextBlock_c89(TextBlock c89)
		{
			MarkupHelper.SetXUid(c89, "Report_AnalogOutputs");
			FrameworkElementHelper.SetBaseUri(c89, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c89.CreationComplete();
		}

		/// <summary>
		/// Takes row 0, above the analog output rows grid c100, which takes row 1.
		/// </summary>
		internal void Setup_StackPanel_c90(StackPanel c90)
		{
			Grid.SetRow(c90, 0);
			FrameworkElementHelper.SetBaseUri(c90, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c90.CreationComplete();
		}

		/// <summary>
		/// Column headers for the analog output table fill columns 0, 2, 3 and 4. Column 1 gets no
		/// header from these methods. c96 and c99 both use "ReportAndLabel_Output", so the same
		/// localized text appears in column 0 and in column 4.
		/// </summary>
		internal void Setup_TextBlock_c96(TextBlock c96)
		{
			MarkupHelper.SetXUid(c96, "ReportAndLabel_Output");
			Grid.SetColumn(c96, 0);
			FrameworkElementHelper.SetBaseUri(c96, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c96.CreationComplete();
		}

		internal void Setup_TextBlock_c97(TextBlock c97)
		{
			MarkupHelper.SetXUid(c97, "ReportAndLabel_PointIndex");
			Grid.SetColumn(c97, 2);
			FrameworkElementHelper.SetBaseUri(c97, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c97.CreationComplete();
		}

		internal void Setup_TextBlock_c98(TextBlock c98)
		{
			MarkupHelper.SetXUid(c98, "ReportAndLabel_InputDC");
			Grid.SetColumn(c98, 3);
			FrameworkElementHelper.SetBaseUri(c98, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c98.CreationComplete();
		}

		internal void Setup_TextBlock_c99(TextBlock c99)
		{
			MarkupHelper.SetXUid(c99, "ReportAndLabel_Output");
			Grid.SetColumn(c99, 4);
			FrameworkElementHelper.SetBaseUri(c99, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c99.CreationComplete();
		}

		/// <summary>
		/// Row 1 of its parent, directly under the header row at row 0.
		/// </summary>
		internal void Setup_Grid_c100(Grid c100)
		{
			Grid.SetRow(c100, 1);
			FrameworkElementHelper.SetBaseUri(c100, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c100.CreationComplete();
		}

		/// <summary>
		/// Builds the content for the owner passed in. Each call creates a new builder, so each
		/// call yields its own element tree rather than a shared one.
		/// </summary>
		internal UIElement BuildTemplate_LorneNoViewsReportViewDCSC0(object __owner)
		{
			return new _ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_LorneNoViewsReportViewDCSC0().Build(__owner);
		}

		/// <summary>
		/// Grid placed at row 6 of its parent.
		/// </summary>
		internal void Setup_Grid_c102(Grid c102)
		{
			Grid.SetRow(c102, 6);
			FrameworkElementHelper.SetBaseUri(c102, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c102.CreationComplete();
		}

		/// <summary>
		/// Header for the binary output section. Like c89, it sets no grid position.
		/// </summary>
		internal void Setup_TextBlock_c106(TextBlock c106)
		{
			MarkupHelper.SetXUid(c106, "Report_BinaryOutputs");
			FrameworkElementHelper.SetBaseUri(c106, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c106.CreationComplete();
		}

		/// <summary>
		/// Row 0 of its grid, above the binary output rows in c117 at row 1.
		/// </summary>
		internal void Setup_StackPanel_c107(StackPanel c107)
		{
			Grid.SetRow(c107, 0);
			FrameworkElementHelper.SetBaseUri(c107, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c107.CreationComplete();
		}

		/// <summary>
		/// The binary output headers c113 to c116 repeat the uids and columns 0, 2, 3 and 4 of the
		/// analog headers c96 to c99. Changing columns in one set without the other makes the two
		/// tables line up differently.
		/// </summary>
		internal void Setup_TextBlock_c113(TextBlock c113)
		{
			MarkupHelper.SetXUid(c113, "ReportAndLabel_Output");
			Grid.SetColumn(c113, 0);
			FrameworkElementHelper.SetBaseUri(c113, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c113.CreationComplete();
		}

		internal void Setup_TextBlock_c114(TextBlock c114)
		{
			MarkupHelper.SetXUid(c114, "ReportAndLabel_PointIndex");
			Grid.SetColumn(c114, 2);
			FrameworkElementHelper.SetBaseUri(c114, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c114.CreationComplete();
		}

		internal void Setup_TextBlock_c115(TextBlock c115)
		{
			MarkupHelper.SetXUid(c115, "ReportAndLabel_InputDC");
			Grid.SetColumn(c115, 3);
			FrameworkElementHelper.SetBaseUri(c115, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c115.CreationComplete();
		}

		internal void Setup_TextBlock_c116(TextBlock c116)
		{
			MarkupHelper.SetXUid(c116, "ReportAndLabel_Output");
			Grid.SetColumn(c116, 4);
			FrameworkElementHelper.SetBaseUri(c116, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c116.CreationComplete();
		}

		internal void Setup_Grid_c117(Grid c117)
		{
			Grid.SetRow(c117, 1);
			FrameworkElementHelper.SetBaseUri(c117, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c117.CreationComplete();
		}

		/// <summary>
		/// Same building pattern as BuildTemplate_LorneNoViewsReportViewDCSC0, with a different
		/// builder type, so each call again returns a fresh tree.
		/// </summary>
		internal UIElement BuildTemplate_LorneNoViewsReportViewDCSC1(object __owner)
		{
			return new _ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_LorneNoViewsReportViewDCSC1().Build(__owner);
		}

		/// <summary>
		/// Both scroll bars are set to Visible and both scroll modes to Enabled, so the bars show
		/// even when the content fits, and the report can be scrolled in both directions.
		/// </summary>
		internal void Setup_ScrollViewer_c122(ScrollViewer c122)
		{
			ScrollViewer.SetHorizontalScrollBarVisibility(c122, ScrollBarVisibility.Visible);
			ScrollViewer.SetHorizontalScrollMode(c122, ScrollMode.Enabled);
			ScrollViewer.SetVerticalScrollBarVisibility(c122, ScrollBarVisibility.Visible);
			ScrollViewer.SetVerticalScrollMode(c122, ScrollMode.Enabled);
			FrameworkElementHelper.SetBaseUri(c122, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c122.CreationComplete();
		}

		/// <summary>
		/// Applies nothing to the view instance itself.
		/// </summary>
		internal void Setup_ReportViewDC_c123(ReportViewDC c123)
		{
		}
	}

	private sealed partial class ReportViewDCBindings2
	{
		/// <summary>
		/// The owning view. Setup_component_0 and Setup_component_1 write into its fields, and the
		/// binding providers use it as their source, so it must be assigned before those methods
		/// run.
		/// </summary>
		public ReportViewDC __that;

		public ReportViewDC nameScopeOwner;

		/// <summary>
		/// Binding handlers start as null. Each one is assigned on its first use through the ??
		/// assignment in a Setup method and is then reused by that bindings instance.
		/// </summary>
		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_Device_TypeHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_CurrentDateHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindSerialNumberHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindFirmwareHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindDeviceNameHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindInputSourceHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindSubtypeLabelVisibilityHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindSubtypeHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindSubtypeVisibilityHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindRangeHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindReferenceResistanceLabelVisibilityHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindReferenceResistanceHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindReferenceResistancePanelVisibilityHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindResistanceOffsetLabelVisibilityHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindResistanceOffsetHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindResistanceOffsetPanelVisibilityHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindTemperatureOffsetLabelVisibilityHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasureInput_TemperatureOffsetHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ShowTemperatureOffsetHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ShowShuntHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasureInput_ShuntMeasuringRangeHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ShowShuntHandler2;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ShowShuntHandler3;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasureInput_ShuntVoltageDropHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_ShowShuntHandler4;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_MeasureInput_MainsFrequencyHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_AnalogOutputSettingsHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_BinaryOutputSettingsHandler;

		public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_HasActiveBinaryOutputModelsHandler;

		/// <summary>
		/// Gives the print button its localized uid and routes its Click to the view's
		/// OnPrintButton_Click.
		/// </summary>
		internal void Forward_OnPrintButton_Click(Button c0)
		{
			MarkupHelper.SetXUid(c0, "Report_PrintButton");
			// The handler holds only a weak reference to the view, so the subscription does not
			// keep the view alive. If the view has been collected, Target is null and the ?. call
			// does nothing.
			ManagedWeakReference Click_OnPrintButton_Click_That = ((IWeakReferenceProvider)__that).WeakReference;
			((ButtonBase)c0).Click += delegate(object OnPrintButton_Click_sender, RoutedEventArgs OnPrintButton_Click_e)
			{
				(Click_OnPrintButton_Click_That.Target as ReportViewDC)?.OnPrintButton_Click(OnPrintButton_Click_sender, OnPrintButton_Click_e);
			};
			FrameworkElementHelper.SetBaseUri(c0, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c0.CreationComplete();
		}

		/// <summary>
		/// Stores the TextBlock in the view's _component_0 field, then binds its Text one way
		/// through the device type handler, which is created on first call.
		/// </summary>
		internal void Setup_component_0(TextBlock c12)
		{
			__that._component_0 = c12;
			((FrameworkElement)c12).SetBinding(TextBlock.TextProperty, ApplyExtensions.BindingApply(new Binding
			{
				Mode = BindingMode.OneWay
			}, XBind_ViewModel_Device_TypeHandler ?? (XBind_ViewModel_Device_TypeHandler = XBind_ViewModel_Device_Type)));
			FrameworkElementHelper.SetBaseUri(c12, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c12.CreationComplete();
		}

		/// <summary>
		/// Attaches to the binding a provider that resolves its source from any object passed in. A
		/// non-ReportViewDC object, or a failed TryGetInstance_xBind_1, gives (false, null);
		/// otherwise it gives (true, instance). The path given for the binding is
		/// "ViewModel.Device.Type".
		/// </summary>
		internal Binding XBind_ViewModel_Device_Type(Binding ___b)
		{
			return BindingHelper.SetBindingXBindProvider(___b, __that, (object x) => (!(x is ReportViewDC rebindTarget)) ? (false, (object)null) : ((!TryGetInstance_xBind_1(rebindTarget, out var instance)) ? (false, (object)null) : (true, instance)), null, new string[] { "ViewModel.Device.Type" });
		}

		/// <summary>
		/// Same steps as Setup_component_0, storing into _component_1, placing the block in row 0
		/// and binding Text to the current date.
		/// </summary>
		internal void Setup_component_1(TextBlock c14)
		{
			__that._component_1 = c14;
			Grid.SetRow(c14, 0);
			((FrameworkElement)c14).SetBinding(TextBlock.TextProperty, ApplyExtensions.BindingApply(new Binding
			{
				Mode = BindingMode.OneWay
			}, XBind_ViewModel_CurrentDateHandler ?? (XBind_ViewModel_CurrentDateHandler = XBind_ViewModel_CurrentDate)));
			FrameworkElementHelper.SetBaseUri(c14, __baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61);
			c14.CreationComplete();
		}

		/// <summary>
		/// Matches XBind_ViewModel_Device_Type except that the instance comes from
		/// TryGetInstance_xBind_2 and the path is "ViewModel.CurrentDate".
		/// </summary>
		internal Binding XBind_ViewModel_CurrentDate(Binding ___b)
		{
			return BindingHelper.SetBindingXBindProvider(___b, __that, (object x) => (!(x is ReportViewDC rebindTarget)) ? (false, (object)null) : ((!TryGetInstance_xBind_2(rebindTarget, out var instance)) ? (false, (object)null) : (true, instance)), null, new string[] { "ViewModel.CurrentDate" });
		}
	}
}
