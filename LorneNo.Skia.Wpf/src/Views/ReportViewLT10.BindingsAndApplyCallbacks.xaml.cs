/*
 * Supplies the runtime wiring for the ReportViewLT10 user control. The bindings class exposes
 * UpdateResources, which walks the owner's thirty-two component fields in order and re-evaluates
 * their resource-backed bindings, and StopTracking, which has an empty body. The singleton
 * ApplyCallbacks object holds one method per markup element. Each of those methods sets whatever
 * localization key and Grid placement that element needs, stamps the shared base URI, and then
 * calls CreationComplete as its last step. Every method reads only its argument and the common
 * base URI field, so the callbacks share no mutable state and can run in any order.
 */
#pragma warning disable 114, 108
using System;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
namespace LorneNo.Views
{
	public sealed partial class ReportViewLT10 : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private partial class ReportViewLT10_Bindings : global::LorneNo.Views.ReportViewLT10.IReportViewLT10_Bindings
		{
			/// <summary>
			/// Reads Owner once into a local, then passes each of _component_0 through
			/// _component_31 to BindingHelper.UpdateResourceBindings one after another. A component
			/// field that is added to the owner but not listed here will not have its resource
			/// values refreshed when this method runs.
			/// </summary>
			void global::LorneNo.Views.ReportViewLT10.IReportViewLT10_Bindings.UpdateResources()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_31);
			}

			/// <summary>
			/// The body is empty, so calling this releases nothing. The explicit interface
			/// implementation exists only so the bindings class satisfies IReportViewLT10_Bindings.
			/// </summary>
			void global::LorneNo.Views.ReportViewLT10.IReportViewLT10_Bindings.StopTracking()
			{
			}
		}

		[global::System.Serializable]
		private sealed partial class ApplyCallbacks
		{
			/// <summary>
			/// One shared, read-only instance serves every element, because no method on this class
			/// keeps per-call state.
			/// </summary>
			public static readonly global::LorneNo.Views.ReportViewLT10.ApplyCallbacks Instance = new global::LorneNo.Views.ReportViewLT10.ApplyCallbacks();

			/// <summary>
			/// Places the title in grid row 0 and gives it the x:Uid "Report_Title", which links it
			/// to localized resource entries under that exact key. Grid.SetColumn is not called, so
			/// the column stays at its default of 0.
			/// </summary>
			internal void ApplyTitleText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Report_Title");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Sets only the localization key and the base URI. With no Grid.SetRow or
			/// Grid.SetColumn call, this element keeps the default row 0 and column 0 of whatever
			/// grid contains it.
			/// </summary>
			internal void ApplyTransducerTypeText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Report_TransducerType");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Moves the panel to row 1. Setting Grid.Row before CreationComplete means the
			/// placement is already in effect when the element is marked finished.
			/// </summary>
			internal void ApplyRow1Panel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(panel, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				panel.CreationComplete();
			}

			/// <summary>
			/// Puts the serial-number label at cell (row 0, column 0). Its neighbours in this block
			/// are the text at (1,0) and the auxiliary-supply label at (2,0), so the three stack
			/// down column 0.
			/// </summary>
			internal void ApplySerialNumberLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Report_SerialNumber");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Fills cell (row 1, column 0) with no x:Uid, so its text comes from elsewhere rather
			/// than from a localized resource.
			/// </summary>
			internal void ApplyRow1Column0Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Places the label at cell (2,0). The x:Uid string must match the resource key exactly
			/// as written, spelling included, or the localized text will not load.
			/// </summary>
			internal void ApplyAuxiliarySupplyLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Report_AuxillarySupply");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Only the base URI is set and CreationComplete is called. The element keeps its
			/// default grid cell and any text it gets comes from outside this method.
			/// </summary>
			internal void ApplyTextBlock1(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			internal void ApplyTextBlock2(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Places the label at cell (row 1, column 2), beside the column-0 items. It and the
			/// accuracy-class label at (2,2) form a second column of captions.
			/// </summary>
			internal void ApplyNominalFrequencyLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Report_NominalFrequency");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Places the label at cell (row 2, column 2), directly below the nominal-frequency
			/// label at (1,2).
			/// </summary>
			internal void ApplyAccuracyClassLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Report_AccuracyClass");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			internal void ApplyTextBlock3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			internal void ApplyTextBlock4(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Places the grid in row 2 and lets it span two columns. The span starts from the
			/// default column 0, so it covers columns 0 and 1.
			/// </summary>
			internal void ApplyRow2Grid(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(grid, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				grid.CreationComplete();
			}

			/// <summary>
			/// Places the label in row 3 and binds it to the "ReportAndLabel_DeviceInfoName"
			/// resource key. The "ReportAndLabel_" prefix, unlike "Report_", is shared with the
			/// input, primary and secondary captions below.
			/// </summary>
			internal void ApplyDeviceInfoNameLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "ReportAndLabel_DeviceInfoName");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Places the panel at cell (row 4, column 0). Column 0 is set explicitly even though
			/// it matches the default.
			/// </summary>
			internal void ApplyRow4Panel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(panel, 4);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(panel, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				panel.CreationComplete();
			}

			/// <summary>
			/// Uses the same x:Uid as ApplyInputColumnLabel, so both elements show the same
			/// localized text. This one omits the column call; since the default column is 0, both
			/// end up at (0,0) of their respective grids.
			/// </summary>
			internal void ApplyInputLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "ReportAndLabel_Input");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			internal void ApplyInputColumnLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "ReportAndLabel_Input");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Header at (row 0, column 1). Together with the input header at column 0 and the
			/// secondary header at column 2, it forms a three-column header row.
			/// </summary>
			internal void ApplyPrimaryLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "ReportAndLabel_Primary");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			internal void ApplySecondaryLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "ReportAndLabel_Secondary");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Sets only the column, to 0. The row stays at its default of 0 unless the containing
			/// grid assigns one some other way.
			/// </summary>
			internal void ApplyColumn0Text1(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Places the panel in column 1, under the "Primary" header column. ApplyColumn1Panel2
			/// repeats this for a second panel.
			/// </summary>
			internal void ApplyColumn1Panel1(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(panel, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				panel.CreationComplete();
			}

			internal void ApplyTextBlock5(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Places the panel in column 2, under the "Secondary" header column.
			/// ApplyColumn2Panel2 does the same for a second panel.
			/// </summary>
			internal void ApplyColumn2Panel1(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(panel, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				panel.CreationComplete();
			}

			/// <summary>
			/// Identical in effect to ApplyColumn0Text1. Each element gets its own method, so
			/// changing one does not affect the other.
			/// </summary>
			internal void ApplyColumn0Text2(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			internal void ApplyColumn1Panel2(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(panel, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				panel.CreationComplete();
			}

			internal void ApplyTextBlock6(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				textBlock.CreationComplete();
			}

			internal void ApplyColumn2Panel2(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(panel, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				panel.CreationComplete();
			}

			/// <summary>
			/// Places the grid at cell (row 3, column 0). Because it sets no column span, it
			/// occupies a single column, unlike the grid placed by ApplyRow2Grid.
			/// </summary>
			internal void ApplyRow3Grid(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(grid, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca);
				grid.CreationComplete();
			}
		}
	}
}
