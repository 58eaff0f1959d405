/*
 * Places a column of value cells in rows 1 through 31 of a grid. Each InitializeValueCellRowN
 * method sets the Grid.Row attached property of the Border it receives to N. It also sets
 * Grid.Column to 3, which is the fourth column because grid indices start at zero. The matching
 * InitializeValueTextRowN methods take the TextBlock for the same row and change nothing on it.
 * The methods share no state and each touches only its argument, so they can be called in any
 * order, and row 0 gets no value cell from this code.
 */
namespace LorneNo.Views.FieldBusViews;
public sealed partial class DataSetE : Microsoft.UI.Xaml.Controls.UserControl
{
	private sealed partial class ElementInitializers
	{
		/// <summary>
		/// Grid.Row and Grid.Column are attached properties stored on the Border itself. They
		/// affect layout only once the Border is a child of a Grid, which reads them when it
		/// arranges its children.
		/// </summary>
		internal void InitializeValueCellRow1(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			// The index is 1 rather than 0 because indices are zero-based, so the first value cell
			// sits in the second grid row.
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 1);
			// Every value cell in this class uses column 3. Changing it here alone would move only
			// the row-1 cell out of line with rows 2 to 31.
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		/// <summary>
		/// Leaves the TextBlock exactly as passed in, so its properties keep whatever values they
		/// already had.
		/// </summary>
		internal void InitializeValueTextRow1(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow2(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			// This follows the same layout rule as row 1 with the row index raised by one, so
			// SetRow(border, 2) puts this cell in the third grid row.
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 2);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow2(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow3(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 3);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow3(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		/// <summary>
		/// Each row number appears in both the method name and the SetRow argument. When copying or
		/// renumbering a pair, keep the two in step, or a cell lands in another row's place.
		/// </summary>
		internal void InitializeValueCellRow4(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 4);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		/// <summary>
		/// Like every text initializer here, the body is empty, so calling it or not has no visible
		/// effect on the TextBlock.
		/// </summary>
		internal void InitializeValueTextRow4(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow5(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 5);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow5(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow6(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 6);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow6(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow7(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 7);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow7(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow8(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 8);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow8(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow9(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 9);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow9(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		/// <summary>
		/// If the parent Grid defines fewer rows or columns than the index given, the Grid puts the
		/// Border in its last row or column instead of failing. Cells past the defined count then
		/// stack together.
		/// </summary>
		internal void InitializeValueCellRow10(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 10);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow10(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow11(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 11);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow11(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow12(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 12);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow12(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		/// <summary>
		/// The Border is changed in place and nothing is returned. The caller keeps the element,
		/// and any later Grid.SetRow call on it overrides this one.
		/// </summary>
		internal void InitializeValueCellRow13(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 13);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow13(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow14(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 14);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow14(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow15(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 15);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow15(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		/// <summary>
		/// For row 16 the Border gets Grid.Row = 16 and Grid.Column = 3, which is the seventeenth
		/// row and fourth column of the parent grid.
		/// </summary>
		internal void InitializeValueCellRow16(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 16);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow16(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow17(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 17);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow17(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow18(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 18);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow18(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow19(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 19);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow19(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		/// <summary>
		/// Both setters only write values and never read the Border's current row or column.
		/// Calling this twice simply writes the same two values again.
		/// </summary>
		internal void InitializeValueCellRow20(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 20);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow20(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow21(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 21);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow21(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow22(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 22);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow22(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow23(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 23);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow23(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow24(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 24);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow24(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		/// <summary>
		/// Rows 1 through 31 each have one Border initializer here. The parent grid therefore needs
		/// at least 32 row definitions and 4 column definitions for every value cell to keep a
		/// place of its own.
		/// </summary>
		internal void InitializeValueCellRow25(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 25);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow25(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow26(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 26);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow26(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow27(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 27);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow27(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow28(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 28);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow28(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow29(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 29);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow29(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		internal void InitializeValueCellRow30(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 30);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		internal void InitializeValueTextRow30(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}

		/// <summary>
		/// Row 31 is the highest index set in this class, so the thirty-second grid row is the
		/// bottom of the value column.
		/// </summary>
		internal void InitializeValueCellRow31(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 31);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
		}

		/// <summary>
		/// This is the final text initializer, and like those for rows 1 to 30 it changes nothing
		/// on its TextBlock.
		/// </summary>
		internal void InitializeValueTextRow31(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
		}
	}
}
