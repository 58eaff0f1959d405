/*
 * Positions and finishes the parts of a report view showing device details, an input wiring table
 * and analog and binary output sections. XamlApplier has one method per element. Each method takes
 * an element the caller has already created. It may give the element an x:Uid resource key, then
 * sets its Grid row, column or column span, then attaches the shared base URI field, and finally
 * calls CreationComplete. The methods return nothing and share no state except that base URI
 * field. The row and column numbers only take effect once the element sits inside a Grid.
 * BuildTemplateContent is the only member that produces an element rather than configuring one it
 * is given.
 */
namespace LorneNo.Views;

public sealed partial class ReportViewLQT : global::Microsoft.UI.Xaml.Controls.UserControl
{
	private sealed partial class XamlApplier
	{
		/// <summary>
		/// Places the serial number label at row 0, column 0. The x:Uid string is the key under
		/// which localized text is looked up, so it must match the resource name exactly. Renaming
		/// one side without the other leaves the label without its text. CreationComplete is called
		/// only after the key, position and base URI are all set, and every method in this class
		/// keeps that order.
		/// </summary>
		internal void ApplySerialNumberLabel(global::Microsoft.UI.Xaml.Controls.TextBlock label)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(label, "Report_SerialNumber");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(0));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(0));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(label, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)label).CreationComplete();
		}
		/// <summary>
		/// Places this value at row 1, column 0, directly below the serial number label at row 0.
		/// It gets no x:Uid, so nothing here gives it localized text; its content has to be set
		/// somewhere other than this method.
		/// </summary>
		internal void ApplyInfoTextRow1Column0(global::Microsoft.UI.Xaml.Controls.TextBlock text)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(text), (int)(1));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(text), (int)(0));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(text, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)text).CreationComplete();
		}
		/// <summary>
		/// Third entry in column 0, at row 2. The key is used exactly as written, so any change to
		/// it must be made in the resource file too.
		/// </summary>
		internal void ApplyAuxiliarySupplyLabel(global::Microsoft.UI.Xaml.Controls.TextBlock label)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(label, "Report_AuxillarySupply");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(2));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(0));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(label, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)label).CreationComplete();
		}
		/// <summary>
		/// Starts the second label column, at row 0, column 2. Its value panel goes to row 0,
		/// column 3 (ApplyNominalVoltagePanel). The same pairing repeats down to row 5: labels in
		/// column 2 and values in column 3 on the same row. Moving a label to another row therefore
		/// means moving its value to that row as well.
		/// </summary>
		internal void ApplyNominalVoltageLabel(global::Microsoft.UI.Xaml.Controls.TextBlock label)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(label, "Report_NominalVoltage");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(0));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(2));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(label, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)label).CreationComplete();
		}
		/// <summary>
		/// Sets only the base URI. With no row, column or key, its placement is left to its
		/// container. If that container is a Grid, it falls in the default row 0, column 0.
		/// </summary>
		internal void ApplyNominalVoltageText(global::Microsoft.UI.Xaml.Controls.TextBlock text)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(text, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)text).CreationComplete();
		}
		/// <summary>
		/// Value panel for the nominal voltage label, at row 0, column 3, beside the label in
		/// column 2.
		/// </summary>
		internal void ApplyNominalVoltagePanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(panel), (int)(0));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(panel), (int)(3));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)panel).CreationComplete();
		}
		/// <summary>
		/// Row 1, column 2. Its value panel goes to row 1, column 3 (ApplyNominalCurrentPanel). The
		/// key string must match the resource entry exactly as written.
		/// </summary>
		internal void ApplyNominalCurrentLabel(global::Microsoft.UI.Xaml.Controls.TextBlock label)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(label, "Report_NuminalCurrent");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(1));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(2));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(label, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)label).CreationComplete();
		}
		/// <summary>
		/// Sets only the base URI, so its placement comes from its container, in the same way as
		/// ApplyNominalVoltageText.
		/// </summary>
		internal void ApplyNominalCurrentText(global::Microsoft.UI.Xaml.Controls.TextBlock text)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(text, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)text).CreationComplete();
		}
		/// <summary>
		/// Value panel for the nominal current label, at row 1, column 3.
		/// </summary>
		internal void ApplyNominalCurrentPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(panel), (int)(1));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(panel), (int)(3));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)panel).CreationComplete();
		}
		/// <summary>
		/// Label at row 2, column 2, following nominal current at row 1 in the label column.
		/// </summary>
		internal void ApplyNominalFrequencyLabel(global::Microsoft.UI.Xaml.Controls.TextBlock label)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(label, "Report_NominalFrequency");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(2));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(2));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(label, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)label).CreationComplete();
		}
		/// <summary>
		/// Label at row 3, column 2.
		/// </summary>
		internal void ApplyAccuracyClassLabel(global::Microsoft.UI.Xaml.Controls.TextBlock label)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(label, "Report_AccuracyClass");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(3));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(2));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(label, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)label).CreationComplete();
		}
		/// <summary>
		/// Label at row 4, column 2. Both ApplyMaxVoltageText and ApplyMaxVoltagePanel place their
		/// element at row 4, column 3, next to this label.
		/// </summary>
		internal void ApplyMaxVoltageLabel(global::Microsoft.UI.Xaml.Controls.TextBlock label)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(label, "Report_MaxVoltage");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(4));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(2));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(label, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)label).CreationComplete();
		}
		/// <summary>
		/// Places this text at row 4, column 3, which is the value column for the max voltage row.
		/// </summary>
		internal void ApplyMaxVoltageText(global::Microsoft.UI.Xaml.Controls.TextBlock text)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(text), (int)(4));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(text), (int)(3));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(text, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)text).CreationComplete();
		}
		/// <summary>
		/// Places this panel at row 4, column 3, the same cell that ApplyMaxVoltageText uses.
		/// </summary>
		internal void ApplyMaxVoltagePanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(panel), (int)(4));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(panel), (int)(3));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)panel).CreationComplete();
		}
		/// <summary>
		/// Last label of column 2, at row 5. Its value panel is placed at row 5, column 3.
		/// </summary>
		internal void ApplyMaxCurrentLabel(global::Microsoft.UI.Xaml.Controls.TextBlock label)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(label, "Report_MaxCurrent");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(5));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(2));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(label, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)label).CreationComplete();
		}
		/// <summary>
		/// Sets only the base URI. With no grid position or key, its layout comes from its
		/// container.
		/// </summary>
		internal void ApplyMaxCurrentText(global::Microsoft.UI.Xaml.Controls.TextBlock text)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(text, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)text).CreationComplete();
		}
		/// <summary>
		/// Value panel for the max current label, at row 5, column 3.
		/// </summary>
		internal void ApplyMaxCurrentPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(panel), (int)(5));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(panel), (int)(3));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)panel).CreationComplete();
		}
		/// <summary>
		/// Puts the info grid in row 2 of its parent with a column span of 2. No column is set
		/// here, so it starts at the default column 0. It therefore covers columns 0 and 1; a span
		/// of 3 would also take column 2.
		/// </summary>
		internal void ApplyInfoGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(grid), (int)(2));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.FrameworkElement)(grid), (int)(2));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)grid).CreationComplete();
		}
		/// <summary>
		/// Row 3 of the parent, directly below the info grid placed at row 2. No column is set, so
		/// it stays in the default column 0. Its key starts with ReportAndLabel_, the prefix shared
		/// with the table headers below.
		/// </summary>
		internal void ApplyDeviceInfoNameLabel(global::Microsoft.UI.Xaml.Controls.TextBlock label)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(label, "ReportAndLabel_DeviceInfoName");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(3));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(label, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)label).CreationComplete();
		}
		/// <summary>
		/// Places the input wiring panel at row 4, column 0 of its parent, below the device info
		/// name at row 3.
		/// </summary>
		internal void ApplyInputWiringPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(panel), (int)(4));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(panel), (int)(0));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)panel).CreationComplete();
		}
		/// <summary>
		/// Uses the same key as ApplyInputColumnHeader, so both show the same localized text. This
		/// one sets row 0 but no column, leaving it in column 0 unless a column was set before.
		/// </summary>
		internal void ApplyInputTitle(global::Microsoft.UI.Xaml.Controls.TextBlock label)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(label, "ReportAndLabel_Input");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(label), (int)(0));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(label, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)label).CreationComplete();
		}
		/// <summary>
		/// First cell of the input table's header row: row 0, column 0. The remaining headers take
		/// columns 1 to 3 in order, giving four header columns in total.
		/// </summary>
		internal void ApplyInputColumnHeader(global::Microsoft.UI.Xaml.Controls.TextBlock header)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(header, "ReportAndLabel_Input");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(header), (int)(0));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(header), (int)(0));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(header, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)header).CreationComplete();
		}
		/// <summary>
		/// Header at row 0, column 1. The input rows put their primary panels in the matching
		/// column 1 of their own grids.
		/// </summary>
		internal void ApplyInputPrimaryHeader(global::Microsoft.UI.Xaml.Controls.TextBlock header)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(header, "ReportAndLabel_Primary");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(header), (int)(0));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(header), (int)(1));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(header, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)header).CreationComplete();
		}
		/// <summary>
		/// Header at row 0, column 2. The input rows put their secondary panels in column 2.
		/// </summary>
		internal void ApplyInputSecondaryHeader(global::Microsoft.UI.Xaml.Controls.TextBlock header)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(header, "ReportAndLabel_Secondary");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(header), (int)(0));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(header), (int)(2));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(header, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)header).CreationComplete();
		}
		/// <summary>
		/// Last header, at row 0, column 3. The first and second input rows leave column 3 free for
		/// the border and panel placed by ApplySystemConnectionBorder and
		/// ApplySecondSystemConnectionPanel.
		/// </summary>
		internal void ApplySystemConnectionHeader(global::Microsoft.UI.Xaml.Controls.TextBlock header)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(header, "ReportAndLabel_SystemConnection");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(header), (int)(0));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(header), (int)(3));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(header, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)header).CreationComplete();
		}
		/// <summary>
		/// Column 0 inside the first input row's grid. No row is set, so the text sits in that
		/// grid's default row 0. The grid itself is moved to row 1 of the table by
		/// ApplyFirstInputRowGrid.
		/// </summary>
		internal void ApplyFirstInputRowText(global::Microsoft.UI.Xaml.Controls.TextBlock text)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(text), (int)(0));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(text, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)text).CreationComplete();
		}
		/// <summary>
		/// Column 1 of the row grid, matching the column the Primary header uses in the header row.
		/// </summary>
		internal void ApplyFirstInputRowPrimaryPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(panel), (int)(1));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)panel).CreationComplete();
		}
		/// <summary>
		/// Sets only the base URI. Its position is decided by the panel or grid that contains it.
		/// </summary>
		internal void ApplyFirstInputRowValueText(global::Microsoft.UI.Xaml.Controls.TextBlock text)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(text, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)text).CreationComplete();
		}
		/// <summary>
		/// Column 2 of the row grid, matching the Secondary header's column.
		/// </summary>
		internal void ApplyFirstInputRowSecondaryPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(panel), (int)(2));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)panel).CreationComplete();
		}
		/// <summary>
		/// Places the first input row's grid at row 1, starting at column 0 with a span of 3, so it
		/// covers columns 0, 1 and 2. That leaves column 3 of the same row for the system
		/// connection border. A span of 4 would make the row grid overlap that border.
		/// </summary>
		internal void ApplyFirstInputRowGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(grid), (int)(1));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(grid), (int)(0));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.FrameworkElement)(grid), (int)(3));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)grid).CreationComplete();
		}
		/// <summary>
		/// Fills row 1, column 3, the one cell of the first input row not covered by its row grid's
		/// three-column span.
		/// </summary>
		internal void ApplySystemConnectionBorder(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(border), (int)(1));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(border), (int)(3));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)border).CreationComplete();
		}
		/// <summary>
		/// Column 0 of the second input row's grid. As in the first row, the row is left at 0
		/// inside that grid.
		/// </summary>
		internal void ApplySecondInputRowText(global::Microsoft.UI.Xaml.Controls.TextBlock text)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(text), (int)(0));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(text, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)text).CreationComplete();
		}
		/// <summary>
		/// Column 1 of the second row grid, under the Primary header.
		/// </summary>
		internal void ApplySecondInputRowPrimaryPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(panel), (int)(1));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)panel).CreationComplete();
		}
		/// <summary>
		/// Sets only the base URI, like ApplyFirstInputRowValueText. Its container decides where it
		/// appears.
		/// </summary>
		internal void ApplySecondInputRowValueText(global::Microsoft.UI.Xaml.Controls.TextBlock text)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(text, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)text).CreationComplete();
		}
		/// <summary>
		/// Column 2 of the second row grid, under the Secondary header.
		/// </summary>
		internal void ApplySecondInputRowSecondaryPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(panel), (int)(2));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)panel).CreationComplete();
		}
		/// <summary>
		/// Places the second row's grid at row 2, column 0, spanning columns 0 to 2 like the first
		/// row one step lower. Column 3 of row 2 is left for ApplySecondSystemConnectionPanel.
		/// </summary>
		internal void ApplySecondInputRowGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(grid), (int)(2));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(grid), (int)(0));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.FrameworkElement)(grid), (int)(3));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)grid).CreationComplete();
		}
		/// <summary>
		/// Row 2, column 3. It fills the same place for the second input row that the Border from
		/// ApplySystemConnectionBorder fills for the first, but here the element is a StackPanel.
		/// </summary>
		internal void ApplySecondSystemConnectionPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(panel), (int)(2));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(panel), (int)(3));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)panel).CreationComplete();
		}
		/// <summary>
		/// Places the output wiring grid at row 1, column 0 of its parent.
		/// </summary>
		internal void ApplyOutputWiringGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(grid), (int)(1));
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(grid), (int)(0));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)grid).CreationComplete();
		}
		/// <summary>
		/// Places the analog outputs grid at row 5 of its parent. The column is left at the default
		/// 0.
		/// </summary>
		internal void ApplyAnalogOutputsGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(grid), (int)(5));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)grid).CreationComplete();
		}
		/// <summary>
		/// Gives the analog outputs title its key and base URI only. It sets no grid position, so
		/// where it sits depends on its container.
		/// </summary>
		internal void ApplyAnalogOutputsTitle(global::Microsoft.UI.Xaml.Controls.TextBlock title)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(title, "Report_AnalogOutputs");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(title, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)title).CreationComplete();
		}
		/// <summary>
		/// Puts the analog outputs header panel at row 0 of its grid, above whatever that grid
		/// shows in later rows.
		/// </summary>
		internal void ApplyAnalogOutputsHeaderPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(panel), (int)(0));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)panel).CreationComplete();
		}
		/// <summary>
		/// First analog header, in column 0. The six analog headers take columns 0 to 5 in order.
		/// This key is also used by ApplyAnalogOutputValueHeader in column 5, so both columns show
		/// the same localized text.
		/// </summary>
		internal void ApplyAnalogOutputHeader(global::Microsoft.UI.Xaml.Controls.TextBlock header)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(header, "ReportAndLabel_Output");
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(header), (int)(0));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(header, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)header).CreationComplete();
		}
		/// <summary>
		/// Column 1 of the analog header row.
		/// </summary>
		internal void ApplyAnalogMeasuredValueHeader(global::Microsoft.UI.Xaml.Controls.TextBlock header)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(header, "ReportAndLabel_AnalogOutputMeasuredValue");
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(header), (int)(1));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(header, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)header).CreationComplete();
		}
		/// <summary>
		/// Column 2 of the analog header row.
		/// </summary>
		internal void ApplyAnalogPointIndexHeader(global::Microsoft.UI.Xaml.Controls.TextBlock header)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(header, "ReportAndLabel_PointIndex");
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(header), (int)(2));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(header, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)header).CreationComplete();
		}
		/// <summary>
		/// Column 3. This reuses the Primary key from the input table, so one resource entry
		/// supplies both headers.
		/// </summary>
		internal void ApplyAnalogPrimaryHeader(global::Microsoft.UI.Xaml.Controls.TextBlock header)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(header, "ReportAndLabel_Primary");
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(header), (int)(3));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(header, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)header).CreationComplete();
		}
		/// <summary>
		/// Column 4. This reuses the Secondary key from the input table.
		/// </summary>
		internal void ApplyAnalogSecondaryHeader(global::Microsoft.UI.Xaml.Controls.TextBlock header)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(header, "ReportAndLabel_Secondary");
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(header), (int)(4));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(header, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)header).CreationComplete();
		}
		/// <summary>
		/// Last analog header, in column 5. Its key is the same one used in column 0.
		/// </summary>
		internal void ApplyAnalogOutputValueHeader(global::Microsoft.UI.Xaml.Controls.TextBlock header)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(header, "ReportAndLabel_Output");
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(header), (int)(5));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(header, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)header).CreationComplete();
		}
		/// <summary>
		/// Places the binary outputs grid at row 1 of its parent. The column is left at the default
		/// 0.
		/// </summary>
		internal void ApplyBinaryOutputsGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(grid), (int)(1));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)grid).CreationComplete();
		}
		/// <summary>
		/// Creates a new builder object on every call and returns what its Build method produces
		/// for the given owner. Nothing is cached here, so repeated calls never share a builder
		/// instance.
		/// </summary>
		internal global::Microsoft.UI.Xaml.UIElement BuildTemplateContent(object __owner)
		{
			return new global::LorneNo.Views.ReportViewLQT._ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_LorneNoViewsReportViewLQTSC0().Build(__owner);
		}
		/// <summary>
		/// Gives the binary outputs title its key and base URI but no grid position, like
		/// ApplyAnalogOutputsTitle.
		/// </summary>
		internal void ApplyBinaryOutputsTitle(global::Microsoft.UI.Xaml.Controls.TextBlock title)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(title, "Report_BinaryOutputs");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(title, __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7);
			((global::Microsoft.UI.Xaml.FrameworkElement)(object)title).CreationComplete();
		}
	}
}
