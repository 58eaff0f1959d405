#pragma warning disable 1591, 1573, 0105, 0169

#pragma warning disable 414, 649

namespace LorneNo.Views.FieldBusViews;
public sealed partial class DataSetD : global::Microsoft.UI.Xaml.Controls.UserControl
{
    private sealed partial class ElementInitializer
    {
		/// <summary>
		/// One reusable instance that callers share. The static initializer runs before the first
		/// access to the field, and readonly stops the reference from being replaced. The class has
		/// no instance fields, so one instance can serve every element of every DataSetD control.
		/// </summary>
		public static readonly global::LorneNo.Views.FieldBusViews.DataSetD.ElementInitializer Instance = new global::LorneNo.Views.FieldBusViews.DataSetD.ElementInitializer();
		/// <summary>
		/// The constructor has nothing to set up because the class holds no per-instance state. Any
		/// separately constructed instance behaves exactly like Instance.
		/// </summary>
		public ElementInitializer() { }
		/// <summary>
		/// Sets the mapping title's x:Uid to "ProfiNetBus_MappingTitleD". The resource lookup uses
		/// this exact string as the key prefix for the text block's localized properties, so
		/// renaming it here without renaming the resource entries leaves the text unlocalized.
		/// </summary>
		internal void ApplyMappingTitle(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock,"ProfiNetBus_MappingTitleD");;
			// Records the control's base URI on the element, so any relative URI the element
			// resolves is read against the control's location. The same base URI value is passed
			// to every element in this class.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(
				textBlock,
				__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f
			);
			// Runs only after the x:Uid and base URI are in place, so anything that reacts to
			// creation finishing sees the fully configured element. Move new property assignments
			// above this call, not below it.
			textBlock.CreationComplete();
		}
		/// <summary>
		/// Uses the key "Fieldbus_Modbus001_Info1", which has no "_D" suffix. ApplyInfo5 is the
		/// same, while ApplyInfo3 and ApplyInfo4 append "_D". The resource entries must exist under
		/// exactly these four spellings.
		/// </summary>
		internal void ApplyInfo1(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
			// Keys differ only in their suffix, so copying one of these methods for a new info
			// line means changing the key string as well. Otherwise two text blocks resolve to the
			// same localized text.
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock,"Fieldbus_Modbus001_Info1");;
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(
				textBlock,
				__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f
			);
			textBlock.CreationComplete();
		}
		/// <summary>
		/// Third info line, keyed "Fieldbus_Modbus001_Info3_D". Like ApplyInfo1, it sets no Grid
		/// position, so its placement comes entirely from the container it is added to.
		/// </summary>
		internal void ApplyInfo3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
			// The "_D" suffix keeps this key separate from an unsuffixed
			// "Fieldbus_Modbus001_Info3" entry. The lookup matches the full string, so the suffix
			// is part of the key.
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock,"Fieldbus_Modbus001_Info3_D");;
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(
				textBlock,
				__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f
			);
			textBlock.CreationComplete();
		}
		/// <summary>
		/// Fourth info line, keyed "Fieldbus_Modbus001_Info4_D". It follows the same x:Uid, base
		/// URI and CreationComplete order as the other info methods.
		/// </summary>
		internal void ApplyInfo4(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock,"Fieldbus_Modbus001_Info4_D");;
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(
				textBlock,
				__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f
			);
			textBlock.CreationComplete();
		}
		/// <summary>
		/// Fifth info line, keyed "Fieldbus_Modbus001_Info5" without a suffix. Its text therefore
		/// comes from the same resource key any other element with this x:Uid would use.
		/// </summary>
		internal void ApplyInfo5(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock,"Fieldbus_Modbus001_Info5");;
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(
				textBlock,
				__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f
			);
			textBlock.CreationComplete();
		}
		/// <summary>
		/// The info panel gets no x:Uid and no Grid placement. It only receives the base URI and
		/// completes, so its layout and content depend on where it is placed and what is added to
		/// it.
		/// </summary>
		internal void ApplyInfoPanel(global::Microsoft.UI.Xaml.Controls.StackPanel stackPanel){global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);stackPanel.CreationComplete();}
		/// <summary>
		/// Sets the parameters heading's key to "ProfiNetBus_Parameters". Unlike the info lines,
		/// this key carries no Modbus prefix, so it resolves from a separate group of resource
		/// entries.
		/// </summary>
		internal void ApplyParametersTitle(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock,"ProfiNetBus_Parameters");;
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(
				textBlock,
				__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f
			);
			textBlock.CreationComplete();
		}
		/// <summary>
		/// Places the header border in row 0. Because no column is set, it starts at the default
		/// column 0. A span of 6 covers columns 0 through 5 of a six-column grid. These attached
		/// values only take effect when the border's parent is a Grid.
		/// </summary>
		internal void ApplyHeaderBorder(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 0);global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(border, 6);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		/// <summary>
		/// Sets the column heading's key to "ProfiNetBus_Name". Its cell follows from its container
		/// rather than from any Grid value set here.
		/// </summary>
		internal void ApplyNameHeader(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock,"ProfiNetBus_Name");;
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(
				textBlock,
				__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f
			);
			textBlock.CreationComplete();
		}
		/// <summary>
		/// First data row. The border goes to row 1, directly under the header in row 0, and to
		/// column 0. Every ApplyRowNBorder method puts its border in row N, column 0. The numbers
		/// are literal, so inserting a row in the middle means renumbering every method after it.
		/// </summary>
		internal void ApplyRow1Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 1);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		/// <summary>
		/// The row text only gets the base URI and completes. It has no Grid values of its own, so
		/// its position comes from whatever holds it, and its content is not set by this method.
		/// </summary>
		internal void ApplyRow1Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		/// <summary>
		/// Row 2 border, one row below Row1Border. Two borders sharing a row number would be drawn
		/// in the same cell, one over the other.
		/// </summary>
		internal void ApplyRow2Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 2);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow2Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		internal void ApplyRow3Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 3);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow3Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		/// <summary>
		/// Row 4 border in column 0. The header span starts at column 0 too, but the header is in
		/// row 0, so the two never share a cell.
		/// </summary>
		internal void ApplyRow4Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 4);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow4Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		internal void ApplyRow5Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 5);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow5Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		/// <summary>
		/// Row 6 border. The row index and the method number are always equal here, so the method
		/// name alone tells which grid row an element ends up in.
		/// </summary>
		internal void ApplyRow6Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 6);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow6Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		internal void ApplyRow7Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 7);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow7Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		/// <summary>
		/// Row 8 border in row 8, column 0, with no column span. It fills one column, unlike the
		/// six-column header.
		/// </summary>
		internal void ApplyRow8Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 8);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow8Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		internal void ApplyRow9Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 9);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow9Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		/// <summary>
		/// Row 10 border. Counting the header, this is the eleventh grid row, because numbering
		/// starts at 0 for the header and at 1 for the data rows.
		/// </summary>
		internal void ApplyRow10Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 10);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow10Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		internal void ApplyRow11Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 11);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow11Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		internal void ApplyRow12Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 12);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow12Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		internal void ApplyRow13Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 13);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow13Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		/// <summary>
		/// Row 14 border, placed in row 14, column 0. The same three calls are repeated for every
		/// data row, with only the row literal changing.
		/// </summary>
		internal void ApplyRow14Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 14);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow14Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		internal void ApplyRow15Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 15);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow15Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		internal void ApplyRow16Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 16);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow16Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		internal void ApplyRow17Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 17);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow17Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		/// <summary>
		/// Row 18 border. The grid needs at least 19 row definitions, rows 0 through 18, for this
		/// border to get a row of its own.
		/// </summary>
		internal void ApplyRow18Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 18);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow18Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		internal void ApplyRow19Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 19);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow19Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		internal void ApplyRow20Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 20);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow20Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		internal void ApplyRow21Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 21);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow21Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		/// <summary>
		/// Row 22 border in column 0. Like every other row border, it takes no x:Uid, so any
		/// localized text for the row has to come from elsewhere.
		/// </summary>
		internal void ApplyRow22Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 22);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow22Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		internal void ApplyRow23Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 23);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow23Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		internal void ApplyRow24Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 24);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow24Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		/// <summary>
		/// Row 25 border, the second to last data row, placed in row 25, column 0.
		/// </summary>
		internal void ApplyRow25Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 25);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		internal void ApplyRow25Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
		/// <summary>
		/// Row 26 border, the last data row. A grid with 27 row definitions, rows 0 through 26,
		/// gives each border its own row. With fewer rows, the row index is clamped to the last row
		/// and borders stack up there.
		/// </summary>
		internal void ApplyRow26Border(global::Microsoft.UI.Xaml.Controls.Border border){global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 26);global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);global::Uno.UI.FrameworkElementHelper.SetBaseUri(border,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);border.CreationComplete();}
		/// <summary>
		/// Final row text. Like the other ApplyRowNText methods, it only sets the base URI and
		/// completes, so adding a row 27 takes both a new border method with row 27 and a matching
		/// text method.
		/// </summary>
		internal void ApplyRow26Text(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock){global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock,__baseUri_DataSetD_ff1ab7beead90b69db554607ba243a1f);textBlock.CreationComplete();}
    }
}
