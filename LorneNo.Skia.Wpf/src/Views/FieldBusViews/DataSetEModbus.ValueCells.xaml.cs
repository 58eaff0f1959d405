/*
 * Fills one column of a grid with empty bordered text cells, one per row in a fixed range.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetEModbus : UserControl
    {
		private const int FirstValueRow = 11;
		private const int LastValueRow = 40;
		private const int ValueColumn = 4;

		private static void AddValueCells(Grid grid)
		{
			// Both bounds are inclusive, so rows 11 to 40 yield 30 cells, each placed in column 4.
			for (int row = FirstValueRow; row <= LastValueRow; row++)
			{
				var cell = new Border { Child = new TextBlock() };
				Grid.SetRow(cell, row);
				Grid.SetColumn(cell, ValueColumn);
				grid.Children.Add(cell);
			}
		}
	}
}
