/*
 * Places Border elements into fixed cells of a parent Grid by writing the Grid.Row and Grid.Column
 * attached properties onto each border. Each method of the nested layout class handles exactly one
 * cell. Sixteen methods cover rows 32 through 47 of column 3, and fifteen cover rows 1 through 15
 * of column 4. None of them reads or keeps state, so they can be called in any order and repeated,
 * and the last call made on a given border decides its cell. The stored values only matter once
 * the border is a child of a Grid, which reads them when it arranges its children.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews
{
	public sealed partial class DataSetE : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class LayoutApplier
		{
			/// <summary>
			/// Both indexes count from zero, so row 32 is the thirty-third row definition and
			/// column 3 is the fourth column of the Grid.
			/// </summary>
			internal void PlaceBorderAtRow32Column3(Microsoft.UI.Xaml.Controls.Border border)
			{
				// SetRow only stores the number on the border and does not check it against the
				// Grid's row definitions. A Grid treats an index beyond its last row as that last
				// row, so this border overlaps there if fewer than 33 rows exist.
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 32);
				// Row and column are separate attached properties, so swapping these two calls
				// gives the same placement.
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
			}
			internal void PlaceBorderAtRow33Column3(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 33);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
			}
			internal void PlaceBorderAtRow34Column3(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 34);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
			}
			/// <summary>
			/// Only the row number differs from the neighbouring methods. Calling this after the
			/// row 34 method on the same border moves it down one row and leaves the column at 3.
			/// </summary>
			internal void PlaceBorderAtRow35Column3(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 35);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
			}
			internal void PlaceBorderAtRow36Column3(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 36);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
			}
			internal void PlaceBorderAtRow37Column3(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 37);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
			}
			internal void PlaceBorderAtRow38Column3(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 38);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
			}
			/// <summary>
			/// RowSpan and ColumnSpan are never touched here, so the border keeps whatever span it
			/// already has. That span is one cell unless set elsewhere, and a larger span starting
			/// at row 39 would also cover the rows below it.
			/// </summary>
			internal void PlaceBorderAtRow39Column3(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 39);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
			}
			internal void PlaceBorderAtRow40Column3(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 40);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
			}
			internal void PlaceBorderAtRow41Column3(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 41);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
			}
			internal void PlaceBorderAtRow42Column3(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 42);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
			}
			internal void PlaceBorderAtRow43Column3(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 43);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
			}
			internal void PlaceBorderAtRow44Column3(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 44);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
			}
			internal void PlaceBorderAtRow45Column3(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 45);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
			}
			internal void PlaceBorderAtRow46Column3(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 46);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
			}
			/// <summary>
			/// Row 47 is the highest row this class assigns. The Grid therefore needs at least 48
			/// row definitions before this border stops sharing the last row with others.
			/// </summary>
			internal void PlaceBorderAtRow47Column3(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 47);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
			}
			/// <summary>
			/// The column 4 run starts at row 1, not 0. No method here places anything at row 0 of
			/// column 4, or at any row of column 4 past 15.
			/// </summary>
			internal void PlaceBorderAtRow1Column4(Microsoft.UI.Xaml.Controls.Border border)
			{
				// Traced through the zero-based indexes, a border passed here lands in the second
				// row and fifth column of the Grid.
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 1);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
			}
			internal void PlaceBorderAtRow2Column4(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 2);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
			}
			internal void PlaceBorderAtRow3Column4(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 3);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
			}
			internal void PlaceBorderAtRow4Column4(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 4);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
			}
			/// <summary>
			/// Row 5 in column 4 and row 5 in column 3 are different cells, because a cell is
			/// defined by the pair of attached values, not by the row alone.
			/// </summary>
			internal void PlaceBorderAtRow5Column4(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 5);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
			}
			internal void PlaceBorderAtRow6Column4(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 6);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
			}
			internal void PlaceBorderAtRow7Column4(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 7);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
			}
			internal void PlaceBorderAtRow8Column4(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 8);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
			}
			internal void PlaceBorderAtRow9Column4(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 9);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
			}
			internal void PlaceBorderAtRow10Column4(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 10);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
			}
			internal void PlaceBorderAtRow11Column4(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 11);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
			}
			internal void PlaceBorderAtRow12Column4(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 12);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
			}
			internal void PlaceBorderAtRow13Column4(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 13);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
			}
			internal void PlaceBorderAtRow14Column4(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 14);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
			}
			/// <summary>
			/// Row 15 is the last row filled in column 4. A Grid with 16 or more rows keeps this
			/// border apart from the one placed at row 14.
			/// </summary>
			internal void PlaceBorderAtRow15Column4(Microsoft.UI.Xaml.Controls.Border border)
			{
				Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 15);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 4);
			}
		}
	}
}
