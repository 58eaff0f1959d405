/*
 * Positions Border cells in a grid by writing the Grid.Row and Grid.Column attached properties,
 * with one method per fixed cell: column 5 for rows 17 through 42, and column 6 for rows 1 through
 * 7. Each method is a pair of setter calls that returns nothing and keeps no state. Calling
 * another method on the same Border overwrites the earlier values, so the cell sits wherever the
 * last call put it.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.ModbusViews.ModbusMappings;

public sealed partial class ModbusMapping051 : global::Microsoft.UI.Xaml.Controls.UserControl
{
	private sealed partial class CellPlacement
	{
		/// <summary>
		/// The values are stored on the Border itself and only matter once its parent is a Grid;
		/// under another panel they are kept but ignored by layout.
		/// </summary>
		internal void PlaceRow17Column5(Border cell)
		{
			// Row and column indexes are zero-based, so 17 is the eighteenth row; if the Grid
			// defines fewer rows, the cell is shown in its last row.
			Grid.SetRow(cell, 17);
			// Row and column are independent properties, so swapping these two calls would give
			// the same placement.
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow18Column5(Border cell)
		{
			Grid.SetRow(cell, 18);
			Grid.SetColumn(cell, 5);
		}

		/// <summary>
		/// Each method name tracks the indexes it writes, so PlaceRow20Column5 puts the cell at row
		/// 20, column 5; keep the name and the numbers in step when editing.
		/// </summary>
		internal void PlaceRow20Column5(Border cell)
		{
			Grid.SetRow(cell, 20);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow21Column5(Border cell)
		{
			Grid.SetRow(cell, 21);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow22Column5(Border cell)
		{
			Grid.SetRow(cell, 22);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow23Column5(Border cell)
		{
			Grid.SetRow(cell, 23);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow24Column5(Border cell)
		{
			Grid.SetRow(cell, 24);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow25Column5(Border cell)
		{
			Grid.SetRow(cell, 25);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow26Column5(Border cell)
		{
			Grid.SetRow(cell, 26);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow27Column5(Border cell)
		{
			Grid.SetRow(cell, 27);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow28Column5(Border cell)
		{
			Grid.SetRow(cell, 28);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow29Column5(Border cell)
		{
			Grid.SetRow(cell, 29);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow30Column5(Border cell)
		{
			Grid.SetRow(cell, 30);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow31Column5(Border cell)
		{
			Grid.SetRow(cell, 31);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow32Column5(Border cell)
		{
			Grid.SetRow(cell, 32);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow33Column5(Border cell)
		{
			Grid.SetRow(cell, 33);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow34Column5(Border cell)
		{
			Grid.SetRow(cell, 34);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow35Column5(Border cell)
		{
			Grid.SetRow(cell, 35);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow36Column5(Border cell)
		{
			Grid.SetRow(cell, 36);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow37Column5(Border cell)
		{
			Grid.SetRow(cell, 37);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow38Column5(Border cell)
		{
			Grid.SetRow(cell, 38);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow39Column5(Border cell)
		{
			Grid.SetRow(cell, 39);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow40Column5(Border cell)
		{
			Grid.SetRow(cell, 40);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow41Column5(Border cell)
		{
			Grid.SetRow(cell, 41);
			Grid.SetColumn(cell, 5);
		}

		internal void PlaceRow42Column5(Border cell)
		{
			Grid.SetRow(cell, 42);
			Grid.SetColumn(cell, 5);
		}

		/// <summary>
		/// Column 6 starts at row 1, so no method here places a cell at row 0 of that column.
		/// </summary>
		internal void PlaceRow1Column6(Border cell)
		{
			Grid.SetRow(cell, 1);
			Grid.SetColumn(cell, 6);
		}

		internal void PlaceRow2Column6(Border cell)
		{
			Grid.SetRow(cell, 2);
			Grid.SetColumn(cell, 6);
		}

		internal void PlaceRow3Column6(Border cell)
		{
			Grid.SetRow(cell, 3);
			Grid.SetColumn(cell, 6);
		}

		internal void PlaceRow4Column6(Border cell)
		{
			Grid.SetRow(cell, 4);
			Grid.SetColumn(cell, 6);
		}

		internal void PlaceRow5Column6(Border cell)
		{
			Grid.SetRow(cell, 5);
			Grid.SetColumn(cell, 6);
		}

		internal void PlaceRow6Column6(Border cell)
		{
			Grid.SetRow(cell, 6);
			Grid.SetColumn(cell, 6);
		}

		internal void PlaceRow7Column6(Border cell)
		{
			Grid.SetRow(cell, 7);
			// Column 6 ends at row 7, so rows past 7 in that column get no placement from this
			// class.
			Grid.SetColumn(cell, 6);
		}
	}
}
