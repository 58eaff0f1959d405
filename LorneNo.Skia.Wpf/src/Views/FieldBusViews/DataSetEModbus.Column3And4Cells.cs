#pragma warning disable 105
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.UI;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.XamlTypeInfo;
using Uno;
using Uno.UI;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;


#pragma warning disable 105
namespace LorneNo.Views.FieldBusViews
{
	/// <summary>
	/// DataSetEModbus
	/// </summary>
	public sealed partial class DataSetEModbus : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class DataSetEModbusBindings
		{
			/// <summary>
			/// Sets only the base URI and then completes the element; it assigns no Grid row or
			/// column, so this text block's placement is not decided by this method.
			/// </summary>
			internal void Setup_TextBlock_Row28_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				// Every setup method below reads this same base-URI field, so relative resource
				// URIs in all of these cells resolve against one common base.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				// CreationComplete is the last call in every setup method here; a new property
				// assignment belongs above it so the value is in place before the element is
				// marked complete.
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Pins the border to a cell through the Grid.Row and Grid.Column attached properties,
			/// which only take effect when the border's parent is a Grid.
			/// </summary>
			internal void Setup_Border_Row28_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				// Grid indices are zero-based: row 28 and column 3 mean the 29th row and the 4th
				// column of the parent Grid's definitions.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 28);
				// Row and column are set separately, so changing one literal moves the border
				// along that axis only.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				// Borders get the same base-URI field as the text blocks, so both kinds of element
				// share one resolution base.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				// Completion follows the position calls, so row and column are already assigned
				// when the border is marked complete.
				border.CreationComplete();
			}
			/// <summary>
			/// Runs the same two steps as the row 28 text block; only the method name ties it to
			/// the row 29 border below.
			/// </summary>
			internal void Setup_TextBlock_Row29_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 29, column 3 is one row below the row 28 border in the same column; each Border
			/// method in this run moves down by one row.
			/// </summary>
			internal void Setup_Border_Row29_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 29);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			internal void Setup_TextBlock_Row30_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 30 is the 31st row in zero-based counting, and column 3 stays fixed for every
			/// border from row 28 through row 47.
			/// </summary>
			internal void Setup_Border_Row30_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 30);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			/// <summary>
			/// Like every text block setup in the column 3 run, this one carries no x:Uid, so any
			/// text it shows is not set by this method.
			/// </summary>
			internal void Setup_TextBlock_Row31_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 31, column 3; the parent Grid needs at least 32 row definitions for index 31 to
			/// exist as its own row.
			/// </summary>
			internal void Setup_Border_Row31_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 31);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			internal void Setup_TextBlock_Row32_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 32, column 3; with four column definitions, index 3 would be the Grid's last
			/// column.
			/// </summary>
			internal void Setup_Border_Row32_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 32);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			/// <summary>
			/// Same base-URI and completion steps as the other column 3 text blocks, named for row
			/// 33.
			/// </summary>
			internal void Setup_TextBlock_Row33_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 33, column 3 is the sixth border in this column run, counting row 28 as the
			/// first.
			/// </summary>
			internal void Setup_Border_Row33_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 33);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			internal void Setup_TextBlock_Row34_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 34, column 3 is the seventh border of the run; only the SetRow argument differs
			/// from its neighbours.
			/// </summary>
			internal void Setup_Border_Row34_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 34);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			/// <summary>
			/// Text block named for row 35; like the others, its position is not assigned here.
			/// </summary>
			internal void Setup_TextBlock_Row35_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 35, column 3; SetRow and SetColumn only record attached values on the border,
			/// and the parent Grid reads them when it lays out its children.
			/// </summary>
			internal void Setup_Border_Row35_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 35);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			internal void Setup_TextBlock_Row36_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 36, column 3 is the ninth border of the run, counting from row 28.
			/// </summary>
			internal void Setup_Border_Row36_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 36);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			/// <summary>
			/// Text block named for row 37, which gets the same shared base URI as every other
			/// element here.
			/// </summary>
			internal void Setup_TextBlock_Row37_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 37, column 3 is the tenth border, halfway through the twenty-row run from 28 to
			/// 47.
			/// </summary>
			internal void Setup_Border_Row37_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 37);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			internal void Setup_TextBlock_Row38_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 38, column 3; the index is a hard-coded literal, so renumbering the Grid's rows
			/// means editing this value by hand.
			/// </summary>
			internal void Setup_Border_Row38_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 38);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			/// <summary>
			/// Text block named for row 39; it carries no localization key.
			/// </summary>
			internal void Setup_TextBlock_Row39_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 39 is the 40th row of the Grid in zero-based counting, still in column 3.
			/// </summary>
			internal void Setup_Border_Row39_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 39);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			internal void Setup_TextBlock_Row40_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 40, column 3 is twelve rows below the first column 3 border at row 28.
			/// </summary>
			internal void Setup_Border_Row40_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 40);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			/// <summary>
			/// Text block named for row 41, set up with the base URI and completion only.
			/// </summary>
			internal void Setup_TextBlock_Row41_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 41, column 3; the method name and the SetRow argument both carry 41, so renaming
			/// one without the other would leave them out of step.
			/// </summary>
			internal void Setup_Border_Row41_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 41);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			internal void Setup_TextBlock_Row42_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 42, column 3 is the fifteenth border of the run.
			/// </summary>
			internal void Setup_Border_Row42_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 42);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			/// <summary>
			/// Text block named for row 43; its setup matches the row 28 text block step for step.
			/// </summary>
			internal void Setup_TextBlock_Row43_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 43, column 3; only the row literal changes from the row 42 border above.
			/// </summary>
			internal void Setup_Border_Row43_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 43);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			internal void Setup_TextBlock_Row44_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 44, column 3; two borders with the same row and column would overlap in one
			/// cell, and each row-and-column pair in these methods is used once.
			/// </summary>
			internal void Setup_Border_Row44_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 44);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			/// <summary>
			/// Text block named for row 45, with the same two steps as its neighbours.
			/// </summary>
			internal void Setup_TextBlock_Row45_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 45, column 3 is seventeen rows below row 28.
			/// </summary>
			internal void Setup_Border_Row45_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 45);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			internal void Setup_TextBlock_Row46_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 46, column 3 is the nineteenth border of the run.
			/// </summary>
			internal void Setup_Border_Row46_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 46);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			/// <summary>
			/// Last text block of the column 3 run, named for row 47.
			/// </summary>
			internal void Setup_TextBlock_Row47_Col3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 47, column 3 ends the run of twenty borders for rows 28 through 47, so the
			/// parent Grid must define at least 48 rows to hold it.
			/// </summary>
			internal void Setup_Border_Row47_Col3(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 47);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			/// <summary>
			/// Unlike every other text block setup here, this one attaches a localization key
			/// before the base URI.
			/// </summary>
			internal void Setup_TextBlock_Row1_Col4(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				// Assigns x:Uid "DataSet_RegisterAddress". The platform's resource lookup can then
				// supply property values, such as Text, from resources under that key. It runs
				// before CreationComplete, like every other setting.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "DataSet_RegisterAddress");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Column 4 starts at zero-based row 1, the Grid's second row, and runs through row 10.
			/// </summary>
			internal void Setup_Border_Row1_Col4(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				// Row index 1 here, while the column 3 borders start at row 28, so the column 4
				// cells sit in the upper rows.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			/// <summary>
			/// Plain text block named for row 2 of column 4; there is no x:Uid, so its text is not
			/// assigned by this method.
			/// </summary>
			internal void Setup_TextBlock_Row2_Col4(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 2, column 4 is one row under the row 1 border; SetColumn gets 4 in each of these
			/// ten border methods.
			/// </summary>
			internal void Setup_Border_Row2_Col4(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			internal void Setup_TextBlock_Row3_Col4(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 3, column 4 is the third border of the column 4 run.
			/// </summary>
			internal void Setup_Border_Row3_Col4(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			internal void Setup_TextBlock_Row4_Col4(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 4, column 4; only the row literal differs from the row 3 border.
			/// </summary>
			internal void Setup_Border_Row4_Col4(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 4);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			internal void Setup_TextBlock_Row5_Col4(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 5, column 4 is the sixth row of the Grid in zero-based counting.
			/// </summary>
			internal void Setup_Border_Row5_Col4(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			internal void Setup_TextBlock_Row6_Col4(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 6, column 4 is the sixth border of the column 4 run.
			/// </summary>
			internal void Setup_Border_Row6_Col4(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 6);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			internal void Setup_TextBlock_Row7_Col4(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 7, column 4; the Grid needs at least eight row definitions for this index.
			/// </summary>
			internal void Setup_Border_Row7_Col4(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 7);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			internal void Setup_TextBlock_Row8_Col4(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 8, column 4 is the eighth border of the column 4 run.
			/// </summary>
			internal void Setup_Border_Row8_Col4(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 8);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			internal void Setup_TextBlock_Row9_Col4(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 9, column 4 is the tenth row of the Grid in zero-based counting.
			/// </summary>
			internal void Setup_Border_Row9_Col4(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 9);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			internal void Setup_TextBlock_Row10_Col4(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Row 10, column 4 ends the column 4 run, making ten borders for rows 1 through 10, so
			/// the Grid needs at least eleven rows.
			/// </summary>
			internal void Setup_Border_Row10_Col4(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 10);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				border.CreationComplete();
			}
			/// <summary>
			/// Runs the same base-URI and completion steps as the other text blocks; neither its
			/// position nor its text is set in this method.
			/// </summary>
			internal void Setup_TextBlock_Unpaired(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
				textBlock.CreationComplete();
			}
		}
	}
}
