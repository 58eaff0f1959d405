/*
 * Builds the cells of a grid layout one at a time: each private factory method creates a fresh
 * Border, stamps it with a fixed Grid row and column through the attached properties, and gives it
 * an empty TextBlock as its only child. The methods share no state and need no call order. The
 * caller places each returned Border into a Grid's children, where the stamped row and column take
 * effect.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.ModbusViews.ModbusMappings
{
    public sealed partial class ModbusMapping002 : UserControl
	{
		/// <summary>
		/// Row and column are zero-based, so this cell lands in the thirteenth row and fourth
		/// column of the Grid that receives it. If that Grid defines fewer rows or columns, layout
		/// places the cell in the last one instead.
		/// </summary>
		private Border CreateCellRow12Column3()
		{
			// Each call makes a new Border because an element can have only one parent, so adding
			// the same instance to a second panel throws.
			var cell = new Border();
			// Attached values are stored on the Border itself, so setting them before it joins a
			// Grid works; any other panel ignores them.
			Grid.SetRow(cell, 12);
			Grid.SetColumn(cell, 3);
			// The TextBlock starts with no text. Since only the Border is returned, a caller fills
			// the text by casting cell.Child to TextBlock.
			cell.Child = new TextBlock();
			// No brush or thickness is set, so the Border draws nothing of its own; only its row
			// and column set it apart from the other cells.
			return cell;
		}

		/// <summary>
		/// Row 14 follows row 12 directly, because no method here places a cell in row 13 for any
		/// column.
		/// </summary>
		private Border CreateCellRow14Column3()
		{
			var cell = new Border();
			Grid.SetRow(cell, 14);
			Grid.SetColumn(cell, 3);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow15Column3()
		{
			var cell = new Border();
			Grid.SetRow(cell, 15);
			Grid.SetColumn(cell, 3);
			cell.Child = new TextBlock();
			return cell;
		}

		/// <summary>
		/// Column 4 covers rows 1 through 12, then 14 and 15. No method here fills row 0.
		/// </summary>
		private Border CreateCellRow1Column4()
		{
			var cell = new Border();
			Grid.SetRow(cell, 1);
			Grid.SetColumn(cell, 4);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow2Column4()
		{
			var cell = new Border();
			Grid.SetRow(cell, 2);
			Grid.SetColumn(cell, 4);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow3Column4()
		{
			var cell = new Border();
			Grid.SetRow(cell, 3);
			Grid.SetColumn(cell, 4);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow4Column4()
		{
			var cell = new Border();
			Grid.SetRow(cell, 4);
			Grid.SetColumn(cell, 4);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow5Column4()
		{
			var cell = new Border();
			Grid.SetRow(cell, 5);
			Grid.SetColumn(cell, 4);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow6Column4()
		{
			var cell = new Border();
			Grid.SetRow(cell, 6);
			Grid.SetColumn(cell, 4);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow7Column4()
		{
			var cell = new Border();
			Grid.SetRow(cell, 7);
			Grid.SetColumn(cell, 4);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow8Column4()
		{
			var cell = new Border();
			Grid.SetRow(cell, 8);
			Grid.SetColumn(cell, 4);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow9Column4()
		{
			var cell = new Border();
			Grid.SetRow(cell, 9);
			Grid.SetColumn(cell, 4);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow10Column4()
		{
			var cell = new Border();
			Grid.SetRow(cell, 10);
			Grid.SetColumn(cell, 4);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow11Column4()
		{
			var cell = new Border();
			Grid.SetRow(cell, 11);
			Grid.SetColumn(cell, 4);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow12Column4()
		{
			var cell = new Border();
			Grid.SetRow(cell, 12);
			Grid.SetColumn(cell, 4);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow14Column4()
		{
			var cell = new Border();
			Grid.SetRow(cell, 14);
			Grid.SetColumn(cell, 4);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow15Column4()
		{
			var cell = new Border();
			Grid.SetRow(cell, 15);
			Grid.SetColumn(cell, 4);
			cell.Child = new TextBlock();
			return cell;
		}

		/// <summary>
		/// Column 5 follows the same pattern; this cell goes to the second row and sixth column.
		/// </summary>
		private Border CreateCellRow1Column5()
		{
			var cell = new Border();
			Grid.SetRow(cell, 1);
			Grid.SetColumn(cell, 5);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow2Column5()
		{
			var cell = new Border();
			Grid.SetRow(cell, 2);
			Grid.SetColumn(cell, 5);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow3Column5()
		{
			var cell = new Border();
			Grid.SetRow(cell, 3);
			Grid.SetColumn(cell, 5);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow4Column5()
		{
			var cell = new Border();
			Grid.SetRow(cell, 4);
			Grid.SetColumn(cell, 5);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow5Column5()
		{
			var cell = new Border();
			Grid.SetRow(cell, 5);
			Grid.SetColumn(cell, 5);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow6Column5()
		{
			var cell = new Border();
			Grid.SetRow(cell, 6);
			Grid.SetColumn(cell, 5);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow7Column5()
		{
			var cell = new Border();
			Grid.SetRow(cell, 7);
			Grid.SetColumn(cell, 5);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow8Column5()
		{
			var cell = new Border();
			Grid.SetRow(cell, 8);
			Grid.SetColumn(cell, 5);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow9Column5()
		{
			var cell = new Border();
			Grid.SetRow(cell, 9);
			Grid.SetColumn(cell, 5);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow10Column5()
		{
			var cell = new Border();
			Grid.SetRow(cell, 10);
			Grid.SetColumn(cell, 5);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow11Column5()
		{
			var cell = new Border();
			Grid.SetRow(cell, 11);
			Grid.SetColumn(cell, 5);
			cell.Child = new TextBlock();
			return cell;
		}

		private Border CreateCellRow12Column5()
		{
			var cell = new Border();
			Grid.SetRow(cell, 12);
			Grid.SetColumn(cell, 5);
			cell.Child = new TextBlock();
			return cell;
		}

		/// <summary>
		/// Like every other factory here, this returns a Border that stays off screen until a
		/// caller adds it to a Grid.
		/// </summary>
		private Border CreateCellRow14Column5()
		{
			var cell = new Border();
			Grid.SetRow(cell, 14);
			Grid.SetColumn(cell, 5);
			cell.Child = new TextBlock();
			return cell;
		}
	}
}
